/*
 * Maps one row of the Belrator_HttpBillindex table to an object for LINQ to SQL. Each column has a
 * private field and a plain property that reads and writes it with no checks and no events. The
 * attributes bind each property to its column and declare its SQL type. Num comes from the
 * database identity. Every other column is mapped as text, including the date-looking ones and the
 * flag-like ones, so any string is accepted and nothing is parsed.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Row of dbo.Belrator_HttpBillindex. The class does not implement change notification, so LINQ
	/// to SQL detects edits by comparing against a snapshot taken at load. No member is marked
	/// IsPrimaryKey, so the DataContext treats rows of this table as read-only and cannot submit
	/// updates or deletes for them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_HttpBillindex")]
	public class Belrator_HttpBillindex
	{
		
		/// <summary>
		/// Holds the identity value; a newly constructed object carries the default 0 here.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _Billhttpname;
		
		private string _BTypeid;
		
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
		/// Sets no defaults, so every string column starts as null and is sent as NULL unless the
		/// caller assigns it.
		/// </summary>
		public Belrator_HttpBillindex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means the database produces this value, so a value set here is not sent on
		/// insert. AutoSync.Always tells LINQ to SQL to read the column back after each insert and
		/// update, overwriting whatever the setter stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			// Because Storage names _Num, LINQ to SQL writes the field directly when it loads or
			// syncs a row; this setter is used only by caller code.
			set
			{
				this._Num = value;
			}
		}
		
		/// <summary>
		/// Joins this bill to its line items in Belrator_HttpBillindex_list through the matching
		/// BillId. No association is mapped, so queries must join on the string themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				this._BillId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billhttpname", DbType="NVarChar(150)")]
		public string Billhttpname
		{
			get
			{
				return this._Billhttpname;
			}
			set
			{
				this._Billhttpname = value;
			}
		}
		
		/// <summary>
		/// Kept as text with no mapped association, so any lookup against another table has to be
		/// written as a join in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeid", DbType="NVarChar(150)")]
		public string BTypeid
		{
			get
			{
				return this._BTypeid;
			}
			set
			{
				this._BTypeid = value;
			}
		}
		
		/// <summary>
		/// The date is stored as text, so ordering and comparison in queries follow string rules.
		/// For example, a value starting "9" sorts after one starting "10". Any parsing into a date
		/// is left to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="NVarChar(150)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				this._BillDate = value;
			}
		}
		
		/// <summary>
		/// Also text, and nothing here relates it to BillDate, so no order between the two values
		/// is enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillArriveDate", DbType="NVarChar(150)")]
		public string BillArriveDate
		{
			get
			{
				return this._BillArriveDate;
			}
			set
			{
				this._BillArriveDate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				this._Etypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				this._comment = value;
			}
		}
		
		/// <summary>
		/// Free text: the class enforces no set of allowed values. A filter on this column must
		/// match the exact stored string, and a row where it was never set holds null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				this._deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				this._isstop = value;
			}
		}
		
		/// <summary>
		/// obgate1 to obgate5 are five identically mapped free-text columns of up to 150
		/// characters, and this class gives them no meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				this._obgate1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				this._obgate2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate3", DbType="NVarChar(150)")]
		public string obgate3
		{
			get
			{
				return this._obgate3;
			}
			set
			{
				this._obgate3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
		public string obgate4
		{
			get
			{
				return this._obgate4;
			}
			set
			{
				this._obgate4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
		public string obgate5
		{
			get
			{
				return this._obgate5;
			}
			set
			{
				this._obgate5 = value;
			}
		}
		
		/// <summary>
		/// The only non-Unicode column here, and wider than the others. Characters outside the
		/// database code page may not survive a round trip, unlike in the NVarChar columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				this._xiwamaxtime = value;
			}
		}
	}
}
