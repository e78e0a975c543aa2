using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Daily")]
	public partial class Belrator_Daily : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _Theme;
		
		private string _Time;
		
		private string _PlanTime;
		
		private string _Content;

		private string _CustomerID;

		private string _CustomerName;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;

		partial void OnCreated();
		partial void OnNubChanging(int value);
		partial void OnNubChanged();
		partial void OnEmployeeIDChanging(string value);
		partial void OnEmployeeIDChanged();
		partial void OnEmployeeNameChanging(string value);
		partial void OnEmployeeNameChanged();
		partial void OnDepartmentIDChanging(string value);
		partial void OnDepartmentIDChanged();
		partial void OnDepartmentNameChanging(string value);
		partial void OnDepartmentNameChanged();
		partial void OnThemeChanging(string value);
		partial void OnThemeChanged();
		partial void OnTimeChanging(string value);
		partial void OnTimeChanged();
		partial void OnPlanTimeChanging(string value);
		partial void OnPlanTimeChanged();
		partial void OnContentChanging(string value);
		partial void OnContentChanged();
		partial void OnCustomerIDChanging(string value);
		partial void OnCustomerIDChanged();
		partial void OnCustomerNameChanging(string value);
		partial void OnCustomerNameChanged();
		partial void Onobligate_Changing_Intercept(string value);
		partial void Onobligate_Changed_Intercept();
		partial void Onobligate1_Changing_Intercept(string value);
		partial void Onobligate1_Changed_Intercept();
		partial void Onobligate2_Changing_Intercept(string value);
		partial void Onobligate2_Changed_Intercept();
		partial void Onobligate3_Changing_Intercept(string value);
		partial void Onobligate3_Changed_Intercept();
		partial void Onobligate4_Changing_Intercept(string value);
		partial void Onobligate4_Changed_Intercept();


		public Belrator_Daily()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this.OnNubChanging(value);
					this.SendPropertyChanging();
					this._Nub = value;
					this.SendPropertyChanged("Nub");
					this.OnNubChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(150)")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					this.OnEmployeeIDChanging(value);
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
					this.OnEmployeeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(150)")]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
					this.OnEmployeeNameChanging(value);
					this.SendPropertyChanging();
					this._EmployeeName = value;
					this.SendPropertyChanged("EmployeeName");
					this.OnEmployeeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(150)")]
		public string DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
					this.OnDepartmentIDChanging(value);
					this.SendPropertyChanging();
					this._DepartmentID = value;
					this.SendPropertyChanged("DepartmentID");
					this.OnDepartmentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(150)")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				if ((this._DepartmentName != value))
				{
					this.OnDepartmentNameChanging(value);
					this.SendPropertyChanging();
					this._DepartmentName = value;
					this.SendPropertyChanged("DepartmentName");
					this.OnDepartmentNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Theme", DbType="VarChar(150)")]
		public string Theme
		{
			get
			{
				return this._Theme;
			}
			set
			{
				if ((this._Theme != value))
				{
					this.OnThemeChanging(value);
					this.SendPropertyChanging();
					this._Theme = value;
					this.SendPropertyChanged("Theme");
					this.OnThemeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(150)")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.OnTimeChanging(value);
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
					this.OnTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanTime", DbType="VarChar(150)")]
		public string PlanTime
		{
			get
			{
				return this._PlanTime;
			}
			set
			{
				if ((this._PlanTime != value))
				{
					this.OnPlanTimeChanging(value);
					this.SendPropertyChanging();
					this._PlanTime = value;
					this.SendPropertyChanged("PlanTime");
					this.OnPlanTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(150)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this.OnContentChanging(value);
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
					this.OnContentChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerID", DbType = "VarChar(150)")]
		public string CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this.OnCustomerIDChanging(value);
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
					this.OnCustomerIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerName", DbType = "VarChar(150)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this.OnCustomerNameChanging(value);
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
					this.OnCustomerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(150)")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this.Onobligate_Changing_Intercept(value);
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
					this.Onobligate_Changed_Intercept();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(150)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this.Onobligate1_Changing_Intercept(value);
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
					this.Onobligate1_Changed_Intercept();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(150)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this.Onobligate2_Changing_Intercept(value);
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
					this.Onobligate2_Changed_Intercept();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(150)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this.Onobligate3_Changing_Intercept(value);
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
					this.Onobligate3_Changed_Intercept();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(150)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this.Onobligate4_Changing_Intercept(value);
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
					this.Onobligate4_Changed_Intercept();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersARight")]
	public partial class Belrator_DealersARight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;

		partial void OnEtypeidChanging(string value);
		partial void OnEtypeidChanged();
		partial void OnRightIDChanging(string value);
		partial void OnRightIDChanged();
		partial void Onxiwamaxtime_Changing_Intercept(string value);
		partial void Onxiwamaxtime_Changed_Intercept();
		partial void OnRStateChanging(string value);
		partial void OnRStateChanged();
		
		public Belrator_DealersARight()
		{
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
				if ((this._Etypeid != value))
				{
					this.OnEtypeidChanging(value);
					this._Etypeid = value;
					this.OnEtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this.OnRightIDChanging(value);
					this._RightID = value;
					this.OnRightIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this.Onxiwamaxtime_Changing_Intercept(value);
					this._xiwamaxtime = value;
					this.Onxiwamaxtime_Changed_Intercept();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this.OnRStateChanging(value);
					this._RState = value;
					this.OnRStateChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersPRight")]
	public partial class Belrator_DealersPRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;

		partial void OnEtypeidChanging(string value);
		partial void OnEtypeidChanged();
		partial void OnRightIDChanging(string value);
		partial void OnRightIDChanged();
		partial void Onxiwamaxtime_Changing_Intercept(string value);
		partial void Onxiwamaxtime_Changed_Intercept();
		partial void OnRStateChanging(string value);
		partial void OnRStateChanged();
		
		public Belrator_DealersPRight()
		{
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
				if ((this._Etypeid != value))
				{
					this.OnEtypeidChanging(value);
					this._Etypeid = value;
					this.OnEtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this.OnRightIDChanging(value);
					this._RightID = value;
					this.OnRightIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this.Onxiwamaxtime_Changing_Intercept(value);
					this._xiwamaxtime = value;
					this.Onxiwamaxtime_Changed_Intercept();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this.OnRStateChanging(value);
					this._RState = value;
					this.OnRStateChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersRegisterUser")]
	public partial class Belrator_DealersRegisterUser
	{
		
		private int _Num;
		
		private string _Guid;
		
		private string _Loginid;
		
		private string _UserName;

		private string _UsePeople;
		
		private string _Imie;
		
		private string _PhoneType;
		
		private string _UniqueNum;
		
		private string _PhoneTel;
		
		private string _IsStop;
		
		private string _Virtual;
		
		private string _UpID;
		
		private string _Deleted;
		
		private string _logindate;

		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnGuidChanging(string value);
		partial void OnGuidChanged();
		partial void OnLoginidChanging(string value);
		partial void OnLoginidChanged();
		partial void OnUserNameChanging(string value);
		partial void OnUserNameChanged();
		partial void OnUsePeopleChanging(string value);
		partial void OnUsePeopleChanged();
		partial void Onimie_Changing_Intercept(string value);
		partial void Onimie_Changed_Intercept();
		partial void OnPhoneTypeChanging(string value);
		partial void OnPhoneTypeChanged();
		partial void OnUniqueNumChanging(string value);
		partial void OnUniqueNumChanged();
		partial void OnPhoneTelChanging(string value);
		partial void OnPhoneTelChanged();
		partial void OnIsStopChanging(string value);
		partial void OnIsStopChanged();
		partial void OnVirtualChanging(string value);
		partial void OnVirtualChanged();
		partial void OnUpIDChanging(string value);
		partial void OnUpIDChanged();
		partial void OnDeletedChanging(string value);
		partial void OnDeletedChanged();
		partial void OnlogindateChanging(string value);
		partial void OnlogindateChanged();
		
		public Belrator_DealersRegisterUser()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guid", DbType="NVarChar(100)")]
		public string Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				if ((this._Guid != value))
				{
					this.OnGuidChanging(value);
					this._Guid = value;
					this.OnGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginid", DbType="NVarChar(500)")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
				if ((this._Loginid != value))
				{
					this.OnLoginidChanging(value);
					this._Loginid = value;
					this.OnLoginidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(500)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.OnUserNameChanging(value);
					this._UserName = value;
					this.OnUserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePeople", DbType="NVarChar(500)")]
		public string UsePeople
		{
			get
			{
				return this._UsePeople;
			}
			set
			{
				if ((this._UsePeople != value))
				{
					this.OnUsePeopleChanging(value);
					this._UsePeople = value;
					this.OnUsePeopleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imie", DbType="NVarChar(1000)")]
		public string Imie
		{
			get
			{
				return this._Imie;
			}
			set
			{
				if ((this._Imie != value))
				{
					this.Onimie_Changing_Intercept(value);
					this._Imie = value;
					this.Onimie_Changed_Intercept();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneType", DbType="NVarChar(1000)")]
		public string PhoneType
		{
			get
			{
				return this._PhoneType;
			}
			set
			{
				if ((this._PhoneType != value))
				{
					this.OnPhoneTypeChanging(value);
					this._PhoneType = value;
					this.OnPhoneTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueNum", DbType="NVarChar(1000)")]
		public string UniqueNum
		{
			get
			{
				return this._UniqueNum;
			}
			set
			{
				if ((this._UniqueNum != value))
				{
					this.OnUniqueNumChanging(value);
					this._UniqueNum = value;
					this.OnUniqueNumChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneTel", DbType="NVarChar(1000)")]
		public string PhoneTel
		{
			get
			{
				return this._PhoneTel;
			}
			set
			{
				if ((this._PhoneTel != value))
				{
					this.OnPhoneTelChanging(value);
					this._PhoneTel = value;
					this.OnPhoneTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="NVarChar(3000)")]
		public string IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this.OnIsStopChanging(value);
					this._IsStop = value;
					this.OnIsStopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virtual", DbType="VarChar(1000)")]
		public string Virtual
		{
			get
			{
				return this._Virtual;
			}
			set
			{
				if ((this._Virtual != value))
				{
					this.OnVirtualChanging(value);
					this._Virtual = value;
					this.OnVirtualChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpID", DbType="VarChar(100)")]
		public string UpID
		{
			get
			{
				return this._UpID;
			}
			set
			{
				if ((this._UpID != value))
				{
					this.OnUpIDChanging(value);
					this._UpID = value;
					this.OnUpIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(100)")]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this._Deleted = value;
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logindate", DbType="VarChar(400)")]
		public string logindate
		{
			get
			{
				return this._logindate;
			}
			set
			{
				if ((this._logindate != value))
				{
					this.OnlogindateChanging(value);
					this._logindate = value;
					this.OnlogindateChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSRight")]
	public partial class Belrator_DealersSRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;

		partial void OnEtypeidChanging(string value);
		partial void OnEtypeidChanged();
		partial void OnRightIDChanging(string value);
		partial void OnRightIDChanged();
		partial void Onxiwamaxtime_Changing_Intercept(string value);
		partial void Onxiwamaxtime_Changed_Intercept();
		partial void OnRStateChanging(string value);
		partial void OnRStateChanged();
		
		public Belrator_DealersSRight()
		{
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
				if ((this._Etypeid != value))
				{
					this.OnEtypeidChanging(value);
					this._Etypeid = value;
					this.OnEtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this.OnRightIDChanging(value);
					this._RightID = value;
					this.OnRightIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this.Onxiwamaxtime_Changing_Intercept(value);
					this._xiwamaxtime = value;
					this.Onxiwamaxtime_Changed_Intercept();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this.OnRStateChanging(value);
					this._RState = value;
					this.OnRStateChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
