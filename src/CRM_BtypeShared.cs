/*
 * Maps rows of dbo.CRM_BtypeShared for LINQ to SQL, linking an integer CRMBtypeID to a string
 * SharedEtypeID under a database-generated key. Each setter writes only when the value differs,
 * calling SendPropertyChanging before the write and SendPropertyChanged after.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[Table(Name="dbo.CRM_BtypeShared")]
	public class CRM_BtypeShared : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		
		private int _CRMBtypeID;
		
		private string _SharedEtypeID;
		
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The database assigns this identity; AutoSync.OnInsert copies it back into _ID after an
		/// insert, so a new object holds 0 until then.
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
		
		[Column(Storage="_CRMBtypeID", DbType="Int NOT NULL")]
		public int CRMBtypeID
		{
			get
			{
				return this._CRMBtypeID;
			}
			set
			{
				if (this._CRMBtypeID != value)
				{
					this.SendPropertyChanging();
					this._CRMBtypeID = value;
					this.SendPropertyChanged("CRMBtypeID");
				}
			}
		}
		
		/// <summary>
		/// String != compares contents, so reassigning an equal string triggers no hooks.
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
		/// Both hooks are empty, so the events fire only if a subclass overrides them.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
		}
		
		protected virtual void SendPropertyChanged(String propertyName) 
		{
		}
	}
}
