/*
 * Maps four database tables to LINQ to SQL entity classes: a sale-plan row keyed by a
 * database-generated bill number, a stock-area row carrying a bill number, a configuration row,
 * and a default-stock row. Each property reads and writes a private backing field, and its Column
 * attribute names that field in Storage so the data context can fill it directly when reading
 * rows, without running the setter. A setter acts only when the new value differs from the stored
 * one: it calls a partial Changing hook, writes the field, then calls a partial Changed hook.
 * CX_SalePlanIndex alone implements INotifyPropertyChanging and INotifyPropertyChanged, raising
 * both events around the write so the data context can track its edits by notification; the other
 * three classes expose no change events.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_SalePlanIndex")]
	public partial class CX_SalePlanIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per assignment. Subscribers learn only that this entity
		/// is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key; the data context writes it directly through
		/// the Storage mapping.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _BillType;
		
		private string _BillName;
		
		private string _BillCode;
		
		private System.DateTime _BillDateTime;
		
		private System.DateTime _StartDate;
		
		private System.DateTime _EndDate;
		
		private string _EtypeId;
		
		private string _JTypeID;
		
		private string _BillStatus;
		
		private string _BreakStatus;
		
		private string _DateTimeType;
		
		private string _MonthDay;
		
		private string _MonthWeek;
		
		private string _MonthWeekDay;
		
		private string _WeekDays;
		
		private string _StartTime;
		
		private string _EndTime;
		
		private string _SalePrice;
		
		private string _SaleType;
		
		private string _TotalMoney;
		
		private string _Remark;
		
		private string _Checke;
		
		private string _Breake;
		
		private string _CheckeDateTime;
		
		private string _BreakeDateTime;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each property has a pair of hooks: the Changing hook receives the proposed value before the
    /// field is written, and the Changed hook runs after the write. Under C# partial method rules,
    /// a hook with no implementation is dropped together with its call sites.
    /// </summary>
    partial void OnCreated();
    partial void OnBillNumberIdChanging(decimal value);
    partial void OnBillNumberIdChanged();
    partial void OnBillTypeChanging(string value);
    partial void OnBillTypeChanged();
    partial void OnBillNameChanging(string value);
    partial void OnBillNameChanged();
    partial void OnBillCodeChanging(string value);
    partial void OnBillCodeChanged();
    partial void OnBillDateTimeChanging(System.DateTime value);
    partial void OnBillDateTimeChanged();
    partial void OnStartDateChanging(System.DateTime value);
    partial void OnStartDateChanged();
    partial void OnEndDateChanging(System.DateTime value);
    partial void OnEndDateChanged();
    partial void OnEtypeIdChanging(string value);
    partial void OnEtypeIdChanged();
    partial void OnJTypeIDChanging(string value);
    partial void OnJTypeIDChanged();
    partial void OnBillStatusChanging(string value);
    partial void OnBillStatusChanged();
    partial void OnBreakStatusChanging(string value);
    partial void OnBreakStatusChanged();
    partial void OnDateTimeTypeChanging(string value);
    partial void OnDateTimeTypeChanged();
    partial void OnMonthDayChanging(string value);
    partial void OnMonthDayChanged();
    partial void OnMonthWeekChanging(string value);
    partial void OnMonthWeekChanged();
    partial void OnMonthWeekDayChanging(string value);
    partial void OnMonthWeekDayChanged();
    partial void OnWeekDaysChanging(string value);
    partial void OnWeekDaysChanged();
    partial void OnStartTimeChanging(string value);
    partial void OnStartTimeChanged();
    partial void OnEndTimeChanging(string value);
    partial void OnEndTimeChanged();
    partial void OnSalePriceChanging(string value);
    partial void OnSalePriceChanged();
    partial void OnSaleTypeChanging(string value);
    partial void OnSaleTypeChanged();
    partial void OnTotalMoneyChanging(string value);
    partial void OnTotalMoneyChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnCheckeChanging(string value);
    partial void OnCheckeChanged();
    partial void OnBreakeChanging(string value);
    partial void OnBreakeChanged();
    partial void OnCheckeDateTimeChanging(string value);
    partial void OnCheckeDateTimeChanged();
    partial void OnBreakeDateTimeChanging(string value);
    partial void OnBreakeDateTimeChanged();
    #endregion
		
    /// <summary>
    /// OnCreated is the only hook for setting defaults on construction. LINQ to SQL builds entities
    /// through this parameterless constructor when reading rows, so it runs there too, before the
    /// fields are filled.
    /// </summary>
    public CX_SalePlanIndex()
    {
      OnCreated();
    }
		
		/// <summary>
		/// IsDbGenerated means the database assigns this value and it is left out of the INSERT.
		/// AutoSync.OnInsert reads the new value back into the field after an insert is submitted.
		/// Decimal(9,0) holds whole numbers of up to nine digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.OnInsert, DbType="Decimal(9,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Equal values leave the object untouched and raise no events. For strings the !=
				// operator compares content, so assigning a different string instance with the
				// same text, for example "A" to "A", does nothing.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					// PropertyChanging must fire before the field changes, so a tracker listening
					// to it sees the old state. PropertyChanged then reports the new value by
					// name.
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the setter performs no check of its
		/// own, so a null is only rejected once the row reaches the database. VarChar(1) limits the
		/// stored text to one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string BillType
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
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.OnBillNameChanging(value);
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
					this.OnBillNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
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
		/// DateTime is a value type, so an unset field holds DateTime.MinValue (year 1). That value
		/// is below the lower bound of the SQL Server datetime type, so it fails on insert unless
		/// it is assigned first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime BillDateTime
		{
			get
			{
				return this._BillDateTime;
			}
			set
			{
				if ((this._BillDateTime != value))
				{
					this.OnBillDateTimeChanging(value);
					this.SendPropertyChanging();
					this._BillDateTime = value;
					this.SendPropertyChanged("BillDateTime");
					this.OnBillDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime NOT NULL")]
		public System.DateTime StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.OnStartDateChanging(value);
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
					this.OnStartDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime NOT NULL")]
		public System.DateTime EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.OnEndDateChanging(value);
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
					this.OnEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this.OnEtypeIdChanging(value);
					this.SendPropertyChanging();
					this._EtypeId = value;
					this.SendPropertyChanged("EtypeId");
					this.OnEtypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike EtypeId, this column allows null and carries no CanBeNull=false, so null is a
		/// valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JTypeID", DbType="VarChar(50)")]
		public string JTypeID
		{
			get
			{
				return this._JTypeID;
			}
			set
			{
				if ((this._JTypeID != value))
				{
					this.OnJTypeIDChanging(value);
					this.SendPropertyChanging();
					this._JTypeID = value;
					this.SendPropertyChanged("JTypeID");
					this.OnJTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillStatus", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string BillStatus
		{
			get
			{
				return this._BillStatus;
			}
			set
			{
				if ((this._BillStatus != value))
				{
					this.OnBillStatusChanging(value);
					this.SendPropertyChanging();
					this._BillStatus = value;
					this.SendPropertyChanged("BillStatus");
					this.OnBillStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreakStatus", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string BreakStatus
		{
			get
			{
				return this._BreakStatus;
			}
			set
			{
				if ((this._BreakStatus != value))
				{
					this.OnBreakStatusChanging(value);
					this.SendPropertyChanging();
					this._BreakStatus = value;
					this.SendPropertyChanged("BreakStatus");
					this.OnBreakStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTimeType", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string DateTimeType
		{
			get
			{
				return this._DateTimeType;
			}
			set
			{
				if ((this._DateTimeType != value))
				{
					this.OnDateTimeTypeChanging(value);
					this.SendPropertyChanging();
					this._DateTimeType = value;
					this.SendPropertyChanged("DateTimeType");
					this.OnDateTimeTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The day-of-month is held as text of up to two characters rather than as a number, so any
		/// range check must be done by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthDay", DbType="VarChar(2)")]
		public string MonthDay
		{
			get
			{
				return this._MonthDay;
			}
			set
			{
				if ((this._MonthDay != value))
				{
					this.OnMonthDayChanging(value);
					this.SendPropertyChanging();
					this._MonthDay = value;
					this.SendPropertyChanged("MonthDay");
					this.OnMonthDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthWeek", DbType="VarChar(1)")]
		public string MonthWeek
		{
			get
			{
				return this._MonthWeek;
			}
			set
			{
				if ((this._MonthWeek != value))
				{
					this.OnMonthWeekChanging(value);
					this.SendPropertyChanging();
					this._MonthWeek = value;
					this.SendPropertyChanged("MonthWeek");
					this.OnMonthWeekChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthWeekDay", DbType="VarChar(1)")]
		public string MonthWeekDay
		{
			get
			{
				return this._MonthWeekDay;
			}
			set
			{
				if ((this._MonthWeekDay != value))
				{
					this.OnMonthWeekDayChanging(value);
					this.SendPropertyChanging();
					this._MonthWeekDay = value;
					this.SendPropertyChanged("MonthWeekDay");
					this.OnMonthWeekDayChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds up to seven characters; the setter stores whatever text it is given without
		/// checking length or content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeekDays", DbType="VarChar(7)")]
		public string WeekDays
		{
			get
			{
				return this._WeekDays;
			}
			set
			{
				if ((this._WeekDays != value))
				{
					this.OnWeekDaysChanging(value);
					this.SendPropertyChanging();
					this._WeekDays = value;
					this.SendPropertyChanged("WeekDays");
					this.OnWeekDaysChanged();
				}
			}
		}
		
		/// <summary>
		/// Times are kept as text of at most eight characters, not as TimeSpan or DateTime.
		/// Comparisons on this column are therefore string comparisons unless a caller parses the
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.OnStartTimeChanging(value);
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
					this.OnStartTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.OnEndTimeChanging(value);
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
					this.OnEndTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// The price is stored as text, up to 25 characters, so arithmetic requires parsing and the
		/// setter accepts non-numeric input.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="VarChar(25)")]
		public string SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.OnSalePriceChanging(value);
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
					this.OnSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleType", DbType="VarChar(1)")]
		public string SaleType
		{
			get
			{
				return this._SaleType;
			}
			set
			{
				if ((this._SaleType != value))
				{
					this.OnSaleTypeChanging(value);
					this.SendPropertyChanging();
					this._SaleType = value;
					this.SendPropertyChanged("SaleType");
					this.OnSaleTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The total is also text, limited to 18 characters, and nothing in this class ties it to
		/// SalePrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="VarChar(18)")]
		public string TotalMoney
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
					this.SendPropertyChanging();
					this._TotalMoney = value;
					this.SendPropertyChanged("TotalMoney");
					this.OnTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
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
				if ((this._Checke != value))
				{
					this.OnCheckeChanging(value);
					this.SendPropertyChanging();
					this._Checke = value;
					this.SendPropertyChanged("Checke");
					this.OnCheckeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Breake", DbType="VarChar(50)")]
		public string Breake
		{
			get
			{
				return this._Breake;
			}
			set
			{
				if ((this._Breake != value))
				{
					this.OnBreakeChanging(value);
					this.SendPropertyChanging();
					this._Breake = value;
					this.SendPropertyChanged("Breake");
					this.OnBreakeChanged();
				}
			}
		}
		
		/// <summary>
		/// This timestamp is plain text of up to 20 characters, unlike the DateTime columns above,
		/// so its format depends on whoever writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckeDateTime", DbType="VarChar(20)")]
		public string CheckeDateTime
		{
			get
			{
				return this._CheckeDateTime;
			}
			set
			{
				if ((this._CheckeDateTime != value))
				{
					this.OnCheckeDateTimeChanging(value);
					this.SendPropertyChanging();
					this._CheckeDateTime = value;
					this.SendPropertyChanged("CheckeDateTime");
					this.OnCheckeDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreakeDateTime", DbType="VarChar(20)")]
		public string BreakeDateTime
		{
			get
			{
				return this._BreakeDateTime;
			}
			set
			{
				if ((this._BreakeDateTime != value))
				{
					this.OnBreakeDateTimeChanging(value);
					this.SendPropertyChanging();
					this._BreakeDateTime = value;
					this.SendPropertyChanged("BreakeDateTime");
					this.OnBreakeDateTimeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The event is raised only when at least one handler is attached. Every raise passes the
		/// shared empty-name arguments, whichever property triggered it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, each raise allocates fresh arguments carrying the property
		/// name passed in by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_SaleStocksArea")]
	public partial class CX_SaleStocksArea
	{
		
		/// <summary>
		/// This BillNumberId is an ordinary column supplied by the caller, not generated by the
		/// database. The matching name is the only link to CX_SalePlanIndex, since no association
		/// is declared between the two. No member of this class is marked as a primary key.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _KtypeId;
		
		private string _IsHQ;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Only OnCreated and the per-property hooks exist here; with no change events, LINQ to SQL has
    /// to compare against a copy of the original values to detect edits.
    /// </summary>
    partial void OnCreated();
    partial void OnBillNumberIdChanging(decimal value);
    partial void OnBillNumberIdChanged();
    partial void OnKtypeIdChanging(string value);
    partial void OnKtypeIdChanged();
    partial void OnIsHQChanging(string value);
    partial void OnIsHQChanged();
    #endregion
		
		public CX_SaleStocksArea()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(9,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Without change notifications, this setter only calls the two hooks around the
				// write; no subscriber is told about the change.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this.OnKtypeIdChanging(value);
					this._KtypeId = value;
					this.OnKtypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a single non-null character; the setter does not restrict which character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHQ", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string IsHQ
		{
			get
			{
				return this._IsHQ;
			}
			set
			{
				if ((this._IsHQ != value))
				{
					this.OnIsHQChanging(value);
					this._IsHQ = value;
					this.OnIsHQChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DbConfig")]
	public partial class DbConfig
	{
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so a new instance starts as false.
		/// </summary>
		private bool _OFFLINE;
		
		private string _FLAG;
		
		private string _STOCKID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnOFFLINEChanging(bool value);
    partial void OnOFFLINEChanged();
    partial void OnFLAGChanging(string value);
    partial void OnFLAGChanged();
    partial void OnSTOCKIDChanging(string value);
    partial void OnSTOCKIDChanged();
    #endregion
		
    public DbConfig()
    {
      OnCreated();
    }
		
		/// <summary>
		/// DbConfig declares no primary key. LINQ to SQL needs one to insert, update or delete
		/// through the data context, so this class can be used for queries but cannot be saved
		/// through change tracking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFLINE", DbType="Bit NOT NULL")]
		public bool OFFLINE
		{
			get
			{
				return this._OFFLINE;
			}
			set
			{
				if ((this._OFFLINE != value))
				{
					this.OnOFFLINEChanging(value);
					this._OFFLINE = value;
					this.OnOFFLINEChanged();
				}
			}
		}
		
		/// <summary>
		/// Required text of up to 66 characters; CanBeNull=false marks that null is not a valid
		/// stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLAG", DbType="VarChar(66) NOT NULL", CanBeNull=false)]
		public string FLAG
		{
			get
			{
				return this._FLAG;
			}
			set
			{
				if ((this._FLAG != value))
				{
					this.OnFLAGChanging(value);
					this._FLAG = value;
					this.OnFLAGChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters; null is a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STOCKID", DbType="VarChar(50)")]
		public string STOCKID
		{
			get
			{
				return this._STOCKID;
			}
			set
			{
				if ((this._STOCKID != value))
				{
					this.OnSTOCKIDChanging(value);
					this._STOCKID = value;
					this.OnSTOCKIDChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DefaultStock")]
	public partial class DefaultStock
	{
		
		/// <summary>
		/// Database-assigned identity value. It is not marked as the primary key, so DefaultStock
		/// has no key mapped here.
		/// </summary>
		private decimal _ID;
		
		private string _Ptypeid;
		
		private string _Stypeid;
		
		private string _ktypeid;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(decimal value);
    partial void OnIDChanged();
    partial void OnPtypeidChanging(string value);
    partial void OnPtypeidChanged();
    partial void OnStypeidChanging(string value);
    partial void OnStypeidChanged();
    /// <summary>
    /// These two hooks are named with a trailing 1, while the property and field are named ktypeid.
    /// Any implementation must use the hook names exactly as declared here, or it will not bind to
    /// these declarations.
    /// </summary>
    partial void Onktypeid1Changing(string value);
    partial void Onktypeid1Changed();
    #endregion
		
    public DefaultStock()
    {
      OnCreated();
    }
		
		/// <summary>
		/// AutoSync.Always refreshes the field from the database after every insert and update, not
		/// only on insert. Decimal(18,0) allows whole numbers of up to eighteen digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Required column of up to 50 characters; the setter stores any value, including null, and
		/// leaves enforcement to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this.OnPtypeidChanging(value);
					this._Ptypeid = value;
					this.OnPtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// The only nullable text column in DefaultStock; null is accepted and stored as a database
		/// NULL.
		/// </summary>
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
					// The setter calls the hooks named with the trailing 1 around the write;
					// nothing else observes a change to this property.
					this.Onktypeid1Changing(value);
					this._ktypeid = value;
					this.Onktypeid1Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
