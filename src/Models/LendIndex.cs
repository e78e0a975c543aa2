/*
 * LendIndex maps each row of the dbo.LendIndex table to one object for LINQ to SQL. Every column
 * attribute names a private backing field through Storage, so the DataContext writes query results
 * straight into those fields instead of calling the property setters. The properties only read and
 * write their field. They do no validation, change notification or length checks, so every range
 * and size limit comes from the column types in the attributes. No column is marked IsPrimaryKey,
 * and LINQ to SQL refuses inserts, updates and deletes through SubmitChanges for an entity without
 * a primary key, so the mapping is effectively read-only.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	
	[Table(Name="dbo.LendIndex")]
	public class LendIndex
	{
		
		/// <summary>
		/// Holds the server-generated identity value, and is the only field the database fills in
		/// by itself.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Left unset, this keeps default(DateTime), which lies below the SQL Server datetime
		/// range, so a write would fail unless a real date is set.
		/// </summary>
		private System.DateTime _BillDate;
		
		/// <summary>
		/// Null means the object was never given a code, because the column is NOT NULL and the
		/// mapping declares CanBeNull=false.
		/// </summary>
		private string _BillCode;
		
		private decimal _BillType;
		
		private string _Comment;
		
		private string _atypeid;
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _dealbtypeid;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;
		
		/// <summary>
		/// Nullable char because the column is a nullable Char(1): null stands for a database NULL,
		/// otherwise exactly one character is stored.
		/// </summary>
		private System.Nullable<char> _ifcheck;
		
		private string _checke;
		
		/// <summary>
		/// The money and quantity totals below share Decimal(24,10): up to 14 digits before the
		/// point and 10 after, with NULL kept as null instead of zero.
		/// </summary>
		private System.Nullable<decimal> _totalmoney;
		
		private System.Nullable<decimal> _totalinmoney;
		
		private System.Nullable<decimal> _totalqty;
		
		private System.Nullable<decimal> _tax;
		
		private System.Nullable<short> _period;
		
		private string _explain;
		
		private System.Nullable<int> _RedWord;
		
		/// <summary>
		/// Non-nullable because the column is Bit NOT NULL; a new object starts as false.
		/// </summary>
		private bool _draft;
		
		private System.Nullable<decimal> _OrderId;
		
		private string _waybillcode;
		
		/// <summary>
		/// Decimal(2,0) allows only whole values from -99 to 99, so a larger count cannot be stored
		/// in this column.
		/// </summary>
		private System.Nullable<decimal> _goodsnumber;
		
		private string _packway;
		
		private string _TEL;
		
		/// <summary>
		/// Like draft, this maps to Bit NOT NULL and defaults to false on a new object.
		/// </summary>
		private bool _Uploaded;
		
		private System.Nullable<System.Guid> _OFF_ID;
		
		private string _DTypeID;
		
		/// <summary>
		/// A separate NOT NULL Decimal(10,0) column with no identity or key flag, so the caller
		/// must supply it. Unlike BillNumberId, the database does not generate it.
		/// </summary>
		private decimal _ID;
		
		private System.Nullable<char> _IfAudit;
		
		private string _Stypeid;
		
		private System.Nullable<bool> _IsIni;
		
		private System.Nullable<int> _InFactState;
		
		private System.Nullable<int> _InFactRefState;
		
		private System.Nullable<int> _OutFactState;
		
		private System.Nullable<int> _OutFactRefState;
		
		private string _redreason;
		
		private string _Poster;
		
		private System.Nullable<System.DateTime> _posttime;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		private System.Nullable<int> _ifYearBill;
		
		private string _UpdateE;

		/// <summary>
		/// Does no initialisation, so fields keep CLR defaults: strings and nullables are null,
		/// decimals are zero and bools are false.
		/// </summary>
		public LendIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks the value as produced by the IDENTITY column, so it is not sent on
		/// insert. AutoSync.Always tells LINQ to SQL to read it back from the database after each
		/// insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				this._BillNumberId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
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
		/// The setter accepts null and strings of any length. The NOT NULL and VarChar(200) limits
		/// only apply when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				this._BillCode = value;
			}
		}
		
		/// <summary>
		/// Decimal(4,0) holds whole numbers from -9999 to 9999. The C# decimal can hold more, so
		/// out-of-range values only fail at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				this._BillType = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				this._atypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				this._ptypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50)")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				this._btypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dealbtypeid", DbType="VarChar(50)")]
		public string dealbtypeid
		{
			get
			{
				return this._dealbtypeid;
			}
			set
			{
				this._dealbtypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				this._etypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				this._ktypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid2", DbType="VarChar(50)")]
		public string ktypeid2
		{
			get
			{
				return this._ktypeid2;
			}
			set
			{
				this._ktypeid2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1)")]
		public System.Nullable<char> ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				this._ifcheck = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				this._checke = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
				this._totalmoney = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalinmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalinmoney
		{
			get
			{
				return this._totalinmoney;
			}
			set
			{
				this._totalinmoney = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				this._totalqty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				this._tax = value;
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so the value is limited to -32768 to 32767 by the CLR type
		/// itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt")]
		public System.Nullable<short> period
		{
			get
			{
				return this._period;
			}
			set
			{
				this._period = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				this._explain = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Int")]
		public System.Nullable<int> RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				this._RedWord = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
				this._draft = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				this._OrderId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waybillcode", DbType="VarChar(50)")]
		public string waybillcode
		{
			get
			{
				return this._waybillcode;
			}
			set
			{
				this._waybillcode = value;
			}
		}
		
		/// <summary>
		/// The precision is two digits with no scale, so fractional parts cannot be stored in this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsnumber", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> goodsnumber
		{
			get
			{
				return this._goodsnumber;
			}
			set
			{
				this._goodsnumber = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_packway", DbType="VarChar(20)")]
		public string packway
		{
			get
			{
				return this._packway;
			}
			set
			{
				this._packway = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEL", DbType="VarChar(60)")]
		public string TEL
		{
			get
			{
				return this._TEL;
			}
			set
			{
				this._TEL = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uploaded", DbType="Bit NOT NULL")]
		public bool Uploaded
		{
			get
			{
				return this._Uploaded;
			}
			set
			{
				this._Uploaded = value;
			}
		}
		
		/// <summary>
		/// Nullable Guid for a nullable UniqueIdentifier column. Guid.Empty is a real value here
		/// and is not treated as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFF_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> OFF_ID
		{
			get
			{
				return this._OFF_ID;
			}
			set
			{
				this._OFF_ID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID", DbType="VarChar(50)")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				this._DTypeID = value;
			}
		}
		
		/// <summary>
		/// The setter does not check against BillNumberId, so the two columns can hold different
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Decimal(10,0) NOT NULL")]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfAudit", DbType="Char(1)")]
		public System.Nullable<char> IfAudit
		{
			get
			{
				return this._IfAudit;
			}
			set
			{
				this._IfAudit = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				this._Stypeid = value;
			}
		}
		
		/// <summary>
		/// Three states: true, false, or null for a database NULL. Callers testing it must handle
		/// null separately from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIni", DbType="Bit")]
		public System.Nullable<bool> IsIni
		{
			get
			{
				return this._IsIni;
			}
			set
			{
				this._IsIni = value;
			}
		}
		
		/// <summary>
		/// The four state columns below are nullable Int. A row may leave any of them NULL, which
		/// comes back as null rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactState", DbType="Int")]
		public System.Nullable<int> InFactState
		{
			get
			{
				return this._InFactState;
			}
			set
			{
				this._InFactState = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactRefState", DbType="Int")]
		public System.Nullable<int> InFactRefState
		{
			get
			{
				return this._InFactRefState;
			}
			set
			{
				this._InFactRefState = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactState", DbType="Int")]
		public System.Nullable<int> OutFactState
		{
			get
			{
				return this._OutFactState;
			}
			set
			{
				this._OutFactState = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactRefState", DbType="Int")]
		public System.Nullable<int> OutFactRefState
		{
			get
			{
				return this._OutFactRefState;
			}
			set
			{
				this._OutFactRefState = value;
			}
		}
		
		/// <summary>
		/// VarChar(500) is the widest text column in this table; the setter still does no length
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_redreason", DbType="VarChar(500)")]
		public string redreason
		{
			get
			{
				return this._redreason;
			}
			set
			{
				this._redreason = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Poster", DbType="VarChar(50)")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
				this._Poster = value;
			}
		}
		
		/// <summary>
		/// posttime and checkTime are nullable, so unlike BillDate they can be left unset without
		/// hitting the datetime range limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_posttime", DbType="DateTime")]
		public System.Nullable<System.DateTime> posttime
		{
			get
			{
				return this._posttime;
			}
			set
			{
				this._posttime = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
			set
			{
				this._checkTime = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifYearBill", DbType="Int")]
		public System.Nullable<int> ifYearBill
		{
			get
			{
				return this._ifYearBill;
			}
			set
			{
				this._ifYearBill = value;
			}
		}
		
		/// <summary>
		/// Last mapped column; like the other VarChar(50) id-style strings, it may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateE", DbType="VarChar(50)")]
		public string UpdateE
		{
			get
			{
				return this._UpdateE;
			}
			set
			{
				this._UpdateE = value;
			}
		}
	}
}
