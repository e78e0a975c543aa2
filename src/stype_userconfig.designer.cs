#pragma warning disable 1591
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SType_UserConfig")]
	public partial class SType_UserConfig
	{
        private int _ConfigNo;
		
		private string _StypeId;
		
		private string _Value;
		
		private string _EtypeId;
		
		private System.Nullable<int> _SFYear;
		
		private System.Nullable<int> _SFPeriod;
		
		private System.Nullable<System.DateTime> _LastCostComputeDate;

		partial void OnCreated();
		partial void OnPropertyChanging(string propertyName);
		partial void OnPropertyChanged(string propertyName);
		partial void onConfigNoChanging(int value);
		partial void onConfigNoChanged();
		partial void onStypeIdChanging(string value);
		partial void onStypeIdChanged();
		partial void onValueChanging(string value);
		partial void onValueChanged();
		partial void onEtypeIdChanging(string value);
		partial void onEtypeIdChanged();
		partial void onSFYearChanging(System.Nullable<int> value);
		partial void onSFYearChanged();
		partial void onSFPeriodChanging(System.Nullable<int> value);
		partial void onSFPeriodChanged();
		partial void onLastCostComputeDateChanging(System.Nullable<System.DateTime> value);
		partial void onLastCostComputeDateChanged();

        public SType_UserConfig()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigNo", DbType="Int NOT NULL")]
		public int ConfigNo
		{
			get
			{
				return this._ConfigNo;
			}
			set
			{
				if ((this._ConfigNo != value))
				{
					this.onConfigNoChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.ConfigNo));
					this._ConfigNo = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.ConfigNo));
					this.onConfigNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this.onStypeIdChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.StypeId));
					this._StypeId = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.StypeId));
					this.onStypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(50)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.onValueChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.Value));
					this._Value = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.Value));
					this.onValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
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
					this.onEtypeIdChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.EtypeId));
					this._EtypeId = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.EtypeId));
					this.onEtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFYear", DbType="Int")]
		public System.Nullable<int> SFYear
		{
			get
			{
				return this._SFYear;
			}
			set
			{
				if ((this._SFYear != value))
				{
					this.onSFYearChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.SFYear));
					this._SFYear = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.SFYear));
					this.onSFYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFPeriod", DbType="Int")]
		public System.Nullable<int> SFPeriod
		{
			get
			{
				return this._SFPeriod;
			}
			set
			{
				if ((this._SFPeriod != value))
				{
					this.onSFPeriodChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.SFPeriod));
					this._SFPeriod = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.SFPeriod));
					this.onSFPeriodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCostComputeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastCostComputeDate
		{
			get
			{
				return this._LastCostComputeDate;
			}
			set
			{
				if ((this._LastCostComputeDate != value))
				{
					this.onLastCostComputeDateChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.LastCostComputeDate));
					this._LastCostComputeDate = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.LastCostComputeDate));
					this.onLastCostComputeDateChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
