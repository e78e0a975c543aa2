/*
 * Maps each row of dbo.BillIndex to an object for LINQ to SQL, with one private field and one
 * public property per column. Each ColumnAttribute names its field as Storage, so rows loaded from
 * the database fill the fields directly, while assignments made by code run the setter. Every
 * setter does nothing when the new value equals the stored one. Otherwise it calls the property's
 * Changing hook, then SendPropertyChanging, writes the field, calls SendPropertyChanged with the
 * property name, and ends with the Changed hook. The constructor only calls OnCreated and leaves
 * every field at its type default. BillNumberId is the only database-generated column, and LINQ to
 * SQL copies it back after writes.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillIndex")]
	public partial class BillIndex
	{
		
		/// <summary>
		/// Holds the identity value. A new object starts with 0 here, and the real number appears
		/// only after LINQ to SQL copies back what the database generated.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Starts at DateTime.MinValue, which is below the lowest value a SQL Server DateTime
		/// column accepts. BillDate therefore has to be assigned before this object's values are
		/// sent to the table.
		/// </summary>
		private System.DateTime _BillDate;
		
		/// <summary>
		/// Starts null even though its column is NOT NULL, so BillCode must be given a string
		/// before the values are written to the table.
		/// </summary>
		private string _BillCode;
		
		/// <summary>
		/// Backing value for BillType. It starts at 0 and, per its Decimal(4,0) column, holds whole
		/// numbers of at most four digits.
		/// </summary>
		private decimal _BillType;
		
		private string _Comment;
		
		private string _atypeid;
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;
		
		/// <summary>
		/// First of several Char(1) columns held as char?. Null here mirrors SQL NULL, and any
		/// non-null value is exactly one character.
		/// </summary>
		private System.Nullable<char> _ifcheck;
		
		private string _checke;
		
		/// <summary>
		/// Nullable decimal totals like this one start null rather than 0, so a fresh object
		/// reports no value until something assigns one.
		/// </summary>
		private System.Nullable<decimal> _totalmoney;
		
		private System.Nullable<decimal> _totalinmoney;
		
		private System.Nullable<decimal> _totalqty;
		
		private System.Nullable<decimal> _tax;
		
		/// <summary>
		/// Nullable short matching a SmallInt column, so non-null values lie between -32768 and
		/// 32767.
		/// </summary>
		private System.Nullable<short> _period;
		
		private string _explain;
		
		/// <summary>
		/// Plain int for an Int NOT NULL column. It can never be null and starts at 0 on a new
		/// object.
		/// </summary>
		private int _RedWord;
		
		/// <summary>
		/// Plain bool for a Bit NOT NULL column; a new object starts with false.
		/// </summary>
		private bool _draft;
		
		private System.Nullable<decimal> _OrderId;
		
		private string _waybillcode;
		
		private string _goodsnumber;
		
		private string _packway;
		
		private string _TEL;
		
		private bool _Uploaded;
		
		/// <summary>
		/// Nullable Guid for a UniqueIdentifier column. Null here stands for SQL NULL and is
		/// distinct from every Guid value.
		/// </summary>
		private System.Nullable<System.Guid> _OFF_ID;
		
		private System.Nullable<int> _TeamNo;
		
		private System.Nullable<int> _AlertDay;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		/// <summary>
		/// A Decimal(10,0) NOT NULL value that, unlike _BillNumberId, is not marked as
		/// database-generated. Whatever code stores here is the value LINQ to SQL sends.
		/// </summary>
		private decimal _ID;
		
		private string _Assessor;
		
		private System.Nullable<char> _IfAudit;
		
		private string _Audit_explain;
		
		private System.Nullable<char> _IfStopMoney;
		
		private System.Nullable<decimal> _preferencemoney;
		
		private string _DTypeId;
		
		private System.Nullable<int> _JF;
		
		private System.Nullable<int> _VipCardID;
		
		private System.Nullable<decimal> _vipCZMoney;
		
		private System.Nullable<char> _jsStyle;
		
		private System.Nullable<char> _jsState;
		
		private string _KTypeID3;
		
		private string _LinkMan;
		
		private string _LinkTel;
		
		private string _LinkAddr;
		
		private string _wxManID;
		
		/// <summary>
		/// Held as int? although the identity field _BillNumberId is decimal. Values here are
		/// limited to the int range, up to 2,147,483,647.
		/// </summary>
		private System.Nullable<int> _JieJianBillNumberID;
		
		private System.Nullable<int> _JieJianID;
		
		private System.Nullable<int> _JieJianState;
		
		private System.Nullable<int> _BaoXiuBillNumberID;
		
		private System.Nullable<int> _BaoXiuID;
		
		/// <summary>
		/// Keeps text from a VarChar(50) column rather than a DateTime, so this class does no date
		/// parsing or checking on it.
		/// </summary>
		private string _BuyDate;
		
		private string _Serial;
		
		private System.Nullable<decimal> _wxTotal;
		
		private string _ErrDes;
		
		private System.Nullable<int> _ifHideJieJian;
		
		private System.Nullable<int> _ifWX;
		
		private System.Nullable<int> _ifYearBill;
		
		private string _Poster;
		
		/// <summary>
		/// Nullable DateTime; unlike _BillDate it may stay null indefinitely.
		/// </summary>
		private System.Nullable<System.DateTime> _LastUpdateTime;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _FromBillNumberID;
		
		private System.Nullable<bool> _CostSale;
		
		private System.Nullable<int> _OtherInOutType;
		
		private System.Nullable<int> _PosBillType;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		private System.Nullable<System.DateTime> _posttime;
		
		private string _updateE;
		
		/// <summary>
		/// Nullable byte for a TinyInt column, which limits non-null values to 0 through 255.
		/// </summary>
		private System.Nullable<byte> _ShareMode;
		
		private string _TransportId;
		
		private System.Nullable<bool> _IsIni;
		
		private string _ATypeID1;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		private System.Nullable<int> _ATID;
		
		private System.Nullable<bool> _IfCargo;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		private System.Nullable<decimal> _NARTotal;
		
		private System.Nullable<decimal> _NAPTotal;
		
		private System.Nullable<decimal> _NYSTotal;
		
		private System.Nullable<decimal> _NYFTotal;
		
		private string _RedReason;
		
		/// <summary>
		/// Plain int for an Int NOT NULL column. This field and the other non-nullable ints below
		/// start at 0.
		/// </summary>
		private int _PrePriceNum;
		
		private System.Nullable<int> _AssetBusinessTypeId;
		
		private int _PromoRuleId;
		
		private int _BeforePromoBillNumberId;
		
		/// <summary>
		/// Byte for a TinyInt NOT NULL column, starting at 0 and never null.
		/// </summary>
		private byte _ImportType;
		
		private System.Nullable<byte> _NewPosBill;
		
		/// <summary>
		/// Starts null while its NVarChar(500) NOT NULL column rejects NULL, so PromotionMsg needs
		/// a string before the values are written.
		/// </summary>
		private string _PromotionMsg;
		
		private System.Nullable<char> _Reconciliation;
		
		private System.Nullable<decimal> _ARTOTAL;
		
		private System.Nullable<decimal> _APTOTAL;
		
		private System.Nullable<decimal> _YSTOTAL;
		
		private System.Nullable<decimal> _YFTOTAL;
		
		private System.Nullable<int> _IsAuto;
		
		private System.Nullable<bool> _IsYapi;
		
		/// <summary>
		/// Decimal for a Decimal(20,0) column. Twenty-digit values exceed what a long can hold, and
		/// a C# decimal keeps them exactly.
		/// </summary>
		private System.Nullable<decimal> _YapiOrderID;
		
		/// <summary>
		/// Starts null although its column is NOT NULL, the same situation as _BillCode and
		/// _PromotionMsg.
		/// </summary>
		private string _DeliveryAddress;
		
		private int _AddDTypeETypeType;
		
		/// <summary>
		/// Text from a VarChar(20) column, stored separately from the DateTime held in _BillDate.
		/// </summary>
		private string _BillTime;
		
		private int _citestate;
		
		private int _ShelveRefState;
		
		private int _progressstate;
		
		private int _ShelveState;
		
		private int _TransPortState;
		
		private System.Nullable<int> _WarehouseOutDay;
		
		private System.Nullable<int> _StockInDeadline;
		
		private string _shipper;
		
		private System.Nullable<decimal> _totalfreight;
		
		private System.Nullable<decimal> _Ntotalfreight;
		
		private string _transportno;
		
		private string _Transporterid;
		
		private string _Transporterfullname;
		
		private string _shipperfullname;
		
		private string _shipperperson;
		
		private string _shippertel;
		
		private string _FaPiaoCode;
		
		private System.Nullable<int> _InFactState;
		
		private System.Nullable<int> _InFactRefState;
		
		private System.Nullable<int> _OutFactState;
		
		private System.Nullable<int> _OutFactRefState;
		
		private int _CWCheck;
		
		private System.Nullable<int> _IfBargainOn;
		
		private System.Nullable<int> _IfMulAccount;
		
		private System.Nullable<int> _IsFreightMoney;
		
		private string _FreightAddr;
		
		private string _FreightPerson;
		
		private string _FreightTel;
		
		private System.Nullable<int> _IfInvoice;
		
		private string _UF1;
		
		private string _UF2;
		
		private string _UF3;
		
		private string _UF4;
		
		private string _UF5;
		
		private System.Nullable<byte> _iscombinationstyle;
		
		private string _DealBTypeID;
		
		private System.Nullable<int> _CID;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<decimal> _NTotalMoney;
		
		private System.Nullable<decimal> _NTotalInMoney;
		
		private System.Nullable<decimal> _NPreferenceMoney;
		
		private System.Nullable<decimal> _NVIPCZMoney;
		
		private System.Nullable<int> _billproperty;
		
		private string _TallyId;
		
		private string _StypeID2;
		
		private int _IfConfirm;
		
		private int _TransferType;
		
		private int _FeeDeductType;
		
		private System.Nullable<bool> _IsLend;
		
		private System.Nullable<decimal> _Discount;
		
		/// <summary>
		/// Byte for a TinyInt NOT NULL column, like _ImportType; both default to 0.
		/// </summary>
		private byte _AdPriceType;
		
		private string _ChargeOffBtypeid;
		
		private int _ChargeOffType;
		
		private System.Nullable<decimal> _ChargeOffTotal;
		
		private System.Nullable<decimal> _NChargeOffTotal;
		
		private string _cwchecker;
		
		/// <summary>
		/// Last backing field. Like every other field here, LINQ to SQL reads and writes it through
		/// the Storage name on its property's attribute.
		/// </summary>
		private System.Nullable<bool> _IsNeedTransport;
		
		/// <summary>
		/// Runs no field initialisation of its own, so every field keeps its type default: null for
		/// strings and nullables, and 0 or false otherwise.
		/// </summary>
		public BillIndex()
		{
			// OnCreated is the single place where another part of this partial class can set
			// starting values. It runs for every object built by this constructor, including the
			// ones LINQ to SQL creates before it fills their fields from a row.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated tells LINQ to SQL to leave this column out of inserts and to take its
		/// value from the database. AutoSync.Always makes it read the column back into
		/// _BillNumberId after each insert and update.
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
				// Decimal equality ignores scale. Assigning 12.00 when 12.0 is stored counts as no
				// change: no hooks or notifications run, and the stored 12.0 keeps its scale.
				if ((this._BillNumberId != value))
				{
					// The Changing hook receives the incoming value while the field still holds
					// the old one. It is the only point where both values are available together.
					this.OnBillNumberIdChanging(value);
					// SendPropertyChanging comes before the write, so anything it informs still
					// sees the old value in the field.
					this.SendPropertyChanging();
					// This assignment is the only way a caller's value reaches _BillNumberId. Rows
					// loaded from the database bypass it through Storage.
					this._BillNumberId = value;
					// The string must spell the property name exactly, because it is the only
					// thing that identifies which property changed.
					this.SendPropertyChanged("BillNumberId");
					// The Changed hook runs last, after the notification, and so finds the new
					// value already stored.
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		/// <summary>
		/// A DateTime NOT NULL column held as a non-nullable DateTime, so this property can never
		/// report a missing value.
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
				// DateTime equality compares ticks only and ignores Kind. A local value and a UTC
				// value with the same ticks count as equal, and the setter does nothing.
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
					this.OnBillDateChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the VarChar(200) column rejects NULL. The setter
		/// itself still accepts null without complaint.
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
				// String != compares ordinally, so changing only the letter case, such as "abc" to
				// "ABC", counts as a change and raises both notifications.
				if ((this._BillCode != value))
				{
					this.OnBillCodeChanging(value);
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
					this.OnBillCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) holds whole numbers from -9999 to 9999. The C# decimal type can carry
		/// fractions, but the column has no digits for them.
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
				// Setting 3 when 3 is stored is skipped. Any different number, such as 4, runs the
				// full hook and notification sequence below.
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment maps a VarChar(256) column, which is non-Unicode text. The setter applies no
		/// length check, so the 256 limit matters only at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// Assigning null when the field is already null is equal and skipped. Null against
				// an empty string is unequal, so that assignment goes through.
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// atypeid, ptypeid, btypeid, etypeid, ktypeid and ktypeid2 all map VarChar(50) columns as
		/// strings. Each follows the same setter sequence, with only the names changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				if ((this._atypeid != value))
				{
					this.OnatypeidChanging(value);
					this.SendPropertyChanging();
					this._atypeid = value;
					this.SendPropertyChanged("atypeid");
					this.OnatypeidChanged();
				}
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
				if ((this._ptypeid != value))
				{
					this.OnptypeidChanging(value);
					this.SendPropertyChanging();
					this._ptypeid = value;
					this.SendPropertyChanged("ptypeid");
					this.OnptypeidChanged();
				}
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
				if ((this._btypeid != value))
				{
					this.OnbtypeidChanging(value);
					this.SendPropertyChanging();
					this._btypeid = value;
					this.SendPropertyChanged("btypeid");
					this.OnbtypeidChanged();
				}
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
				if ((this._etypeid != value))
				{
					this.OnetypeidChanging(value);
					this.SendPropertyChanging();
					this._etypeid = value;
					this.SendPropertyChanged("etypeid");
					this.OnetypeidChanged();
				}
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
				if ((this._ktypeid != value))
				{
					this.OnktypeidChanging(value);
					this.SendPropertyChanging();
					this._ktypeid = value;
					this.SendPropertyChanged("ktypeid");
					this.OnktypeidChanged();
				}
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
				if ((this._ktypeid2 != value))
				{
					this.Onktypeid2Changing(value);
					this.SendPropertyChanging();
					this._ktypeid2 = value;
					this.SendPropertyChanged("ktypeid2");
					this.Onktypeid2Changed();
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to char?, so each assigned value is either a single character or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1)")]
		public System.Nullable<char> ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				// The lifted != on char? treats two nulls as equal and null against any character
				// as different, so clearing a value that was set still notifies.
				if ((this._ifcheck != value))
				{
					this.OnifcheckChanging(value);
					this.SendPropertyChanging();
					this._ifcheck = value;
					this.SendPropertyChanged("ifcheck");
					this.OnifcheckChanged();
				}
			}
		}
		
		/// <summary>
		/// Another VarChar(50) text column. Its setter stands alone and touches no other field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				if ((this._checke != value))
				{
					this.OncheckeChanging(value);
					this.SendPropertyChanging();
					this._checke = value;
					this.SendPropertyChanged("checke");
					this.OncheckeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 24 digits with 10 after the point, leaving 14 before it. A C#
		/// decimal carries all 24 digits without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
				// Both sides are decimal?, so null against 0 is a change, while 0.0 against 0 is
				// not, because decimal comparison ignores trailing zeros.
				if ((this._totalmoney != value))
				{
					this.OntotalmoneyChanging(value);
					this.SendPropertyChanging();
					this._totalmoney = value;
					this.SendPropertyChanged("totalmoney");
					this.OntotalmoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(24,10) shape as totalmoney. The two totals are stored independently, and
		/// nothing in this class keeps them consistent with each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalinmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalinmoney
		{
			get
			{
				return this._totalinmoney;
			}
			set
			{
				if ((this._totalinmoney != value))
				{
					this.OntotalinmoneyChanging(value);
					this.SendPropertyChanging();
					this._totalinmoney = value;
					this.SendPropertyChanged("totalinmoney");
					this.OntotalinmoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// totalqty also uses Decimal(24,10), so values here may carry up to 10 fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this.OntotalqtyChanging(value);
					this.SendPropertyChanging();
					this._totalqty = value;
					this.SendPropertyChanged("totalqty");
					this.OntotalqtyChanged();
				}
			}
		}
		
		/// <summary>
		/// tax is stored exactly as assigned; the setter derives nothing from, and writes nothing
		/// into, the other totals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this.OntaxChanging(value);
					this.SendPropertyChanging();
					this._tax = value;
					this.SendPropertyChanged("tax");
					this.OntaxChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short?. A caller holding an int must cast it, and an unchecked cast of
		/// a value outside -32768..32767 wraps around.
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
				if ((this._period != value))
				{
					this.OnperiodChanging(value);
					this.SendPropertyChanging();
					this._period = value;
					this.SendPropertyChanged("period");
					this.OnperiodChanged();
				}
			}
		}
		
		/// <summary>
		/// explain is VarChar(256) text, the same size as Comment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this.OnexplainChanging(value);
					this.SendPropertyChanging();
					this._explain = value;
					this.SendPropertyChanged("explain");
					this.OnexplainChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL surfaces as a plain int, so unlike the nullable int columns further down,
		/// this property never holds null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Int NOT NULL")]
		public int RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				// Plain int comparison: setting 0 on a new object, whose field is already 0,
				// raises nothing.
				if ((this._RedWord != value))
				{
					this.OnRedWordChanging(value);
					this.SendPropertyChanging();
					this._RedWord = value;
					this.SendPropertyChanged("RedWord");
					this.OnRedWordChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL becomes a plain bool, so a fresh object reads false until something assigns
		/// it.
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
				// Setting false on a fresh object matches the default and is skipped, so the first
				// change that notifies is a switch to true.
				if ((this._draft != value))
				{
					this.OndraftChanging(value);
					this.SendPropertyChanging();
					this._draft = value;
					this.SendPropertyChanged("draft");
					this.OndraftChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,0) and nullable. It has the same numeric shape as BillNumberId but is
		/// optional and is not generated by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this.OnOrderIdChanging(value);
					this.SendPropertyChanging();
					this._OrderId = value;
					this.SendPropertyChanged("OrderId");
					this.OnOrderIdChanged();
				}
			}
		}
		
		/// <summary>
		/// waybillcode maps a VarChar(50) column and follows the standard setter sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waybillcode", DbType="VarChar(50)")]
		public string waybillcode
		{
			get
			{
				return this._waybillcode;
			}
			set
			{
				if ((this._waybillcode != value))
				{
					this.OnwaybillcodeChanging(value);
					this.SendPropertyChanging();
					this._waybillcode = value;
					this.SendPropertyChanged("waybillcode");
					this.OnwaybillcodeChanged();
				}
			}
		}
		
		/// <summary>
		/// goodsnumber's column allows only 20 characters. Nothing in this setter enforces that
		/// width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsnumber", DbType="VarChar(20)")]
		public string goodsnumber
		{
			get
			{
				return this._goodsnumber;
			}
			set
			{
				if ((this._goodsnumber != value))
				{
					this.OngoodsnumberChanging(value);
					this.SendPropertyChanging();
					this._goodsnumber = value;
					this.SendPropertyChanged("goodsnumber");
					this.OngoodsnumberChanged();
				}
			}
		}
		
		/// <summary>
		/// packway is VarChar(50) text with no special handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_packway", DbType="VarChar(50)")]
		public string packway
		{
			get
			{
				return this._packway;
			}
			set
			{
				if ((this._packway != value))
				{
					this.OnpackwayChanging(value);
					this.SendPropertyChanging();
					this._packway = value;
					this.SendPropertyChanged("packway");
					this.OnpackwayChanged();
				}
			}
		}
		
		/// <summary>
		/// TEL is text in a VarChar(100) column. The class applies no format to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEL", DbType="VarChar(100)")]
		public string TEL
		{
			get
			{
				return this._TEL;
			}
			set
			{
				if ((this._TEL != value))
				{
					this.OnTELChanging(value);
					this.SendPropertyChanging();
					this._TEL = value;
					this.SendPropertyChanged("TEL");
					this.OnTELChanged();
				}
			}
		}
		
		/// <summary>
		/// Uploaded is a second Bit NOT NULL flag with the same false default as draft.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uploaded", DbType="Bit NOT NULL")]
		public bool Uploaded
		{
			get
			{
				return this._Uploaded;
			}
			set
			{
				if ((this._Uploaded != value))
				{
					this.OnUploadedChanging(value);
					this.SendPropertyChanging();
					this._Uploaded = value;
					this.SendPropertyChanged("Uploaded");
					this.OnUploadedChanged();
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier maps to Guid?, so the property holds either a Guid or null.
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
				// Guid? equality compares the whole value, so any differing Guid, or a switch
				// between a Guid and null, runs the sequence.
				if ((this._OFF_ID != value))
				{
					this.OnOFF_IDChanging(value);
					this.SendPropertyChanging();
					this._OFF_ID = value;
					this.SendPropertyChanged("OFF_ID");
					this.OnOFF_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// TeamNo starts null. Nullable int columns like this one accept any int, with no range
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
				if ((this._TeamNo != value))
				{
					this.OnTeamNoChanging(value);
					this.SendPropertyChanging();
					this._TeamNo = value;
					this.SendPropertyChanged("TeamNo");
					this.OnTeamNoChanged();
				}
			}
		}
		
		/// <summary>
		/// AlertDay is another nullable int. The setter stores whatever int is assigned, negatives
		/// included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlertDay", DbType="Int")]
		public System.Nullable<int> AlertDay
		{
			get
			{
				return this._AlertDay;
			}
			set
			{
				if ((this._AlertDay != value))
				{
					this.OnAlertDayChanging(value);
					this.SendPropertyChanging();
					this._AlertDay = value;
					this.SendPropertyChanged("AlertDay");
					this.OnAlertDayChanged();
				}
			}
		}
		
		/// <summary>
		/// CompleteTotal uses the Decimal(24,10) shape shared by the money columns and starts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteTotal
		{
			get
			{
				return this._CompleteTotal;
			}
			set
			{
				if ((this._CompleteTotal != value))
				{
					this.OnCompleteTotalChanging(value);
					this.SendPropertyChanging();
					this._CompleteTotal = value;
					this.SendPropertyChanged("CompleteTotal");
					this.OnCompleteTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// ID is NOT NULL but not generated, so a new object holds 0 here until code assigns a
		/// value.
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
				// Because ID is not database-generated, the only way it changes on an existing
				// object is through this setter or a row load.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Assessor maps VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Assessor", DbType="VarChar(50)")]
		public string Assessor
		{
			get
			{
				return this._Assessor;
			}
			set
			{
				if ((this._Assessor != value))
				{
					this.OnAssessorChanging(value);
					this.SendPropertyChanging();
					this._Assessor = value;
					this.SendPropertyChanged("Assessor");
					this.OnAssessorChanged();
				}
			}
		}
		
		/// <summary>
		/// IfAudit is a Char(1) flag held as char?, so it has three states: null or one of two or
		/// more single characters.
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
				if ((this._IfAudit != value))
				{
					this.OnIfAuditChanging(value);
					this.SendPropertyChanging();
					this._IfAudit = value;
					this.SendPropertyChanged("IfAudit");
					this.OnIfAuditChanged();
				}
			}
		}
		
		/// <summary>
		/// Audit_explain allows 256 characters, like Comment and explain.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Audit_explain", DbType="VarChar(256)")]
		public string Audit_explain
		{
			get
			{
				return this._Audit_explain;
			}
			set
			{
				if ((this._Audit_explain != value))
				{
					this.OnAudit_explainChanging(value);
					this.SendPropertyChanging();
					this._Audit_explain = value;
					this.SendPropertyChanged("Audit_explain");
					this.OnAudit_explainChanged();
				}
			}
		}
		
		/// <summary>
		/// IfStopMoney is another Char(1) column held as char?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfStopMoney", DbType="Char(1)")]
		public System.Nullable<char> IfStopMoney
		{
			get
			{
				return this._IfStopMoney;
			}
			set
			{
				if ((this._IfStopMoney != value))
				{
					this.OnIfStopMoneyChanging(value);
					this.SendPropertyChanging();
					this._IfStopMoney = value;
					this.SendPropertyChanged("IfStopMoney");
					this.OnIfStopMoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// preferencemoney is Decimal(24,10), nullable, and independent of every other total in the
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preferencemoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> preferencemoney
		{
			get
			{
				return this._preferencemoney;
			}
			set
			{
				if ((this._preferencemoney != value))
				{
					this.OnpreferencemoneyChanging(value);
					this.SendPropertyChanging();
					this._preferencemoney = value;
					this.SendPropertyChanged("preferencemoney");
					this.OnpreferencemoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// DTypeId maps VarChar(50) text; note its mixed-case name, which SendPropertyChanged
		/// receives exactly as "DTypeId".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50)")]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
				if ((this._DTypeId != value))
				{
					this.OnDTypeIdChanging(value);
					this.SendPropertyChanging();
					this._DTypeId = value;
					this.SendPropertyChanged("DTypeId");
					this.OnDTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// JF is a nullable int with no range constraint in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JF", DbType="Int")]
		public System.Nullable<int> JF
		{
			get
			{
				return this._JF;
			}
			set
			{
				if ((this._JF != value))
				{
					this.OnJFChanging(value);
					this.SendPropertyChanging();
					this._JF = value;
					this.SendPropertyChanged("JF");
					this.OnJFChanged();
				}
			}
		}
		
		/// <summary>
		/// VipCardID is a nullable int column, separate from the decimal identifiers above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="Int")]
		public System.Nullable<int> VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this.OnVipCardIDChanging(value);
					this.SendPropertyChanging();
					this._VipCardID = value;
					this.SendPropertyChanged("VipCardID");
					this.OnVipCardIDChanged();
				}
			}
		}
		
		/// <summary>
		/// vipCZMoney is Decimal(24,10) and nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vipCZMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> vipCZMoney
		{
			get
			{
				return this._vipCZMoney;
			}
			set
			{
				if ((this._vipCZMoney != value))
				{
					this.OnvipCZMoneyChanging(value);
					this.SendPropertyChanging();
					this._vipCZMoney = value;
					this.SendPropertyChanged("vipCZMoney");
					this.OnvipCZMoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// jsStyle and jsState below are both Char(1) columns held as char?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jsStyle", DbType="Char(1)")]
		public System.Nullable<char> jsStyle
		{
			get
			{
				return this._jsStyle;
			}
			set
			{
				if ((this._jsStyle != value))
				{
					this.OnjsStyleChanging(value);
					this.SendPropertyChanging();
					this._jsStyle = value;
					this.SendPropertyChanged("jsStyle");
					this.OnjsStyleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jsState", DbType="Char(1)")]
		public System.Nullable<char> jsState
		{
			get
			{
				return this._jsState;
			}
			set
			{
				if ((this._jsState != value))
				{
					this.OnjsStateChanging(value);
					this.SendPropertyChanging();
					this._jsState = value;
					this.SendPropertyChanged("jsState");
					this.OnjsStateChanged();
				}
			}
		}
		
		/// <summary>
		/// KTypeID3 differs in casing from ktypeid and ktypeid2. The property name keeps that
		/// casing, and "KTypeID3" is the string sent on change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID3", DbType="VarChar(50)")]
		public string KTypeID3
		{
			get
			{
				return this._KTypeID3;
			}
			set
			{
				if ((this._KTypeID3 != value))
				{
					this.OnKTypeID3Changing(value);
					this.SendPropertyChanging();
					this._KTypeID3 = value;
					this.SendPropertyChanged("KTypeID3");
					this.OnKTypeID3Changed();
				}
			}
		}
		
		/// <summary>
		/// LinkMan, LinkTel and LinkAddr each map VarChar(256) text, with no validation in their
		/// setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkMan", DbType="VarChar(256)")]
		public string LinkMan
		{
			get
			{
				return this._LinkMan;
			}
			set
			{
				if ((this._LinkMan != value))
				{
					this.OnLinkManChanging(value);
					this.SendPropertyChanging();
					this._LinkMan = value;
					this.SendPropertyChanged("LinkMan");
					this.OnLinkManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkTel", DbType="VarChar(256)")]
		public string LinkTel
		{
			get
			{
				return this._LinkTel;
			}
			set
			{
				if ((this._LinkTel != value))
				{
					this.OnLinkTelChanging(value);
					this.SendPropertyChanging();
					this._LinkTel = value;
					this.SendPropertyChanged("LinkTel");
					this.OnLinkTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkAddr", DbType="VarChar(256)")]
		public string LinkAddr
		{
			get
			{
				return this._LinkAddr;
			}
			set
			{
				if ((this._LinkAddr != value))
				{
					this.OnLinkAddrChanging(value);
					this.SendPropertyChanging();
					this._LinkAddr = value;
					this.SendPropertyChanged("LinkAddr");
					this.OnLinkAddrChanged();
				}
			}
		}
		
		/// <summary>
		/// wxManID is VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wxManID", DbType="VarChar(50)")]
		public string wxManID
		{
			get
			{
				return this._wxManID;
			}
			set
			{
				if ((this._wxManID != value))
				{
					this.OnwxManIDChanging(value);
					this.SendPropertyChanging();
					this._wxManID = value;
					this.SendPropertyChanged("wxManID");
					this.OnwxManIDChanged();
				}
			}
		}
		
		/// <summary>
		/// JieJianBillNumberID is int?, a narrower type than the decimal BillNumberId. Values above
		/// int.MaxValue cannot be stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JieJianBillNumberID", DbType="Int")]
		public System.Nullable<int> JieJianBillNumberID
		{
			get
			{
				return this._JieJianBillNumberID;
			}
			set
			{
				if ((this._JieJianBillNumberID != value))
				{
					this.OnJieJianBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._JieJianBillNumberID = value;
					this.SendPropertyChanged("JieJianBillNumberID");
					this.OnJieJianBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JieJianID", DbType="Int")]
		public System.Nullable<int> JieJianID
		{
			get
			{
				return this._JieJianID;
			}
			set
			{
				if ((this._JieJianID != value))
				{
					this.OnJieJianIDChanging(value);
					this.SendPropertyChanging();
					this._JieJianID = value;
					this.SendPropertyChanged("JieJianID");
					this.OnJieJianIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JieJianState", DbType="Int")]
		public System.Nullable<int> JieJianState
		{
			get
			{
				return this._JieJianState;
			}
			set
			{
				if ((this._JieJianState != value))
				{
					this.OnJieJianStateChanging(value);
					this.SendPropertyChanging();
					this._JieJianState = value;
					this.SendPropertyChanged("JieJianState");
					this.OnJieJianStateChanged();
				}
			}
		}
		
		/// <summary>
		/// BaoXiuBillNumberID uses the same int? shape as JieJianBillNumberID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaoXiuBillNumberID", DbType="Int")]
		public System.Nullable<int> BaoXiuBillNumberID
		{
			get
			{
				return this._BaoXiuBillNumberID;
			}
			set
			{
				if ((this._BaoXiuBillNumberID != value))
				{
					this.OnBaoXiuBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._BaoXiuBillNumberID = value;
					this.SendPropertyChanged("BaoXiuBillNumberID");
					this.OnBaoXiuBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaoXiuID", DbType="Int")]
		public System.Nullable<int> BaoXiuID
		{
			get
			{
				return this._BaoXiuID;
			}
			set
			{
				if ((this._BaoXiuID != value))
				{
					this.OnBaoXiuIDChanging(value);
					this.SendPropertyChanging();
					this._BaoXiuID = value;
					this.SendPropertyChanged("BaoXiuID");
					this.OnBaoXiuIDChanged();
				}
			}
		}
		
		/// <summary>
		/// BuyDate maps a VarChar(50) column as a string, not as a DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyDate", DbType="VarChar(50)")]
		public string BuyDate
		{
			get
			{
				return this._BuyDate;
			}
			set
			{
				// Because this is a string comparison, two different spellings of the same day
				// compare unequal, and both run the full setter sequence.
				if ((this._BuyDate != value))
				{
					this.OnBuyDateChanging(value);
					this.SendPropertyChanging();
					this._BuyDate = value;
					this.SendPropertyChanged("BuyDate");
					this.OnBuyDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Serial allows up to 200 characters in its column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(200)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this.OnSerialChanging(value);
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
					this.OnSerialChanged();
				}
			}
		}
		
		/// <summary>
		/// wxTotal is Decimal(24,10) and nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> wxTotal
		{
			get
			{
				return this._wxTotal;
			}
			set
			{
				if ((this._wxTotal != value))
				{
					this.OnwxTotalChanging(value);
					this.SendPropertyChanging();
					this._wxTotal = value;
					this.SendPropertyChanged("wxTotal");
					this.OnwxTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// ErrDes has the widest text column in the class, VarChar(3000).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrDes", DbType="VarChar(3000)")]
		public string ErrDes
		{
			get
			{
				return this._ErrDes;
			}
			set
			{
				if ((this._ErrDes != value))
				{
					this.OnErrDesChanging(value);
					this.SendPropertyChanging();
					this._ErrDes = value;
					this.SendPropertyChanged("ErrDes");
					this.OnErrDesChanged();
				}
			}
		}
		
		/// <summary>
		/// ifHideJieJian, ifWX and ifYearBill are Int columns held as int?, not Bit. Any int, not
		/// only 0 or 1, can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifHideJieJian", DbType="Int")]
		public System.Nullable<int> ifHideJieJian
		{
			get
			{
				return this._ifHideJieJian;
			}
			set
			{
				if ((this._ifHideJieJian != value))
				{
					this.OnifHideJieJianChanging(value);
					this.SendPropertyChanging();
					this._ifHideJieJian = value;
					this.SendPropertyChanged("ifHideJieJian");
					this.OnifHideJieJianChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifWX", DbType="Int")]
		public System.Nullable<int> ifWX
		{
			get
			{
				return this._ifWX;
			}
			set
			{
				if ((this._ifWX != value))
				{
					this.OnifWXChanging(value);
					this.SendPropertyChanging();
					this._ifWX = value;
					this.SendPropertyChanged("ifWX");
					this.OnifWXChanged();
				}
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
				if ((this._ifYearBill != value))
				{
					this.OnifYearBillChanging(value);
					this.SendPropertyChanging();
					this._ifYearBill = value;
					this.SendPropertyChanged("ifYearBill");
					this.OnifYearBillChanged();
				}
			}
		}
		
		/// <summary>
		/// Poster is VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Poster", DbType="VarChar(50)")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
				if ((this._Poster != value))
				{
					this.OnPosterChanging(value);
					this.SendPropertyChanging();
					this._Poster = value;
					this.SendPropertyChanged("Poster");
					this.OnPosterChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime column, so unlike BillDate it may stay null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
			set
			{
				// SQL Server DateTime stores time in steps of about 3 milliseconds. A value read
				// back can therefore differ slightly from one assigned in code, and this
				// comparison then treats the two as different.
				if ((this._LastUpdateTime != value))
				{
					this.OnLastUpdateTimeChanging(value);
					this.SendPropertyChanging();
					this._LastUpdateTime = value;
					this.SendPropertyChanged("LastUpdateTime");
					this.OnLastUpdateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Stypeid maps VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this.OnStypeidChanging(value);
					this.SendPropertyChanging();
					this._Stypeid = value;
					this.SendPropertyChanged("Stypeid");
					this.OnStypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// FromBillNumberID has the Decimal(10,0) shape of BillNumberId but is nullable and not
		/// generated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> FromBillNumberID
		{
			get
			{
				return this._FromBillNumberID;
			}
			set
			{
				if ((this._FromBillNumberID != value))
				{
					this.OnFromBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._FromBillNumberID = value;
					this.SendPropertyChanged("FromBillNumberID");
					this.OnFromBillNumberIDChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit maps to bool?, giving three states: null, false and true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostSale", DbType="Bit")]
		public System.Nullable<bool> CostSale
		{
			get
			{
				return this._CostSale;
			}
			set
			{
				// The lifted comparison treats null and false as different, so setting false on a
				// fresh object, whose field is null, does notify.
				if ((this._CostSale != value))
				{
					this.OnCostSaleChanging(value);
					this.SendPropertyChanging();
					this._CostSale = value;
					this.SendPropertyChanged("CostSale");
					this.OnCostSaleChanged();
				}
			}
		}
		
		/// <summary>
		/// OtherInOutType and PosBillType below are nullable ints with no range checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherInOutType", DbType="Int")]
		public System.Nullable<int> OtherInOutType
		{
			get
			{
				return this._OtherInOutType;
			}
			set
			{
				if ((this._OtherInOutType != value))
				{
					this.OnOtherInOutTypeChanging(value);
					this.SendPropertyChanging();
					this._OtherInOutType = value;
					this.SendPropertyChanged("OtherInOutType");
					this.OnOtherInOutTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosBillType", DbType="Int")]
		public System.Nullable<int> PosBillType
		{
			get
			{
				return this._PosBillType;
			}
			set
			{
				if ((this._PosBillType != value))
				{
					this.OnPosBillTypeChanging(value);
					this.SendPropertyChanging();
					this._PosBillType = value;
					this.SendPropertyChanged("PosBillType");
					this.OnPosBillTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// checkTime is a nullable DateTime, with the same rounding caveat as LastUpdateTime.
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
				if ((this._checkTime != value))
				{
					this.OncheckTimeChanging(value);
					this.SendPropertyChanging();
					this._checkTime = value;
					this.SendPropertyChanged("checkTime");
					this.OncheckTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// posttime is likewise a nullable DateTime column.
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
				if ((this._posttime != value))
				{
					this.OnposttimeChanging(value);
					this.SendPropertyChanging();
					this._posttime = value;
					this.SendPropertyChanged("posttime");
					this.OnposttimeChanged();
				}
			}
		}
		
		/// <summary>
		/// updateE maps VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updateE", DbType="VarChar(50)")]
		public string updateE
		{
			get
			{
				return this._updateE;
			}
			set
			{
				if ((this._updateE != value))
				{
					this.OnupdateEChanging(value);
					this.SendPropertyChanging();
					this._updateE = value;
					this.SendPropertyChanged("updateE");
					this.OnupdateEChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte?, limiting non-null values to 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareMode", DbType="TinyInt")]
		public System.Nullable<byte> ShareMode
		{
			get
			{
				return this._ShareMode;
			}
			set
			{
				if ((this._ShareMode != value))
				{
					this.OnShareModeChanging(value);
					this.SendPropertyChanging();
					this._ShareMode = value;
					this.SendPropertyChanged("ShareMode");
					this.OnShareModeChanged();
				}
			}
		}
		
		/// <summary>
		/// TransportId has the narrowest text column here, VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransportId", DbType="VarChar(10)")]
		public string TransportId
		{
			get
			{
				return this._TransportId;
			}
			set
			{
				if ((this._TransportId != value))
				{
					this.OnTransportIdChanging(value);
					this.SendPropertyChanging();
					this._TransportId = value;
					this.SendPropertyChanged("TransportId");
					this.OnTransportIdChanged();
				}
			}
		}
		
		/// <summary>
		/// IsIni is a nullable Bit held as bool?.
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
				if ((this._IsIni != value))
				{
					this.OnIsIniChanging(value);
					this.SendPropertyChanging();
					this._IsIni = value;
					this.SendPropertyChanged("IsIni");
					this.OnIsIniChanged();
				}
			}
		}
		
		/// <summary>
		/// ATypeID1 maps VarChar(50) text, distinct from atypeid by name and by field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID1", DbType="VarChar(50)")]
		public string ATypeID1
		{
			get
			{
				return this._ATypeID1;
			}
			set
			{
				if ((this._ATypeID1 != value))
				{
					this.OnATypeID1Changing(value);
					this.SendPropertyChanging();
					this._ATypeID1 = value;
					this.SendPropertyChanged("ATypeID1");
					this.OnATypeID1Changed();
				}
			}
		}
		
		/// <summary>
		/// NCompleteTotal is Decimal(24,10), stored separately from CompleteTotal with no link
		/// between them in the setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
				if ((this._NCompleteTotal != value))
				{
					this.OnNCompleteTotalChanging(value);
					this.SendPropertyChanging();
					this._NCompleteTotal = value;
					this.SendPropertyChanged("NCompleteTotal");
					this.OnNCompleteTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// ATID is a nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATID", DbType="Int")]
		public System.Nullable<int> ATID
		{
			get
			{
				return this._ATID;
			}
			set
			{
				if ((this._ATID != value))
				{
					this.OnATIDChanging(value);
					this.SendPropertyChanging();
					this._ATID = value;
					this.SendPropertyChanged("ATID");
					this.OnATIDChanged();
				}
			}
		}
		
		/// <summary>
		/// IfCargo is a nullable Bit held as bool?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfCargo", DbType="Bit")]
		public System.Nullable<bool> IfCargo
		{
			get
			{
				return this._IfCargo;
			}
			set
			{
				if ((this._IfCargo != value))
				{
					this.OnIfCargoChanging(value);
					this.SendPropertyChanging();
					this._IfCargo = value;
					this.SendPropertyChanged("IfCargo");
					this.OnIfCargoChanged();
				}
			}
		}
		
		/// <summary>
		/// InvoiceMoney and NInvoiceMoney below are independent Decimal(24,10) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceMoney
		{
			get
			{
				return this._InvoiceMoney;
			}
			set
			{
				if ((this._InvoiceMoney != value))
				{
					this.OnInvoiceMoneyChanging(value);
					this.SendPropertyChanging();
					this._InvoiceMoney = value;
					this.SendPropertyChanged("InvoiceMoney");
					this.OnInvoiceMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceMoney
		{
			get
			{
				return this._NInvoiceMoney;
			}
			set
			{
				if ((this._NInvoiceMoney != value))
				{
					this.OnNInvoiceMoneyChanging(value);
					this.SendPropertyChanging();
					this._NInvoiceMoney = value;
					this.SendPropertyChanged("NInvoiceMoney");
					this.OnNInvoiceMoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// NARTotal, NAPTotal, NYSTotal and NYFTotal share the Decimal(24,10) shape, and each
		/// setter touches only its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NARTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NARTotal
		{
			get
			{
				return this._NARTotal;
			}
			set
			{
				if ((this._NARTotal != value))
				{
					this.OnNARTotalChanging(value);
					this.SendPropertyChanging();
					this._NARTotal = value;
					this.SendPropertyChanged("NARTotal");
					this.OnNARTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAPTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NAPTotal
		{
			get
			{
				return this._NAPTotal;
			}
			set
			{
				if ((this._NAPTotal != value))
				{
					this.OnNAPTotalChanging(value);
					this.SendPropertyChanging();
					this._NAPTotal = value;
					this.SendPropertyChanged("NAPTotal");
					this.OnNAPTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NYSTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NYSTotal
		{
			get
			{
				return this._NYSTotal;
			}
			set
			{
				if ((this._NYSTotal != value))
				{
					this.OnNYSTotalChanging(value);
					this.SendPropertyChanging();
					this._NYSTotal = value;
					this.SendPropertyChanged("NYSTotal");
					this.OnNYSTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NYFTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NYFTotal
		{
			get
			{
				return this._NYFTotal;
			}
			set
			{
				if ((this._NYFTotal != value))
				{
					this.OnNYFTotalChanging(value);
					this.SendPropertyChanging();
					this._NYFTotal = value;
					this.SendPropertyChanged("NYFTotal");
					this.OnNYFTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// RedReason allows 500 characters of VarChar text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedReason", DbType="VarChar(500)")]
		public string RedReason
		{
			get
			{
				return this._RedReason;
			}
			set
			{
				if ((this._RedReason != value))
				{
					this.OnRedReasonChanging(value);
					this.SendPropertyChanging();
					this._RedReason = value;
					this.SendPropertyChanged("RedReason");
					this.OnRedReasonChanged();
				}
			}
		}
		
		/// <summary>
		/// PrePriceNum is Int NOT NULL, so it holds a plain int that starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrePriceNum", DbType="Int NOT NULL")]
		public int PrePriceNum
		{
			get
			{
				return this._PrePriceNum;
			}
			set
			{
				if ((this._PrePriceNum != value))
				{
					this.OnPrePriceNumChanging(value);
					this.SendPropertyChanging();
					this._PrePriceNum = value;
					this.SendPropertyChanged("PrePriceNum");
					this.OnPrePriceNumChanged();
				}
			}
		}
		
		/// <summary>
		/// AssetBusinessTypeId is a nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetBusinessTypeId", DbType="Int")]
		public System.Nullable<int> AssetBusinessTypeId
		{
			get
			{
				return this._AssetBusinessTypeId;
			}
			set
			{
				if ((this._AssetBusinessTypeId != value))
				{
					this.OnAssetBusinessTypeIdChanging(value);
					this.SendPropertyChanging();
					this._AssetBusinessTypeId = value;
					this.SendPropertyChanged("AssetBusinessTypeId");
					this.OnAssetBusinessTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// PromoRuleId and BeforePromoBillNumberId below are Int NOT NULL, so both are plain ints
		/// defaulting to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoRuleId", DbType="Int NOT NULL")]
		public int PromoRuleId
		{
			get
			{
				return this._PromoRuleId;
			}
			set
			{
				if ((this._PromoRuleId != value))
				{
					this.OnPromoRuleIdChanging(value);
					this.SendPropertyChanging();
					this._PromoRuleId = value;
					this.SendPropertyChanged("PromoRuleId");
					this.OnPromoRuleIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforePromoBillNumberId", DbType="Int NOT NULL")]
		public int BeforePromoBillNumberId
		{
			get
			{
				return this._BeforePromoBillNumberId;
			}
			set
			{
				if ((this._BeforePromoBillNumberId != value))
				{
					this.OnBeforePromoBillNumberIdChanging(value);
					this.SendPropertyChanging();
					this._BeforePromoBillNumberId = value;
					this.SendPropertyChanged("BeforePromoBillNumberId");
					this.OnBeforePromoBillNumberIdChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL maps to a plain byte, 0 through 255, starting at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportType", DbType="TinyInt NOT NULL")]
		public byte ImportType
		{
			get
			{
				return this._ImportType;
			}
			set
			{
				if ((this._ImportType != value))
				{
					this.OnImportTypeChanging(value);
					this.SendPropertyChanging();
					this._ImportType = value;
					this.SendPropertyChanged("ImportType");
					this.OnImportTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// NewPosBill is a nullable TinyInt held as byte?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewPosBill", DbType="TinyInt")]
		public System.Nullable<byte> NewPosBill
		{
			get
			{
				return this._NewPosBill;
			}
			set
			{
				if ((this._NewPosBill != value))
				{
					this.OnNewPosBillChanging(value);
					this.SendPropertyChanging();
					this._NewPosBill = value;
					this.SendPropertyChanged("NewPosBill");
					this.OnNewPosBillChanged();
				}
			}
		}
		
		/// <summary>
		/// The only NVarChar column in the class, so it holds Unicode text, while every other text
		/// column is VarChar. CanBeNull=false marks it as not accepting NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromotionMsg", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string PromotionMsg
		{
			get
			{
				return this._PromotionMsg;
			}
			set
			{
				// Assigning null to a field that is already null, as on a fresh object, is treated
				// as no change, so PromotionMsg stays null without any notification.
				if ((this._PromotionMsg != value))
				{
					this.OnPromotionMsgChanging(value);
					this.SendPropertyChanging();
					this._PromotionMsg = value;
					this.SendPropertyChanged("PromotionMsg");
					this.OnPromotionMsgChanged();
				}
			}
		}
		
		/// <summary>
		/// Reconciliation is a Char(1) column held as char?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reconciliation", DbType="Char(1)")]
		public System.Nullable<char> Reconciliation
		{
			get
			{
				return this._Reconciliation;
			}
			set
			{
				if ((this._Reconciliation != value))
				{
					this.OnReconciliationChanging(value);
					this.SendPropertyChanging();
					this._Reconciliation = value;
					this.SendPropertyChanged("Reconciliation");
					this.OnReconciliationChanged();
				}
			}
		}
		
		/// <summary>
		/// ARTOTAL through YFTOTAL below are nullable Decimal(24,10) columns, each stored
		/// independently of the N-prefixed columns with similar names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARTOTAL", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARTOTAL
		{
			get
			{
				return this._ARTOTAL;
			}
			set
			{
				if ((this._ARTOTAL != value))
				{
					this.OnARTOTALChanging(value);
					this.SendPropertyChanging();
					this._ARTOTAL = value;
					this.SendPropertyChanged("ARTOTAL");
					this.OnARTOTALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APTOTAL", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> APTOTAL
		{
			get
			{
				return this._APTOTAL;
			}
			set
			{
				if ((this._APTOTAL != value))
				{
					this.OnAPTOTALChanging(value);
					this.SendPropertyChanging();
					this._APTOTAL = value;
					this.SendPropertyChanged("APTOTAL");
					this.OnAPTOTALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YSTOTAL", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YSTOTAL
		{
			get
			{
				return this._YSTOTAL;
			}
			set
			{
				if ((this._YSTOTAL != value))
				{
					this.OnYSTOTALChanging(value);
					this.SendPropertyChanging();
					this._YSTOTAL = value;
					this.SendPropertyChanged("YSTOTAL");
					this.OnYSTOTALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YFTOTAL", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YFTOTAL
		{
			get
			{
				return this._YFTOTAL;
			}
			set
			{
				if ((this._YFTOTAL != value))
				{
					this.OnYFTOTALChanging(value);
					this.SendPropertyChanging();
					this._YFTOTAL = value;
					this.SendPropertyChanged("YFTOTAL");
					this.OnYFTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// IsAuto is an Int column held as int?, not a bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAuto", DbType="Int")]
		public System.Nullable<int> IsAuto
		{
			get
			{
				return this._IsAuto;
			}
			set
			{
				if ((this._IsAuto != value))
				{
					this.OnIsAutoChanging(value);
					this.SendPropertyChanging();
					this._IsAuto = value;
					this.SendPropertyChanged("IsAuto");
					this.OnIsAutoChanged();
				}
			}
		}
		
		/// <summary>
		/// IsYapi is a nullable Bit held as bool?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsYapi", DbType="Bit")]
		public System.Nullable<bool> IsYapi
		{
			get
			{
				return this._IsYapi;
			}
			set
			{
				if ((this._IsYapi != value))
				{
					this.OnIsYapiChanging(value);
					this.SendPropertyChanging();
					this._IsYapi = value;
					this.SendPropertyChanged("IsYapi");
					this.OnIsYapiChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,0) allows twenty whole digits, more than the 19 digits a long can hold, so
		/// the C# type is decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YapiOrderID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> YapiOrderID
		{
			get
			{
				return this._YapiOrderID;
			}
			set
			{
				if ((this._YapiOrderID != value))
				{
					this.OnYapiOrderIDChanging(value);
					this.SendPropertyChanging();
					this._YapiOrderID = value;
					this.SendPropertyChanged("YapiOrderID");
					this.OnYapiOrderIDChanged();
				}
			}
		}
		
		/// <summary>
		/// DeliveryAddress is VarChar(256) NOT NULL with CanBeNull=false, yet its field starts null
		/// on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryAddress", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
		public string DeliveryAddress
		{
			get
			{
				return this._DeliveryAddress;
			}
			set
			{
				if ((this._DeliveryAddress != value))
				{
					this.OnDeliveryAddressChanging(value);
					this.SendPropertyChanging();
					this._DeliveryAddress = value;
					this.SendPropertyChanged("DeliveryAddress");
					this.OnDeliveryAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// AddDTypeETypeType is a plain int for an Int NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddDTypeETypeType", DbType="Int NOT NULL")]
		public int AddDTypeETypeType
		{
			get
			{
				return this._AddDTypeETypeType;
			}
			set
			{
				if ((this._AddDTypeETypeType != value))
				{
					this.OnAddDTypeETypeTypeChanging(value);
					this.SendPropertyChanging();
					this._AddDTypeETypeType = value;
					this.SendPropertyChanged("AddDTypeETypeType");
					this.OnAddDTypeETypeTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// BillTime is kept as VarChar(20) text, separate from the DateTime in BillDate, and the
		/// two are never compared or synchronised here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTime", DbType="VarChar(20)")]
		public string BillTime
		{
			get
			{
				return this._BillTime;
			}
			set
			{
				if ((this._BillTime != value))
				{
					this.OnBillTimeChanging(value);
					this.SendPropertyChanging();
					this._BillTime = value;
					this.SendPropertyChanged("BillTime");
					this.OnBillTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// citestate, ShelveRefState, progressstate, ShelveState and TransPortState are all Int NOT
		/// NULL, so each holds a plain int that starts at 0.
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
				// Assigning 0 to any of these state ints on a new object matches the default and
				// raises nothing.
				if ((this._citestate != value))
				{
					this.OncitestateChanging(value);
					this.SendPropertyChanging();
					this._citestate = value;
					this.SendPropertyChanged("citestate");
					this.OncitestateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShelveRefState", DbType="Int NOT NULL")]
		public int ShelveRefState
		{
			get
			{
				return this._ShelveRefState;
			}
			set
			{
				if ((this._ShelveRefState != value))
				{
					this.OnShelveRefStateChanging(value);
					this.SendPropertyChanging();
					this._ShelveRefState = value;
					this.SendPropertyChanged("ShelveRefState");
					this.OnShelveRefStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_progressstate", DbType="Int NOT NULL")]
		public int progressstate
		{
			get
			{
				return this._progressstate;
			}
			set
			{
				if ((this._progressstate != value))
				{
					this.OnprogressstateChanging(value);
					this.SendPropertyChanging();
					this._progressstate = value;
					this.SendPropertyChanged("progressstate");
					this.OnprogressstateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShelveState", DbType="Int NOT NULL")]
		public int ShelveState
		{
			get
			{
				return this._ShelveState;
			}
			set
			{
				if ((this._ShelveState != value))
				{
					this.OnShelveStateChanging(value);
					this.SendPropertyChanging();
					this._ShelveState = value;
					this.SendPropertyChanged("ShelveState");
					this.OnShelveStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransPortState", DbType="Int NOT NULL")]
		public int TransPortState
		{
			get
			{
				return this._TransPortState;
			}
			set
			{
				if ((this._TransPortState != value))
				{
					this.OnTransPortStateChanging(value);
					this.SendPropertyChanging();
					this._TransPortState = value;
					this.SendPropertyChanged("TransPortState");
					this.OnTransPortStateChanged();
				}
			}
		}
		
		/// <summary>
		/// WarehouseOutDay and StockInDeadline below are nullable ints with no range checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseOutDay", DbType="Int")]
		public System.Nullable<int> WarehouseOutDay
		{
			get
			{
				return this._WarehouseOutDay;
			}
			set
			{
				if ((this._WarehouseOutDay != value))
				{
					this.OnWarehouseOutDayChanging(value);
					this.SendPropertyChanging();
					this._WarehouseOutDay = value;
					this.SendPropertyChanged("WarehouseOutDay");
					this.OnWarehouseOutDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockInDeadline", DbType="Int")]
		public System.Nullable<int> StockInDeadline
		{
			get
			{
				return this._StockInDeadline;
			}
			set
			{
				if ((this._StockInDeadline != value))
				{
					this.OnStockInDeadlineChanging(value);
					this.SendPropertyChanging();
					this._StockInDeadline = value;
					this.SendPropertyChanged("StockInDeadline");
					this.OnStockInDeadlineChanged();
				}
			}
		}
		
		/// <summary>
		/// shipper maps VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shipper", DbType="VarChar(50)")]
		public string shipper
		{
			get
			{
				return this._shipper;
			}
			set
			{
				if ((this._shipper != value))
				{
					this.OnshipperChanging(value);
					this.SendPropertyChanging();
					this._shipper = value;
					this.SendPropertyChanged("shipper");
					this.OnshipperChanged();
				}
			}
		}
		
		/// <summary>
		/// totalfreight and Ntotalfreight below are independent Decimal(24,10) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalfreight", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalfreight
		{
			get
			{
				return this._totalfreight;
			}
			set
			{
				if ((this._totalfreight != value))
				{
					this.OntotalfreightChanging(value);
					this.SendPropertyChanging();
					this._totalfreight = value;
					this.SendPropertyChanged("totalfreight");
					this.OntotalfreightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ntotalfreight", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Ntotalfreight
		{
			get
			{
				return this._Ntotalfreight;
			}
			set
			{
				if ((this._Ntotalfreight != value))
				{
					this.OnNtotalfreightChanging(value);
					this.SendPropertyChanging();
					this._Ntotalfreight = value;
					this.SendPropertyChanged("Ntotalfreight");
					this.OnNtotalfreightChanged();
				}
			}
		}
		
		/// <summary>
		/// transportno allows 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_transportno", DbType="VarChar(200)")]
		public string transportno
		{
			get
			{
				return this._transportno;
			}
			set
			{
				if ((this._transportno != value))
				{
					this.OntransportnoChanging(value);
					this.SendPropertyChanging();
					this._transportno = value;
					this.SendPropertyChanged("transportno");
					this.OntransportnoChanged();
				}
			}
		}
		
		/// <summary>
		/// Transporterid is VarChar(50), and Transporterfullname below is VarChar(200). They are
		/// stored separately with no link enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporterid", DbType="VarChar(50)")]
		public string Transporterid
		{
			get
			{
				return this._Transporterid;
			}
			set
			{
				if ((this._Transporterid != value))
				{
					this.OnTransporteridChanging(value);
					this.SendPropertyChanging();
					this._Transporterid = value;
					this.SendPropertyChanged("Transporterid");
					this.OnTransporteridChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporterfullname", DbType="VarChar(200)")]
		public string Transporterfullname
		{
			get
			{
				return this._Transporterfullname;
			}
			set
			{
				if ((this._Transporterfullname != value))
				{
					this.OnTransporterfullnameChanging(value);
					this.SendPropertyChanging();
					this._Transporterfullname = value;
					this.SendPropertyChanged("Transporterfullname");
					this.OnTransporterfullnameChanged();
				}
			}
		}
		
		/// <summary>
		/// shipperfullname, shipperperson and shippertel each allow 100 characters of VarChar text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shipperfullname", DbType="VarChar(100)")]
		public string shipperfullname
		{
			get
			{
				return this._shipperfullname;
			}
			set
			{
				if ((this._shipperfullname != value))
				{
					this.OnshipperfullnameChanging(value);
					this.SendPropertyChanging();
					this._shipperfullname = value;
					this.SendPropertyChanged("shipperfullname");
					this.OnshipperfullnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shipperperson", DbType="VarChar(100)")]
		public string shipperperson
		{
			get
			{
				return this._shipperperson;
			}
			set
			{
				if ((this._shipperperson != value))
				{
					this.OnshipperpersonChanging(value);
					this.SendPropertyChanging();
					this._shipperperson = value;
					this.SendPropertyChanged("shipperperson");
					this.OnshipperpersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shippertel", DbType="VarChar(100)")]
		public string shippertel
		{
			get
			{
				return this._shippertel;
			}
			set
			{
				if ((this._shippertel != value))
				{
					this.OnshippertelChanging(value);
					this.SendPropertyChanging();
					this._shippertel = value;
					this.SendPropertyChanged("shippertel");
					this.OnshippertelChanged();
				}
			}
		}
		
		/// <summary>
		/// FaPiaoCode allows 256 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaPiaoCode", DbType="VarChar(256)")]
		public string FaPiaoCode
		{
			get
			{
				return this._FaPiaoCode;
			}
			set
			{
				if ((this._FaPiaoCode != value))
				{
					this.OnFaPiaoCodeChanging(value);
					this.SendPropertyChanging();
					this._FaPiaoCode = value;
					this.SendPropertyChanged("FaPiaoCode");
					this.OnFaPiaoCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// InFactState, InFactRefState, OutFactState and OutFactRefState are nullable ints, unlike
		/// the NOT NULL state ints above.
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
				if ((this._InFactState != value))
				{
					this.OnInFactStateChanging(value);
					this.SendPropertyChanging();
					this._InFactState = value;
					this.SendPropertyChanged("InFactState");
					this.OnInFactStateChanged();
				}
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
				if ((this._InFactRefState != value))
				{
					this.OnInFactRefStateChanging(value);
					this.SendPropertyChanging();
					this._InFactRefState = value;
					this.SendPropertyChanged("InFactRefState");
					this.OnInFactRefStateChanged();
				}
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
				if ((this._OutFactState != value))
				{
					this.OnOutFactStateChanging(value);
					this.SendPropertyChanging();
					this._OutFactState = value;
					this.SendPropertyChanged("OutFactState");
					this.OnOutFactStateChanged();
				}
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
				if ((this._OutFactRefState != value))
				{
					this.OnOutFactRefStateChanging(value);
					this.SendPropertyChanging();
					this._OutFactRefState = value;
					this.SendPropertyChanged("OutFactRefState");
					this.OnOutFactRefStateChanged();
				}
			}
		}
		
		/// <summary>
		/// CWCheck is Int NOT NULL and therefore a plain int defaulting to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CWCheck", DbType="Int NOT NULL")]
		public int CWCheck
		{
			get
			{
				return this._CWCheck;
			}
			set
			{
				if ((this._CWCheck != value))
				{
					this.OnCWCheckChanging(value);
					this.SendPropertyChanging();
					this._CWCheck = value;
					this.SendPropertyChanged("CWCheck");
					this.OnCWCheckChanged();
				}
			}
		}
		
		/// <summary>
		/// IfBargainOn, IfMulAccount and IsFreightMoney are Int columns held as int?, so they
		/// accept any int or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfBargainOn", DbType="Int")]
		public System.Nullable<int> IfBargainOn
		{
			get
			{
				return this._IfBargainOn;
			}
			set
			{
				if ((this._IfBargainOn != value))
				{
					this.OnIfBargainOnChanging(value);
					this.SendPropertyChanging();
					this._IfBargainOn = value;
					this.SendPropertyChanged("IfBargainOn");
					this.OnIfBargainOnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfMulAccount", DbType="Int")]
		public System.Nullable<int> IfMulAccount
		{
			get
			{
				return this._IfMulAccount;
			}
			set
			{
				if ((this._IfMulAccount != value))
				{
					this.OnIfMulAccountChanging(value);
					this.SendPropertyChanging();
					this._IfMulAccount = value;
					this.SendPropertyChanged("IfMulAccount");
					this.OnIfMulAccountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFreightMoney", DbType="Int")]
		public System.Nullable<int> IsFreightMoney
		{
			get
			{
				return this._IsFreightMoney;
			}
			set
			{
				if ((this._IsFreightMoney != value))
				{
					this.OnIsFreightMoneyChanging(value);
					this.SendPropertyChanging();
					this._IsFreightMoney = value;
					this.SendPropertyChanged("IsFreightMoney");
					this.OnIsFreightMoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// FreightAddr allows 300 characters. FreightPerson and FreightTel below allow 100 each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightAddr", DbType="VarChar(300)")]
		public string FreightAddr
		{
			get
			{
				return this._FreightAddr;
			}
			set
			{
				if ((this._FreightAddr != value))
				{
					this.OnFreightAddrChanging(value);
					this.SendPropertyChanging();
					this._FreightAddr = value;
					this.SendPropertyChanged("FreightAddr");
					this.OnFreightAddrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightPerson", DbType="VarChar(100)")]
		public string FreightPerson
		{
			get
			{
				return this._FreightPerson;
			}
			set
			{
				if ((this._FreightPerson != value))
				{
					this.OnFreightPersonChanging(value);
					this.SendPropertyChanging();
					this._FreightPerson = value;
					this.SendPropertyChanged("FreightPerson");
					this.OnFreightPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightTel", DbType="VarChar(100)")]
		public string FreightTel
		{
			get
			{
				return this._FreightTel;
			}
			set
			{
				if ((this._FreightTel != value))
				{
					this.OnFreightTelChanging(value);
					this.SendPropertyChanging();
					this._FreightTel = value;
					this.SendPropertyChanged("FreightTel");
					this.OnFreightTelChanged();
				}
			}
		}
		
		/// <summary>
		/// IfInvoice is a nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfInvoice", DbType="Int")]
		public System.Nullable<int> IfInvoice
		{
			get
			{
				return this._IfInvoice;
			}
			set
			{
				if ((this._IfInvoice != value))
				{
					this.OnIfInvoiceChanging(value);
					this.SendPropertyChanging();
					this._IfInvoice = value;
					this.SendPropertyChanged("IfInvoice");
					this.OnIfInvoiceChanged();
				}
			}
		}
		
		/// <summary>
		/// UF1 through UF5 are five identical VarChar(200) text columns, each with its own field
		/// and setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UF1", DbType="VarChar(200)")]
		public string UF1
		{
			get
			{
				return this._UF1;
			}
			set
			{
				if ((this._UF1 != value))
				{
					this.OnUF1Changing(value);
					this.SendPropertyChanging();
					this._UF1 = value;
					this.SendPropertyChanged("UF1");
					this.OnUF1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UF2", DbType="VarChar(200)")]
		public string UF2
		{
			get
			{
				return this._UF2;
			}
			set
			{
				if ((this._UF2 != value))
				{
					this.OnUF2Changing(value);
					this.SendPropertyChanging();
					this._UF2 = value;
					this.SendPropertyChanged("UF2");
					this.OnUF2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UF3", DbType="VarChar(200)")]
		public string UF3
		{
			get
			{
				return this._UF3;
			}
			set
			{
				if ((this._UF3 != value))
				{
					this.OnUF3Changing(value);
					this.SendPropertyChanging();
					this._UF3 = value;
					this.SendPropertyChanged("UF3");
					this.OnUF3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UF4", DbType="VarChar(200)")]
		public string UF4
		{
			get
			{
				return this._UF4;
			}
			set
			{
				if ((this._UF4 != value))
				{
					this.OnUF4Changing(value);
					this.SendPropertyChanging();
					this._UF4 = value;
					this.SendPropertyChanged("UF4");
					this.OnUF4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UF5", DbType="VarChar(200)")]
		public string UF5
		{
			get
			{
				return this._UF5;
			}
			set
			{
				if ((this._UF5 != value))
				{
					this.OnUF5Changing(value);
					this.SendPropertyChanging();
					this._UF5 = value;
					this.SendPropertyChanged("UF5");
					this.OnUF5Changed();
				}
			}
		}
		
		/// <summary>
		/// iscombinationstyle is a nullable TinyInt held as byte?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iscombinationstyle", DbType="TinyInt")]
		public System.Nullable<byte> iscombinationstyle
		{
			get
			{
				return this._iscombinationstyle;
			}
			set
			{
				if ((this._iscombinationstyle != value))
				{
					this.OniscombinationstyleChanging(value);
					this.SendPropertyChanging();
					this._iscombinationstyle = value;
					this.SendPropertyChanged("iscombinationstyle");
					this.OniscombinationstyleChanged();
				}
			}
		}
		
		/// <summary>
		/// DealBTypeID maps VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealBTypeID", DbType="VarChar(50)")]
		public string DealBTypeID
		{
			get
			{
				return this._DealBTypeID;
			}
			set
			{
				if ((this._DealBTypeID != value))
				{
					this.OnDealBTypeIDChanging(value);
					this.SendPropertyChanging();
					this._DealBTypeID = value;
					this.SendPropertyChanged("DealBTypeID");
					this.OnDealBTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CID is a nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public System.Nullable<int> CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this.OnCIDChanging(value);
					this.SendPropertyChanging();
					this._CID = value;
					this.SendPropertyChanged("CID");
					this.OnCIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Rate uses Decimal(24,10), so it keeps up to 10 fractional digits exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.OnRateChanging(value);
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
					this.OnRateChanged();
				}
			}
		}
		
		/// <summary>
		/// NTotalMoney, NTotalInMoney, NPreferenceMoney and NVIPCZMoney are independent
		/// Decimal(24,10) columns, and none of their setters derives one from another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotalMoney
		{
			get
			{
				return this._NTotalMoney;
			}
			set
			{
				if ((this._NTotalMoney != value))
				{
					this.OnNTotalMoneyChanging(value);
					this.SendPropertyChanging();
					this._NTotalMoney = value;
					this.SendPropertyChanged("NTotalMoney");
					this.OnNTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotalInMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotalInMoney
		{
			get
			{
				return this._NTotalInMoney;
			}
			set
			{
				if ((this._NTotalInMoney != value))
				{
					this.OnNTotalInMoneyChanging(value);
					this.SendPropertyChanging();
					this._NTotalInMoney = value;
					this.SendPropertyChanged("NTotalInMoney");
					this.OnNTotalInMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPreferenceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NPreferenceMoney
		{
			get
			{
				return this._NPreferenceMoney;
			}
			set
			{
				if ((this._NPreferenceMoney != value))
				{
					this.OnNPreferenceMoneyChanging(value);
					this.SendPropertyChanging();
					this._NPreferenceMoney = value;
					this.SendPropertyChanged("NPreferenceMoney");
					this.OnNPreferenceMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NVIPCZMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NVIPCZMoney
		{
			get
			{
				return this._NVIPCZMoney;
			}
			set
			{
				if ((this._NVIPCZMoney != value))
				{
					this.OnNVIPCZMoneyChanging(value);
					this.SendPropertyChanging();
					this._NVIPCZMoney = value;
					this.SendPropertyChanged("NVIPCZMoney");
					this.OnNVIPCZMoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// billproperty is a nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billproperty", DbType="Int")]
		public System.Nullable<int> billproperty
		{
			get
			{
				return this._billproperty;
			}
			set
			{
				if ((this._billproperty != value))
				{
					this.OnbillpropertyChanging(value);
					this.SendPropertyChanging();
					this._billproperty = value;
					this.SendPropertyChanged("billproperty");
					this.OnbillpropertyChanged();
				}
			}
		}
		
		/// <summary>
		/// TallyId and StypeID2 below map VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TallyId", DbType="VarChar(50)")]
		public string TallyId
		{
			get
			{
				return this._TallyId;
			}
			set
			{
				if ((this._TallyId != value))
				{
					this.OnTallyIdChanging(value);
					this.SendPropertyChanging();
					this._TallyId = value;
					this.SendPropertyChanged("TallyId");
					this.OnTallyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeID2", DbType="VarChar(50)")]
		public string StypeID2
		{
			get
			{
				return this._StypeID2;
			}
			set
			{
				if ((this._StypeID2 != value))
				{
					this.OnStypeID2Changing(value);
					this.SendPropertyChanging();
					this._StypeID2 = value;
					this.SendPropertyChanged("StypeID2");
					this.OnStypeID2Changed();
				}
			}
		}
		
		/// <summary>
		/// IfConfirm, TransferType and FeeDeductType are Int NOT NULL, so each holds a plain int
		/// starting at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfConfirm", DbType="Int NOT NULL")]
		public int IfConfirm
		{
			get
			{
				return this._IfConfirm;
			}
			set
			{
				if ((this._IfConfirm != value))
				{
					this.OnIfConfirmChanging(value);
					this.SendPropertyChanging();
					this._IfConfirm = value;
					this.SendPropertyChanged("IfConfirm");
					this.OnIfConfirmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferType", DbType="Int NOT NULL")]
		public int TransferType
		{
			get
			{
				return this._TransferType;
			}
			set
			{
				if ((this._TransferType != value))
				{
					this.OnTransferTypeChanging(value);
					this.SendPropertyChanging();
					this._TransferType = value;
					this.SendPropertyChanged("TransferType");
					this.OnTransferTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeeDeductType", DbType="Int NOT NULL")]
		public int FeeDeductType
		{
			get
			{
				return this._FeeDeductType;
			}
			set
			{
				if ((this._FeeDeductType != value))
				{
					this.OnFeeDeductTypeChanging(value);
					this.SendPropertyChanging();
					this._FeeDeductType = value;
					this.SendPropertyChanged("FeeDeductType");
					this.OnFeeDeductTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// IsLend is a nullable Bit held as bool?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLend", DbType="Bit")]
		public System.Nullable<bool> IsLend
		{
			get
			{
				return this._IsLend;
			}
			set
			{
				if ((this._IsLend != value))
				{
					this.OnIsLendChanging(value);
					this.SendPropertyChanging();
					this._IsLend = value;
					this.SendPropertyChanged("IsLend");
					this.OnIsLendChanged();
				}
			}
		}
		
		/// <summary>
		/// Discount is Decimal(24,10) and nullable, with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
					this.OnDiscountChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL maps to a plain byte, 0 through 255, starting at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdPriceType", DbType="TinyInt NOT NULL")]
		public byte AdPriceType
		{
			get
			{
				return this._AdPriceType;
			}
			set
			{
				if ((this._AdPriceType != value))
				{
					this.OnAdPriceTypeChanging(value);
					this.SendPropertyChanging();
					this._AdPriceType = value;
					this.SendPropertyChanged("AdPriceType");
					this.OnAdPriceTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// ChargeOffBtypeid maps VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeOffBtypeid", DbType="VarChar(50)")]
		public string ChargeOffBtypeid
		{
			get
			{
				return this._ChargeOffBtypeid;
			}
			set
			{
				if ((this._ChargeOffBtypeid != value))
				{
					this.OnChargeOffBtypeidChanging(value);
					this.SendPropertyChanging();
					this._ChargeOffBtypeid = value;
					this.SendPropertyChanged("ChargeOffBtypeid");
					this.OnChargeOffBtypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// ChargeOffType is Int NOT NULL and defaults to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeOffType", DbType="Int NOT NULL")]
		public int ChargeOffType
		{
			get
			{
				return this._ChargeOffType;
			}
			set
			{
				if ((this._ChargeOffType != value))
				{
					this.OnChargeOffTypeChanging(value);
					this.SendPropertyChanging();
					this._ChargeOffType = value;
					this.SendPropertyChanged("ChargeOffType");
					this.OnChargeOffTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// ChargeOffTotal and NChargeOffTotal below are independent Decimal(24,10) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeOffTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ChargeOffTotal
		{
			get
			{
				return this._ChargeOffTotal;
			}
			set
			{
				if ((this._ChargeOffTotal != value))
				{
					this.OnChargeOffTotalChanging(value);
					this.SendPropertyChanging();
					this._ChargeOffTotal = value;
					this.SendPropertyChanged("ChargeOffTotal");
					this.OnChargeOffTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NChargeOffTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NChargeOffTotal
		{
			get
			{
				return this._NChargeOffTotal;
			}
			set
			{
				if ((this._NChargeOffTotal != value))
				{
					this.OnNChargeOffTotalChanging(value);
					this.SendPropertyChanging();
					this._NChargeOffTotal = value;
					this.SendPropertyChanged("NChargeOffTotal");
					this.OnNChargeOffTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// cwchecker maps VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cwchecker", DbType="VarChar(50)")]
		public string cwchecker
		{
			get
			{
				return this._cwchecker;
			}
			set
			{
				if ((this._cwchecker != value))
				{
					this.OncwcheckerChanging(value);
					this.SendPropertyChanging();
					this._cwchecker = value;
					this.SendPropertyChanged("cwchecker");
					this.OncwcheckerChanged();
				}
			}
		}
		
		/// <summary>
		/// IsNeedTransport, the last column, is a nullable Bit held as bool?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNeedTransport", DbType="Bit")]
		public System.Nullable<bool> IsNeedTransport
		{
			get
			{
				return this._IsNeedTransport;
			}
			set
			{
				// As with every bool? here, null and false compare as different, so this check
				// lets a change from null to false through.
				if ((this._IsNeedTransport != value))
				{
					this.OnIsNeedTransportChanging(value);
					this.SendPropertyChanging();
					this._IsNeedTransport = value;
					// The name passed here matches the property exactly, like every other
					// SendPropertyChanged call in the class.
					this.SendPropertyChanged("IsNeedTransport");
					this.OnIsNeedTransportChanged();
				}
			}
		}
	}
}
