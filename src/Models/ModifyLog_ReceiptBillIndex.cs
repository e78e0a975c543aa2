/*
 * Maps each row of the dbo.ModifyLog_ReceiptBillIndex table to one object through LINQ to SQL
 * attributes, with a private field per column and a public property over it. LINQ to SQL reads and
 * writes the field named in each Storage setting directly, so loading a row fills the fields
 * without going through the setters. Code that assigns a property does go through the setter,
 * which ignores an equal value and otherwise calls a Changing hook with the new value, stores it,
 * then calls a Changed hook. Nullable CLR types mark the columns that allow NULL, and NOT NULL
 * columns use non-nullable value types, except BillCode, a string flagged CanBeNull=false.
 */
using System;
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModifyLog_ReceiptBillIndex")]
	public partial class ModifyLog_ReceiptBillIndex
	{
		/// <summary>
		/// Backing fields, one per mapped column. Each ColumnAttribute below names its field
		/// through Storage, and that field is what LINQ to SQL fills when a row is loaded. A new
		/// instance starts with CLR defaults: zero for decimal and int, DateTime.MinValue for
		/// _BillDate, false for _Draft, the '\0' character for _ifcheck, and null for every string
		/// and nullable field.
		/// </summary>
		private decimal _BillNumberID;
		private DateTime _BillDate;
		private string _BillCode;
		private decimal _BillType;
		/// <summary>
		/// Char(1) columns map to char or char?, so each holds exactly one character. A null here
		/// stands for a NULL column value, not for an empty string.
		/// </summary>
		private char? _FaPiaoType;
		private string _FaPiaoCode;
		private string _Comment;
		private string _Explain;
		private string _BTypeID;
		private string _ETypeID;
		private string _DTypeID;
		private string _checke;
		private string _Assessor;
		/// <summary>
		/// Nullable decimals back the Decimal(24,10) columns. Null means the column is NULL and is
		/// distinct from zero, so 0m and null compare unequal in the setters.
		/// </summary>
		private decimal? _Tax;
		private decimal? _TotalQty;
		private decimal? _TotalMoney;
		private decimal? _TaxTotalMoney;
		private string _Stypeid;
		private decimal? _OtherTotal;
		private int? _ifYearBill;
		private bool? _IsIni;
		private int? _CID;
		private decimal? _Rate;
		private decimal? _NTotalMoney;
		private decimal? _NTaxTotalMoney;
		private string _DealBTypeID;
		private byte? _TaskType;
		private int? _AlertDay;
		/// <summary>
		/// _RedWord, _ifcheck, _IfStopMoney and _Draft are non-nullable because their columns are
		/// NOT NULL. They can never hold NULL, and they default to zero, '\0' or false until
		/// assigned.
		/// </summary>
		private int _RedWord;
		private char _ifcheck;
		private int _IfStopMoney;
		private decimal? _CompleteTotal;
		private decimal? _NCompleteTotal;
		private bool _Draft;
		private char? _JSState;
		private char? _JSStyle;
		private string _Poster;
		private DateTime? _LastUpdateTime;
		private DateTime? _checkTime;
		private DateTime? _Posttime;
		private string _UpdateE;
		private char? _IfAudit;
		private string _ATypeID1;
		private string _ATypeID2;
		private short? _Period;
		private string _RedReason;
		private int? _ATID;
		private char? _Reconciliation;
		private int? _TeamNo;
		private string _TallyId;
		private decimal? _ChargeOffTotal;
		private decimal? _NChargeOffTotal;
		/// <summary>
		/// _ModifyTime and _ModifyCount are plain nullable fields. Their setters store whatever is
		/// passed and have no timestamp or increment logic of their own.
		/// </summary>
		private DateTime? _ModifyTime;
		private int? _ModifyCount;

		/// <summary>
		/// LINQ to SQL also uses this parameterless constructor when it materializes query results,
		/// before it writes the row's values into the backing fields.
		/// </summary>
		public ModifyLog_ReceiptBillIndex()
		{
			// OnCreated runs before any column value is present. A hook here sees only the default
			// field values, both for new objects and for rows being loaded.
			OnCreated();
		}

		/// <summary>
		/// Decimal(10,0) has scale zero, so only whole numbers of up to ten digits fit this column,
		/// for example 1234567890. The CLR decimal type itself allows far more.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The equality guard makes assigning the current value a no-op: neither hook runs
				// and the field is not rewritten. For decimal this is numeric equality, so
				// assigning 5.00m when 5.0m is stored keeps 5.0m and fires nothing.
				if ((this._BillNumberID != value))
				{
					// The Changing hook runs first and receives the incoming value while the field
					// still holds the old one, so the hook can compare the two.
					this.OnBillNumberIDChanging(value);
					// The field is assigned only after the Changing hook returns. If that hook
					// throws, the field keeps its old value and the Changed hook is never reached.
					this._BillNumberID = value;
					// The Changed hook takes no argument and reads the new state from the field.
					// Every property below repeats this order: guard, Changing hook, store,
					// Changed hook.
					this.OnBillNumberIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and maps to a non-nullable DateTime. A new instance therefore
		/// carries DateTime.MinValue until assigned, and that value lies below the range the SQL
		/// Server DateTime type can store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				// DateTime equality compares ticks only. Assigning the same instant with a
				// different Kind counts as no change and leaves the stored Kind as it was.
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this._BillDate = value;
					this.OnBillDateChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with VarChar(200) NOT NULL declares that the column rejects
		/// NULL. The field starts as null, so BillCode needs a value of at most 200 characters
		/// before the object is inserted.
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
				// String != compares contents ordinally, not references. A different string
				// instance with the same text is treated as unchanged, but null to empty string,
				// or the reverse, counts as a change.
				if ((this._BillCode != value))
				{
					this.OnBillCodeChanging(value);
					this._BillCode = value;
					this.OnBillCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) holds whole numbers from -9999 to 9999.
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
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// This Char(1) column allows NULL, so it maps to char? rather than char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaPiaoType", DbType="Char(1)")]
		public char? FaPiaoType
		{
			get
			{
				return this._FaPiaoType;
			}
			set
			{
				// The comparison on char? is lifted. Null against null is equal and skips the
				// hooks, while null against any character, or two different characters, counts as
				// a change.
				if ((this._FaPiaoType != value))
				{
					this.OnFaPiaoTypeChanging(value);
					this._FaPiaoType = value;
					this.OnFaPiaoTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(256), like Comment and Explain below. The property itself does not trim text or
		/// check its length.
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
					this._FaPiaoCode = value;
					this.OnFaPiaoCodeChanged();
				}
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
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(256)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this.OnExplainChanging(value);
					this._Explain = value;
					this.OnExplainChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(100)")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this.OnBTypeIDChanging(value);
					this._BTypeID = value;
					this.OnBTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(100)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID", DbType="VarChar(100)")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				if ((this._DTypeID != value))
				{
					this.OnDTypeIDChanging(value);
					this._DTypeID = value;
					this.OnDTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The hooks for checke are Onchecke_Changing and Onchecke_Changed, with an underscore
		/// before Changing and Changed unlike most properties. An implementation of these hooks
		/// must use these exact names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(100)")]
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
					this.Onchecke_Changing(value);
					this._checke = value;
					this.Onchecke_Changed();
				}
			}
		}
		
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
					this._Assessor = value;
					this.OnAssessorChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it, so
		/// 12345678901234.0123456789 fits exactly. A value with more than ten fractional digits
		/// cannot be represented exactly by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public decimal? Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				// For decimal? the guard is lifted. Assigning null over a stored 0m is a change
				// and fires both hooks, whereas assigning 2.50m over 2.5m is not.
				if ((this._Tax != value))
				{
					this.OnTaxChanging(value);
					this._Tax = value;
					this.OnTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(24,10)")]
		public decimal? TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				if ((this._TotalQty != value))
				{
					this.OnTotalQtyChanging(value);
					this._TotalQty = value;
					this.OnTotalQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="Decimal(24,10)")]
		public decimal? TotalMoney
		{
			get
			{
				return this._TotalMoney;
			}
			set
			{
				if ((this._TotalMoney != value))
				{
					this.OnTotalMoneyChanging(value);
					this._TotalMoney = value;
					this.OnTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotalMoney", DbType="Decimal(24,10)")]
		public decimal? TaxTotalMoney
		{
			get
			{
				return this._TaxTotalMoney;
			}
			set
			{
				if ((this._TaxTotalMoney != value))
				{
					this.OnTaxTotalMoneyChanging(value);
					this._TaxTotalMoney = value;
					this.OnTaxTotalMoneyChanged();
				}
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
				if ((this._Stypeid != value))
				{
					this.OnStypeidChanging(value);
					this._Stypeid = value;
					this.OnStypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherTotal", DbType="Decimal(24,10)")]
		public decimal? OtherTotal
		{
			get
			{
				return this._OtherTotal;
			}
			set
			{
				if ((this._OtherTotal != value))
				{
					this.OnOtherTotalChanging(value);
					this._OtherTotal = value;
					this.OnOtherTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// This Int column allows NULL and maps to int?. The same pattern serves CID, AlertDay,
		/// ATID and TeamNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifYearBill", DbType="Int")]
		public int? ifYearBill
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
					this._ifYearBill = value;
					this.OnifYearBillChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit allowing NULL maps to bool?, which has three states: true, false, and null for a
		/// NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIni", DbType="Bit")]
		public bool? IsIni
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
					this._IsIni = value;
					this.OnIsIniChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public int? CID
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
					this._CID = value;
					this.OnCIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public decimal? Rate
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
					this._Rate = value;
					this.OnRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
		public decimal? NTotalMoney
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
					this._NTotalMoney = value;
					this.OnNTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotalMoney", DbType="Decimal(24,10)")]
		public decimal? NTaxTotalMoney
		{
			get
			{
				return this._NTaxTotalMoney;
			}
			set
			{
				if ((this._NTaxTotalMoney != value))
				{
					this.OnNTaxTotalMoneyChanging(value);
					this._NTaxTotalMoney = value;
					this.OnNTaxTotalMoneyChanged();
				}
			}
		}
		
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
					this._DealBTypeID = value;
					this.OnDealBTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte?, so the CLR type limits values to 0 through 255. An unchecked cast
		/// of 300 to byte wraps to 44 before it ever reaches this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskType", DbType="TinyInt")]
		public byte? TaskType
		{
			get
			{
				return this._TaskType;
			}
			set
			{
				if ((this._TaskType != value))
				{
					this.OnTaskTypeChanging(value);
					this._TaskType = value;
					this.OnTaskTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlertDay", DbType="Int")]
		public int? AlertDay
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
					this._AlertDay = value;
					this.OnAlertDayChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int that defaults to 0, so a new object writes 0 unless the
		/// property is assigned. IfStopMoney follows the same rule.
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
				if ((this._RedWord != value))
				{
					this.OnRedWordChanging(value);
					this._RedWord = value;
					this.OnRedWordChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL maps to char, whose default is '\0'. Like checke, its hooks are named
		/// Onifcheck_Changing and Onifcheck_Changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1) NOT NULL")]
		public char ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				// Char comparison is exact, so any different character fires both hooks, including
				// a change in letter case such as 'a' to 'A'.
				if ((this._ifcheck != value))
				{
					this.Onifcheck_Changing(value);
					this._ifcheck = value;
					this.Onifcheck_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfStopMoney", DbType="Int NOT NULL")]
		public int IfStopMoney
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
					this._IfStopMoney = value;
					this.OnIfStopMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public decimal? CompleteTotal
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
					this._CompleteTotal = value;
					this.OnCompleteTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public decimal? NCompleteTotal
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
					this._NCompleteTotal = value;
					this.OnNCompleteTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, which defaults to false until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="Bit NOT NULL")]
		public bool Draft
		{
			get
			{
				return this._Draft;
			}
			set
			{
				if ((this._Draft != value))
				{
					this.OnDraftChanging(value);
					this._Draft = value;
					this.OnDraftChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JSState", DbType="Char(1)")]
		public char? JSState
		{
			get
			{
				return this._JSState;
			}
			set
			{
				if ((this._JSState != value))
				{
					this.OnJSStateChanging(value);
					this._JSState = value;
					this.OnJSStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JSStyle", DbType="Char(1)")]
		public char? JSStyle
		{
			get
			{
				return this._JSStyle;
			}
			set
			{
				if ((this._JSStyle != value))
				{
					this.OnJSStyleChanging(value);
					this._JSStyle = value;
					this.OnJSStyleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Poster", DbType="VarChar(100)")]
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
					this._Poster = value;
					this.OnPosterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateTime", DbType="DateTime")]
		public DateTime? LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
			set
			{
				if ((this._LastUpdateTime != value))
				{
					this.OnLastUpdateTimeChanging(value);
					this._LastUpdateTime = value;
					this.OnLastUpdateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public DateTime? checkTime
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
					this._checkTime = value;
					this.OncheckTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posttime", DbType="DateTime")]
		public DateTime? Posttime
		{
			get
			{
				return this._Posttime;
			}
			set
			{
				if ((this._Posttime != value))
				{
					this.OnPosttimeChanging(value);
					this._Posttime = value;
					this.OnPosttimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateE", DbType="VarChar(100)")]
		public string UpdateE
		{
			get
			{
				return this._UpdateE;
			}
			set
			{
				if ((this._UpdateE != value))
				{
					this.OnUpdateEChanging(value);
					this._UpdateE = value;
					this.OnUpdateEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfAudit", DbType="Char(1)")]
		public char? IfAudit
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
					this._IfAudit = value;
					this.OnIfAuditChanged();
				}
			}
		}
		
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
					this._ATypeID1 = value;
					this.OnATypeID1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID2", DbType="VarChar(50)")]
		public string ATypeID2
		{
			get
			{
				return this._ATypeID2;
			}
			set
			{
				if ((this._ATypeID2 != value))
				{
					this.OnATypeID2Changing(value);
					this._ATypeID2 = value;
					this.OnATypeID2Changed();
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short?, whose range is -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Period", DbType="SmallInt")]
		public short? Period
		{
			get
			{
				return this._Period;
			}
			set
			{
				if ((this._Period != value))
				{
					this.OnPeriodChanging(value);
					this._Period = value;
					this.OnPeriodChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) is the widest text column in this mapping.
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
					this._RedReason = value;
					this.OnRedReasonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATID", DbType="Int")]
		public int? ATID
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
					this._ATID = value;
					this.OnATIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reconciliation", DbType="Char(1)")]
		public char? Reconciliation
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
					this._Reconciliation = value;
					this.OnReconciliationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public int? TeamNo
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
					this._TeamNo = value;
					this.OnTeamNoChanged();
				}
			}
		}
		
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
					this._TallyId = value;
					this.OnTallyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeOffTotal", DbType="Decimal(24,10)")]
		public decimal? ChargeOffTotal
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
					this._ChargeOffTotal = value;
					this.OnChargeOffTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NChargeOffTotal", DbType="Decimal(24,10)")]
		public decimal? NChargeOffTotal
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
					this._NChargeOffTotal = value;
					this.OnNChargeOffTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// This DateTime column allows NULL. As with LastUpdateTime, checkTime and Posttime, a null
		/// here means a NULL in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyTime", DbType="DateTime")]
		public DateTime? ModifyTime
		{
			get
			{
				return this._ModifyTime;
			}
			set
			{
				// The DateTime? comparison is lifted. Null to a value, or a value to null, fires
				// the hooks, while two values with equal ticks do not, whatever their Kind.
				if ((this._ModifyTime != value))
				{
					this.OnModifyTimeChanging(value);
					this._ModifyTime = value;
					this.OnModifyTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// This Int column allows NULL. The setter stores any int, including zero and negative
		/// values, and counts nothing itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyCount", DbType="Int")]
		public int? ModifyCount
		{
			get
			{
				return this._ModifyCount;
			}
			set
			{
				// As with the other properties, a value loaded by a query goes straight into
				// _ModifyCount through Storage. These hooks therefore run only for assignments
				// made in code.
				if ((this._ModifyCount != value))
				{
					this.OnModifyCountChanging(value);
					this._ModifyCount = value;
					this.OnModifyCountChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
