/*
 * Maps one row of Belrator_ItemType for LINQ to SQL and reports every property edit, so the
 * DataContext can copy a row's original values only when it is first about to change. Each setter
 * compares the new value with the stored one. Only on a difference does it call the matching
 * partial Changing hook, raise PropertyChanging, store the value, raise PropertyChanged with the
 * property's name, and then call the Changed hook. Num is the primary key and a database identity,
 * so rows can be identified, updated and deleted by it. The partial hooks let another part of this
 * class add validation or side effects.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ItemType")]
	public partial class Belrator_ItemType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is reused for every PropertyChanging raise,
		/// avoiding an allocation per set. As a result, handlers cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// long matches the BigInt identity, so values beyond the int range fit.
		/// </summary>
		private long _Num;
		
		/// <summary>
		/// Nullable&lt;int&gt; maps an Int column that allows NULL; null here is NULL in the
		/// database, distinct from 0.
		/// </summary>
		private System.Nullable<int> _SysType;
		
		private string _Type;
		
		private string _TypeName;
		
		private string _ItemName;
		
		/// <summary>
		/// The != check treats null and 0 as different. Setting Deleted from null to 0 therefore
		/// counts as a change and raises both events.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		#region 可扩展性方法定义
    /// <summary>
    /// If they are implemented in another part, LINQ to SQL looks up OnLoaded and OnValidate by
    /// name. It calls OnLoaded after it builds an object from a query result, and OnValidate with
    /// the pending ChangeAction before it submits.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value before the field is written, and each Changed
    /// hook runs after the write. With no implementation, the language removes the calls entirely.
    /// </summary>
    partial void OnNumChanging(long value);
    partial void OnNumChanged();
    partial void OnSysTypeChanging(System.Nullable<int> value);
    partial void OnSysTypeChanged();
    partial void OnTypeChanging(string value);
    partial void OnTypeChanged();
    partial void OnTypeNameChanging(string value);
    partial void OnTypeNameChanged();
    partial void OnItemNameChanging(string value);
    partial void OnItemNameChanged();
    partial void OnDeletedChanging(System.Nullable<int> value);
    partial void OnDeletedChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnFeld1Changing(string value);
    partial void OnFeld1Changed();
    partial void OnFeld2Changing(string value);
    partial void OnFeld2Changed();
    partial void OnFeld3Changing(string value);
    partial void OnFeld3Changed();
    partial void OnFeld4Changing(string value);
    partial void OnFeld4Changed();
    partial void OnFeld5Changing(string value);
    partial void OnFeld5Changed();
    #endregion
		
		/// <summary>
		/// OnCreated runs at the end of construction, before any property has been assigned.
		/// </summary>
		public Belrator_ItemType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// As the primary key, Num is the DataContext's identity for the row, and changing it on a
		/// row loaded through a DataContext is rejected at submit. AutoSync.OnInsert reads the
		/// generated value back only after an insert.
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
				// Assigning the value already held raises nothing, so the change tracker sees no
				// edit and generates no UPDATE.
				if ((this._Num != value))
				{
					OnNumChanging(value);
					// Raised before the field is written, so a listening DataContext can copy the
					// original value first. If this moved after the write, the copy would hold the
					// new value and the edit would go undetected.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int")]
		public System.Nullable<int> SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				// Nullable comparison: two nulls are equal, so setting null over null does
				// nothing.
				if ((this._SysType != value))
				{
					OnSysTypeChanging(value);
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
					OnSysTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(120)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				// String != compares content, so an equal string built elsewhere raises nothing.
				// Null and "" are unequal, so switching between them is a change.
				if ((this._Type != value))
				{
					OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					OnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="NVarChar(120)")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					OnTypeNameChanging(value);
					this.SendPropertyChanging();
					this._TypeName = value;
					this.SendPropertyChanged("TypeName");
					OnTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="NVarChar(120)")]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				if ((this._ItemName != value))
				{
					OnItemNameChanging(value);
					this.SendPropertyChanging();
					this._ItemName = value;
					this.SendPropertyChanged("ItemName");
					OnItemNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
					OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					OnFeld1Changing(value);
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
					OnFeld1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					OnFeld2Changing(value);
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
					OnFeld2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					OnFeld3Changing(value);
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
					OnFeld3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					OnFeld4Changing(value);
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
					OnFeld4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					OnFeld5Changing(value);
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
					OnFeld5Changed();
				}
			}
		}
		
		/// <summary>
		/// A DataContext tracking this object subscribes here to learn, before a write, that the
		/// row is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Carries the property name, so data-binding listeners can refresh just that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual, so subclasses may extend it. An override that skips the base call
		/// stops change tracking for every property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event args for each raise. The name passed must match the property name
		/// exactly for binding listeners to react.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
