/*
 * Maps rows of dbo.CRM_LinkManShared for LINQ to SQL, linking an integer CRMLinkManID to a string
 * SharedEtypeID under a database-generated key. A setter changes nothing and calls no hook when
 * given the current value; otherwise it calls SendPropertyChanging, stores the value, then calls
 * SendPropertyChanged with the property name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[Table(Name="dbo.CRM_LinkManShared")]
	public class CRM_LinkManShared : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		
		private int _CRMLinkManID;
		
		private string _SharedEtypeID;
		
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// IsDbGenerated means inserts leave this value to the database, and AutoSync.OnInsert
		/// reads the generated number back afterwards.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if (this._ID != value)
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_CRMLinkManID", DbType="Int NOT NULL")]
		public int CRMLinkManID
		{
			get
			{
				return this._CRMLinkManID;
			}
			set
			{
				if (this._CRMLinkManID != value)
				{
					this.SendPropertyChanging();
					this._CRMLinkManID = value;
					this.SendPropertyChanged("CRMLinkManID");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 50 VarChar characters and CanBeNull=false marks null as
		/// invalid.
		/// </summary>
		[Column(Storage="_SharedEtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SharedEtypeID
		{
			get
			{
				return this._SharedEtypeID;
			}
			set
			{
				if (this._SharedEtypeID != value)
				{
					this.SendPropertyChanging();
					this._SharedEtypeID = value;
					this.SendPropertyChanged("SharedEtypeID");
				}
			}
		}

		/// <summary>
		/// These do nothing here, so no PropertyChanging or PropertyChanged event is raised without
		/// an override.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
		}
		
		protected virtual void SendPropertyChanged(String propertyName) 
		{
		}
	}
}
