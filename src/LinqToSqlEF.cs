/*
 * Two LINQ to SQL entity classes map rows of the tables dbo.OM_Ptype and dbo.OM_Ptype_l to CLR
 * properties through Column attributes that name the backing field to read and write. Each
 * property setter ignores an equal value; otherwise it calls a partial Changing hook, stores the
 * value and calls a partial Changed hook. OM_Ptype also raises PropertyChanging before the store
 * and PropertyChanged after it. OM_Ptype_l raises no events.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OM_Ptype")]
	public partial class OM_Ptype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This one instance is reused for every PropertyChanging raise, so its empty name tells
		/// listeners only that the object is changing, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TypeID;
		
		private string _PtypeID;
		
		private string _PtypeClass_ID;
		
		private bool _IsSave;
		
    #region 可扩充性方法定义
    partial void OnCreated();
    partial void OnTypeIDChanging(int value);
    partial void OnTypeIDChanged();
    partial void OnPtypeIDChanging(string value);
    partial void OnPtypeIDChanged();
    partial void OnPtypeClass_IDChanging(string value);
    partial void OnPtypeClass_IDChanged();
    partial void OnIsSaveChanging(bool value);
    partial void OnIsSaveChanged();
    #endregion
		
		public OM_Ptype()
		{
			OnCreated();
		}
		
		/// <summary>
		/// TypeID is an identity column generated by the database; AutoSync.OnInsert reads the
		/// generated value back after an insert, so any value set before inserting is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				// An equal value returns early, so no hooks run and no events fire; for the string
				// properties != compares content, not references.
				if ((this._TypeID != value))
				{
					this.OnTypeIDChanging(value);
					// PropertyChanging is raised before the field is assigned so a tracking
					// listener can still read the old value; moving it after the assignment would
					// lose that original.
					this.SendPropertyChanging();
					this._TypeID = value;
					this.SendPropertyChanged("TypeID");
					this.OnTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this.OnPtypeIDChanging(value);
					this.SendPropertyChanging();
					this._PtypeID = value;
					this.SendPropertyChanged("PtypeID");
					this.OnPtypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeClass_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeClass_ID
		{
			get
			{
				return this._PtypeClass_ID;
			}
			set
			{
				if ((this._PtypeClass_ID != value))
				{
					this.OnPtypeClass_IDChanging(value);
					this.SendPropertyChanging();
					this._PtypeClass_ID = value;
					this.SendPropertyChanged("PtypeClass_ID");
					this.OnPtypeClass_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSave", DbType="Bit NOT NULL")]
		public bool IsSave
		{
			get
			{
				return this._IsSave;
			}
			set
			{
				if ((this._IsSave != value))
				{
					this.OnIsSaveChanging(value);
					this.SendPropertyChanging();
					this._IsSave = value;
					this.SendPropertyChanged("IsSave");
					this.OnIsSaveChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every PropertyChanging raise passes the shared empty-name args; nothing happens when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the specific property name, unlike the shared args used for
		/// PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OM_Ptype_l")]
	public partial class OM_Ptype_l
	{
		
		/// <summary>
		/// OM_Ptype_l implements no change-notification interfaces, and neither mapped column is
		/// marked as a primary key.
		/// </summary>
		private int _LoginUserLevelID;
		
		private int _PtypeClassID;
		
    #region 可扩充性方法定义
    partial void OnCreated();
    partial void OnLoginUserLevelIDChanging(int value);
    partial void OnLoginUserLevelIDChanged();
    partial void OnPtypeClassIDChanging(int value);
    partial void OnPtypeClassIDChanged();
    #endregion
		
		public OM_Ptype_l()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginUserLevelID", DbType="Int NOT NULL")]
		public int LoginUserLevelID
		{
			get
			{
				return this._LoginUserLevelID;
			}
			set
			{
				// This setter only guards on equality and calls the partial hooks, with no event
				// raised around the assignment.
				if ((this._LoginUserLevelID != value))
				{
					this.OnLoginUserLevelIDChanging(value);
					this._LoginUserLevelID = value;
					this.OnLoginUserLevelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeClassID", DbType="Int NOT NULL")]
		public int PtypeClassID
		{
			get
			{
				return this._PtypeClassID;
			}
			set
			{
				if ((this._PtypeClassID != value))
				{
					this.OnPtypeClassIDChanging(value);
					this._PtypeClassID = value;
					this.OnPtypeClassIDChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
