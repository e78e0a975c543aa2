/*
 * Maps rows of the dbo.onShelvespickIndex table to objects for LINQ to SQL, one property per
 * column, covering a bill's number, code, date, type, quantity, state flags and timestamps. Each
 * property stores into the private field named in its Storage setting, which is also where LINQ to
 * SQL writes values when it loads a row. No member is marked IsPrimaryKey, so LINQ to SQL treats
 * the table as read-only for submitted changes. NOT NULL columns map to non-nullable C# types, and
 * nullable columns map to Nullable<T> or string.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.onShelvespickIndex")]
	public partial class onShelvespickIndex
	{
		
		private decimal _billNumberId;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private System.DateTime _BillDate;
		
		private string _Billcode;
		
		private short _billtype;
		
		private decimal _totalqty;
		
		private short _period;
		
		private string _comment;
		
		private string _explain;
		
		private string _Checke;
		
		private System.Nullable<char> _IfAudit;
		
		private string _DtypeId;
		
		private string _Stypeid;
		
		private bool _draft;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		private System.Nullable<System.DateTime> _posttime;
		
		private string _updateE;
		
		private string _Poster;
		
		private System.Nullable<System.DateTime> _LastUpdateTime;
		
		private System.Nullable<bool> _IsIni;
		
		private System.Nullable<int> _ifYearBill;
		
		private System.Nullable<int> _RedWord;
		
		private System.Nullable<char> _IfCheck;
		
		private int _citestate;
		
		private string _RedReason;
		
		#region 可扩展性方法定义
		/// <summary>
		/// This partial-method hook is called from the constructor and has no effect without an
		/// implementing part. A new instance therefore starts with every field at its default: null
		/// for strings and nullables, zero for numbers, and false for draft.
		/// </summary>
		partial void OnCreated();
		#endregion
		
		public onShelvespickIndex()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated marks this identity column as assigned by the database, and
		/// AutoSync.Always asks LINQ to SQL to refresh _billNumberId after both inserts and
		/// updates. Decimal(10,0) has no fractional digits, so values run up to 9999999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal billNumberId
		{
			get
			{
				return this._billNumberId;
			}
			set
			{
				this._billNumberId = value;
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
		
		/// <summary>
		/// This is a non-nullable DateTime for a NOT NULL column. An unset field holds
		/// DateTime.MinValue, which SQL Server's DateTime type cannot store, so a real date must be
		/// assigned before the value is sent to the database.
		/// </summary>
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
		/// CanBeNull=false matches the NOT NULL column, so a null Billcode is invalid for this
		/// mapping; VarChar(200) caps the code at 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billcode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Billcode
		{
			get
			{
				return this._Billcode;
			}
			set
			{
				this._Billcode = value;
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so billtype ranges from -32768 to 32767; period uses the same
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="SmallInt NOT NULL")]
		public short billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				this._billtype = value;
			}
		}
		
		/// <summary>
		/// Decimal(22,10) keeps 10 digits after the point and at most 12 before it, so a quantity
		/// such as 123456789012.5 fits but 1000000000000 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(22,10) NOT NULL")]
		public decimal totalqty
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt NOT NULL")]
		public short period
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checke", DbType="VarChar(50)")]
		public string Checke
		{
			get
			{
				return this._Checke;
			}
			set
			{
				this._Checke = value;
			}
		}
		
		/// <summary>
		/// Char(1) maps to a nullable char: one character, or null when the column is NULL. IfCheck
		/// uses the same mapping.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DtypeId", DbType="VarChar(50)")]
		public string DtypeId
		{
			get
			{
				return this._DtypeId;
			}
			set
			{
				this._DtypeId = value;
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
		/// Bit NOT NULL maps to a plain bool, so draft is false on a new instance. IsIni, by
		/// contrast, maps a nullable Bit to bool? and can be null.
		/// </summary>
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
		
		/// <summary>
		/// checkTime, posttime and LastUpdateTime are nullable DateTime columns, so null
		/// corresponds to a NULL column rather than to DateTime.MinValue.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updateE", DbType="VarChar(50)")]
		public string updateE
		{
			get
			{
				return this._updateE;
			}
			set
			{
				this._updateE = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
			set
			{
				this._LastUpdateTime = value;
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfCheck", DbType="Char(1)")]
		public System.Nullable<char> IfCheck
		{
			get
			{
				return this._IfCheck;
			}
			set
			{
				this._IfCheck = value;
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int, so citestate reads 0 until it is assigned. ifYearBill
		/// and RedWord are nullable Int columns and can be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_citestate", DbType="Int NOT NULL")]
		public int citestate
		{
			get
			{
				return this._citestate;
			}
			set
			{
				this._citestate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedReason", DbType="VarChar(500)")]
		public string RedReason
		{
			get
			{
				return this._RedReason;
			}
			set
			{
				this._RedReason = value;
			}
		}
	}
}
