using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ord_AssemblyInfo")]
	public partial class Ord_AssemblyInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _PlugId;
		
		private string _Name;
		
		private string _Destinationalpath;
		
		private string _ServerTemppath;
		
		private string _type;
		
		#region 可扩展性方法定义
		partial void OnCreated();
		#endregion
		
		public Ord_AssemblyInfo()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this.SendPropertyChanging();
				this._Id = value;
				this.SendPropertyChanged("Id");
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlugId", DbType="Int NOT NULL")]
		public int PlugId
		{
			get
			{
				return this._PlugId;
			}
			set
			{
				this.SendPropertyChanging();
				this._PlugId = value;
				this.SendPropertyChanged("PlugId");
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this.SendPropertyChanging();
				this._Name = value;
				this.SendPropertyChanged("Name");
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destinationalpath", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Destinationalpath
		{
			get
			{
				return this._Destinationalpath;
			}
			set
			{
				this.SendPropertyChanging();
				this._Destinationalpath = value;
				this.SendPropertyChanged("Destinationalpath");
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerTemppath", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ServerTemppath
		{
			get
			{
				return this._ServerTemppath;
			}
			set
			{
				this.SendPropertyChanging();
				this._ServerTemppath = value;
				this.SendPropertyChanged("ServerTemppath");
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this.SendPropertyChanging();
				this._type = value;
				this.SendPropertyChanged("type");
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
}
