/*
 * Maps two SQL Server tables through LINQ to SQL attributes: a bill header table and a bill line
 * table, each with a database-generated identity Num and a set of text columns. Each column
 * attribute names a private Storage field, and LINQ to SQL fills that field directly when it reads
 * a row. No association links the two classes, so pairing a header with its lines needs an
 * explicit join or filter on their BillId columns. Every column other than Num is mapped as text,
 * so prices, quantities, dates and flags arrive as strings that callers must parse themselves.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps one bill header row to dbo.Belrator_HttpBillindex. No column is marked IsPrimaryKey, so
	/// LINQ to SQL treats instances as read-only: it will not update or delete them through
	/// SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_HttpBillindex")]
	public class Belrator_HttpBillindex
	{
		
		/// <summary>
		/// Named as Num's Storage field, so LINQ to SQL writes the identity value read from the
		/// database straight into it.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _Billhttpname;
		
		private string _BTypeid;
		
		/// <summary>
		/// BillDate is NVarChar(150), so ordering or range filters on it in a query compare
		/// characters one by one rather than dates.
		/// </summary>
		private string _BillDate;
		
		private string _BillArriveDate;
		
		private string _Etypeid;
		
		private string _comment;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		private string _obgate3;
		
		private string _obgate4;
		
		private string _obgate5;
		
		private string _xiwamaxtime;
		
		/// <summary>
		/// Leaves every field at its default, null for strings and 0 for _Num, until LINQ to SQL
		/// sets the storage fields from a row.
		/// </summary>
		public Belrator_HttpBillindex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with an IDENTITY DbType means SQL Server assigns this number.
		/// AutoSync.Always tells LINQ to SQL to read it back after any insert or update it
		/// performs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Holds up to 150 characters. This is the column both mapped tables carry for a bill, and
		/// it is compared as text under the column's SQL collation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billhttpname", DbType="NVarChar(150)")]
		public string Billhttpname
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeid", DbType="NVarChar(150)")]
		public string BTypeid
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="NVarChar(150)")]
		public string BillDate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillArriveDate", DbType="NVarChar(150)")]
		public string BillArriveDate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
		public string comment
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The five obgate columns share the same NVarChar(150) mapping, and nothing here gives any
		/// of them a different type or length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate3", DbType="NVarChar(150)")]
		public string obgate3
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
		public string obgate4
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
		public string obgate5
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Unlike the other text columns, this one is VarChar(1000): it holds up to 1000 characters
		/// but is non-Unicode, so characters outside the database code page are not kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}
}
	namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps one bill line row to dbo.Belrator_HttpBillindex_list. Like the header, it has no
	/// primary key mapping, so LINQ to SQL will not track changes to it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_HttpBillindex_list")]
	public class Belrator_HttpBillindex_list
	{
		
		/// <summary>
		/// Storage field for the line's identity Num, set by LINQ to SQL when a row is read,
		/// exactly as in the header class.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _PTypeid;
		
		private string _httpprice;
		
		private string _httpqty;
		
		private string _comment;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		private string _obgate3;
		
		private string _obgate4;
		
		private string _obgate5;
		
		private string _xiwamaxtime;
		
		public Belrator_HttpBillindex_list()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// No AssociationAttribute ties this to Belrator_HttpBillindex. A line is matched to its
		/// bill only by an explicit equality on these BillId strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeid", DbType="NVarChar(150)")]
		public string PTypeid
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Price is stored as NVarChar(150), so SQL ordering and comparison are textual: '10' sorts
		/// before '9' because '1' precedes '9'. Parse it before doing any arithmetic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_httpprice", DbType="NVarChar(150)")]
		public string httpprice
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Quantity has the same text storage as price, so summing or comparing it inside a query
		/// needs a conversion, or it falls back to string rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_httpqty", DbType="NVarChar(150)")]
		public string httpqty
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
		public string comment
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Mapped as free text rather than a bit, so a filter on deleted or isstop must match the
		/// exact stored strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate3", DbType="NVarChar(150)")]
		public string obgate3
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
		public string obgate4
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
		public string obgate5
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same non-Unicode VarChar(1000) mapping as the header's xiwamaxtime. Text from this
		/// column and the NVarChar columns may therefore differ in which characters survive a save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}
}
