/*
 * Maps dbo.Belrator_BasicInfoToPdaNew onto an entity with exactly the columns, sizes and
 * notification behaviour of Belrator_BasicInfoToPda, pointed at a different table. Each setter is
 * a guarded sequence: leave early on an equal value, otherwise raise PropertyChanging, assign the
 * backing field and raise PropertyChanged with the property name. The events are only ever raised
 * through the two protected Send methods at the end, which do nothing while no handler is
 * subscribed.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoToPdaNew")]
	public partial class Belrator_BasicInfoToPdaNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This args instance is static, so one object serves every changing notification from
		/// every instance and property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key. It remains at its default of 0 until the database generates a
		/// value and it is synced back after insert.
		/// </summary>
		private long _Num;
		
		private string _PdaRegID;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;
		
		private string _Comment;
		
		partial void OnCreated();
		
		public Belrator_BasicInfoToPdaNew()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The attribute marks Num as primary key and database-generated. Values assigned by the
		/// caller are not inserted, and the generated key overwrites _Num once the insert
		/// completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// This is the extra column that sets the PDA tables apart from the basic-information
		/// service tables. It holds up to 120 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID
		{
			get
			{
				return this._PdaRegID;
			}
			set
			{
				// Equal strings, compared by content, cause an early exit, so neither event fires
				// and the entity is not marked as modified.
				if ((this._PdaRegID != value))
				{
					// Must come before the assignment; if it ran afterwards, a listener could no
					// longer observe the value being replaced.
					this.SendPropertyChanging();
					this._PdaRegID = value;
					// Reported after the store with this exact property name, so name-filtering
					// handlers react to the right property.
					this.SendPropertyChanged("PdaRegID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				if ((this._BasicInfoType != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable
		{
			get
			{
				return this._BasicInfoTable;
			}
			set
			{
				if ((this._BasicInfoTable != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName
		{
			get
			{
				return this._BasicInfoName;
			}
			set
			{
				if ((this._BasicInfoName != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}
		
		/// <summary>
		/// Neither type identifier names its column explicitly, so the columns are TypeID_ and
		/// NewTypeID_ exactly as the properties are spelled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
		public string NewTypeID_
		{
			get
			{
				return this._NewTypeID_;
			}
			set
			{
				if ((this._NewTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._NewTypeID_ = value;
					this.SendPropertyChanged("NewTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, letting a derived class reroute notifications. The null check
		/// makes it a no-op when nothing listens.
		/// </summary>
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
				// Unlike the changing notification, this allocates new args each time because the
				// property name differs per call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
