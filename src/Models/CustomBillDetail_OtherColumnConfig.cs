/*
 * Declares three LINQ to SQL entity types. Each is bound by TableAttribute to one dbo table, and
 * each public property carries a ColumnAttribute that gives its SQL type and names the private
 * field the mapper uses as storage. CustomBillDetailColumns carries a generated ID, bill and
 * detail reference values, a one-character flag and twenty VarChar(600) text columns.
 * CustomBillDetailColumnsDefines carries an int bill type, an order, a flag and a caption, and
 * CustomColumnConfig pairs two short strings. The types share no state and declare no
 * associations, and none marks a primary key, so LINQ to SQL can query these tables but throws on
 * inserts, updates or deletes through them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillDetailColumns")]
	public class CustomBillDetailColumns
	{
		/// <summary>
		/// Each ColumnAttribute below names one of these underscore fields as its Storage, so LINQ
		/// to SQL fills the field directly when it materializes a row and reads it when it builds
		/// commands, without going through the property accessors.
		/// </summary>
		private long _ID;
		
		/// <summary>
		/// Decimal(18,0) keeps no fractional digits, so only whole numbers of up to 18 digits fit,
		/// and a NULL column materializes as null.
		/// </summary>
		private System.Nullable<decimal> _billnumberid;
		
		private string _billtype;
		
		/// <summary>
		/// BigInt without NOT NULL maps to a nullable long, so a row need not carry any detailId
		/// value.
		/// </summary>
		private System.Nullable<long> _detailId;
		
		/// <summary>
		/// Char(1) holds exactly one character and is carried as a nullable char, so a NULL column
		/// stays distinct from every character value.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		/// <summary>
		/// _Costom1 to _Costom20 back twenty VarChar(600) columns; VarChar is non-Unicode, so
		/// characters outside the column's code page do not survive a save and reload.
		/// </summary>
		private string _Costom1;
		
		private string _Costom2;
		
		private string _Costom3;
		
		private string _Costom4;
		
		private string _Costom5;
		
		private string _Costom6;
		
		private string _Costom7;
		
		private string _Costom8;
		
		private string _Costom9;
		
		private string _Costom10;
		
		private string _Costom11;
		
		private string _Costom12;
		
		private string _Costom13;
		
		private string _Costom14;
		
		private string _Costom15;
		
		private string _Costom16;
		
		private string _Costom17;
		
		private string _Costom18;
		
		private string _Costom19;
		
		private string _Costom20;

		public CustomBillDetailColumns()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves ID out of INSERT statements so that SQL Server's IDENTITY assigns
		/// it, and AutoSync.Always makes LINQ to SQL read the value back into _ID after every
		/// insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return default(long);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> billnumberid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="VarChar(100)")]
		public string billtype
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_detailId", DbType="BigInt")]
		public System.Nullable<long> detailId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Costom1 to Costom20 repeat one pattern. Renaming a field means changing its Storage
		/// string too, because LINQ to SQL resolves Storage by name and fails while building the
		/// mapping if no member has that name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(600)")]
		public string Costom1
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(600)")]
		public string Costom2
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(600)")]
		public string Costom3
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(600)")]
		public string Costom4
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(600)")]
		public string Costom5
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(600)")]
		public string Costom6
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(600)")]
		public string Costom7
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(600)")]
		public string Costom8
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(600)")]
		public string Costom9
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(600)")]
		public string Costom10
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(600)")]
		public string Costom11
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(600)")]
		public string Costom12
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(600)")]
		public string Costom13
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(600)")]
		public string Costom14
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(600)")]
		public string Costom15
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(600)")]
		public string Costom16
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(600)")]
		public string Costom17
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(600)")]
		public string Costom18
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(600)")]
		public string Costom19
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
	
	/// <summary>
	/// BillType is an Int column here, while CustomBillDetailColumns.billtype is VarChar(100), so
	/// comparing the two in a LINQ query needs an explicit conversion.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillDetailColumnsDefines")]
	public class CustomBillDetailColumnsDefines
	{	
		private System.Nullable<int> _BillType;
		
		private string _CustomerType;
		
		/// <summary>
		/// CustomerOrder is a plain nullable Int, and the mapping enforces no range or uniqueness.
		/// An ascending sort on it in SQL Server places NULL rows first.
		/// </summary>
		private System.Nullable<int> _CustomerOrder;
		
		private System.Nullable<char> _InOrOut;
		
		private string _CustomerCaption;

		public CustomBillDetailColumnsDefines()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="VarChar(50)")]
		public string CustomerType
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerOrder", DbType="Int")]
		public System.Nullable<int> CustomerOrder
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCaption", DbType="VarChar(500)")]
		public string CustomerCaption
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
	
	/// <summary>
	/// Both columns are nullable VarChar(100) and no column is generated by the database, so rows
	/// can be told apart only by their text.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomColumnConfig")]
	public class CustomColumnConfig
	{	
		private string _CustomName;
		
		private string _CustomNewName;

		public CustomColumnConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(100)")]
		public string CustomName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomNewName", DbType="VarChar(100)")]
		public string CustomNewName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
