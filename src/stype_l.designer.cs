#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.stype_l")]
	public partial class stype_l
	{
        private string _etypeid;
		
		private string _typeid;
		
		private char _flag;
		
		partial void OnCreated();
		partial void OnPropertyChanging(string propertyName);
		partial void OnPropertyChanged(string propertyName);
		partial void onetypeidChanging(string value);
		partial void onetypeidChanged();
		partial void ontypeidChanging(string value);
		partial void ontypeidChanged();
		partial void onflagChanging(char value);
		partial void onflagChanged();

		public stype_l()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
					this.onetypeidChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.etypeid));
					this._etypeid = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.etypeid));
					this.onetypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this.ontypeidChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.typeid));
					this._typeid = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.typeid));
					this.ontypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this.onflagChanging(value);
					this.OnPropertyChanging(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.Flag));
					this._flag = value;
					this.OnPropertyChanged(ClassLibraryMD.PropChgEvtHandler.PropertyNameOf(()=>this.Flag));
					this.onflagChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
