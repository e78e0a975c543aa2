#pragma warning disable 1591

namespace EVTAVIA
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
		
		public CX_SalePlanIndex()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.OnInsert, DbType="Decimal(9,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
					this.OnBillNumberIdChanged();
				}
			}
		}
		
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
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
		
		private decimal _BillNumberId;
		
		private string _KtypeId;
		
		private string _IsHQ;
		
		partial void OnCreated();
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnKtypeIdChanging(string value);
		partial void OnKtypeIdChanged();
		partial void OnIsHQChanging(string value);
		partial void OnIsHQChanged();
		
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
		
		private bool _OFFLINE;
		
		private string _FLAG;
		
		private string _STOCKID;
		
		partial void OnCreated();
		partial void OnOFFLINEChanging(bool value);
		partial void OnOFFLINEChanged();
		partial void OnFLAGChanging(string value);
		partial void OnFLAGChanged();
		partial void OnSTOCKIDChanging(string value);
		partial void OnSTOCKIDChanged();
		
		public DbConfig()
		{
			OnCreated();
		}
		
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
		
		private decimal _ID;
		
		private string _Ptypeid;
		
		private string _Stypeid;
		
		private string _ktypeid;
		
		partial void OnCreated();
		partial void OnIDChanging(decimal value);
		partial void OnIDChanged();
		partial void OnPtypeidChanging(string value);
		partial void OnPtypeidChanged();
		partial void OnStypeidChanging(string value);
		partial void OnStypeidChanged();
		partial void Onktypeidchanging(string value);
		partial void Onktypeidchanged();
		
		public DefaultStock()
		{
			OnCreated();
		}
		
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
					this.Onktypeidchanging(value);
					this._ktypeid = value;
					this.Onktypeidchanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
