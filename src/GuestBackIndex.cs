/*
 * Maps rows of the dbo.GuestBackIndex table to objects through LINQ to SQL attribute mapping, with
 * one property per column. Each ColumnAttribute names a private field as Storage, so a DataContext
 * that loads or submits rows reads and writes those fields directly rather than through the
 * property accessors. The accessors read no field: getters return fixed values (null, default or
 * true) and setters drop what they are given. Each DbType string records the nullability and
 * precision of its column, and the C# types follow it: NOT NULL columns use plain value types, and
 * nullable ones use Nullable<T> or string.
 */
namespace EVTAVIA{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The table name includes the dbo schema, and LINQ to SQL uses this name when it builds
	/// queries against the table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GuestBackIndex")]
	public class GuestBackIndex
	{

		/// <summary>
		/// Backing store for the database-assigned key; LINQ to SQL writes the generated value
		/// here, not through the property setter.
		/// </summary>
		private decimal _BillNumberId;

		private System.DateTime _BillDate;

		private string _BillCode;

		private decimal _BillType;

		private string _Comment;

		private string _atypeid;

		private string _ptypeid;

		private string _btypeid;

		private string _etypeid;

		private string _ktypeid;

		private string _ktypeid2;

		private System.Nullable<char> _ifcheck;

		private string _checke;

		private System.Nullable<decimal> _totalmoney;

		private System.Nullable<decimal> _totalinmoney;

		private System.Nullable<decimal> _totalqty;

		private System.Nullable<decimal> _tax;

		private System.Nullable<short> _period;

		private string _explain;

		private bool _RedWord;

		private bool _draft;

		private System.Nullable<decimal> _OrderId;

		private string _WayBillCode;

		private System.Nullable<decimal> _GoodsNumber;

		private string _PackWay;

		private string _TEL;

		public GuestBackIndex()
		{
		}

		/// <summary>
		/// IsDbGenerated with IDENTITY leaves this column out of INSERT statements so the database
		/// assigns it, and AutoSync.Always reloads _BillNumberId from the database after each
		/// insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
        public decimal BillNumberId
		{
			get
			{
				return default(decimal);
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
        public System.DateTime BillDate
		{
			get
			{
				return default(System.DateTime);
			}
			set
			{
			}
		}

		/// <summary>
		/// CanBeNull=false tells the mapping that this column is non-nullable, which agrees with
		/// NOT NULL; it is the only string column in this class marked that way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string BillCode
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
		/// Decimal(4,0) allows only whole numbers of up to four digits, so a fractional value
		/// assigned in C# would not come back unchanged from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
        public decimal BillType
		{
			get
			{
				return default(decimal);
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
        public string Comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
        public string atypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
        public string ptypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50)")]
        public string btypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
        public string etypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
        public string ktypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid2", DbType="VarChar(50)")]
        public string ktypeid2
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
		/// Char(1) is mapped to Nullable&lt;char&gt;, so the column holds either exactly one
		/// character or NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1)")]
        public System.Nullable<char> ifcheck
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
        public string checke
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
		/// Decimal(24,10) allows 14 integer digits and 10 fractional digits, and the four totals
		/// and tax columns share this scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalmoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> totalmoney
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalinmoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> totalinmoney
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> totalqty
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> tax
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
		/// SmallInt maps to short, which limits period to -32768 through 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt")]
        public System.Nullable<short> period
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
        public string explain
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
		/// A Bit NOT NULL column maps to a plain bool; the loaded value sits in _RedWord, while the
		/// getter returns true whatever that field holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Bit NOT NULL")]
        public bool RedWord
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
        public bool draft
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		/// <summary>
		/// This column is Decimal(10,0), whereas GuestGet.OrderID is Int, so a value above the int
		/// range here could not be held in that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> OrderId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WayBillCode", DbType="VarChar(50)")]
        public string WayBillCode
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
		/// Decimal(2,0) accepts whole numbers from -99 to 99 only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="Decimal(2,0)")]
        public System.Nullable<decimal> GoodsNumber
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackWay", DbType="VarChar(20)")]
        public string PackWay
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEL", DbType="VarChar(20)")]
        public string TEL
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
