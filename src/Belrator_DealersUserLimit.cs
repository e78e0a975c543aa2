/*
 * Maps each row of the dbo.Belrator_DealersUserLimit table to one object through LINQ to SQL
 * attributes. A row has a database-generated bigint key, several text columns, two nullable
 * integer columns and five spare text columns, Feld1 to Feld5. Every property setter runs the same
 * sequence: return if the value is unchanged, run the optional partial Changing hook, raise
 * PropertyChanging, store the value, raise PropertyChanged with the property name, then run the
 * Changed hook. Because PropertyChanging fires before the store, a DataContext that tracks the
 * object can record its original values on the first edit instead of copying every loaded row up
 * front.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUserLimit")]
	public partial class Belrator_DealersUserLimit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name goes out with every PropertyChanging
		/// event, so no allocation happens per change. As a result, handlers cannot tell from the
		/// arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for Num; after an insert the DataContext writes here directly, because the
		/// column mapping names it as Storage.
		/// </summary>
		private long _Num;
		
		private string _TypeID_;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		private string _xiwamaxtime;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
    #region 可扩展性方法定义
    /// <summary>
    /// None of these partial hooks has a body here, and if no other part of the partial class
    /// implements one, its calls are dropped. A Changing hook receives the new value while the
    /// field still holds the old one.
    /// </summary>
    partial void OnCreated();
    partial void OnNumChanging(long value);
    partial void OnNumChanged();
    partial void OnTypeID_Changing(string value);
    partial void OnTypeID_Changed();
    partial void OnSortChanging(string value);
    partial void OnSortChanged();
    partial void OnSortNameChanging(string value);
    partial void OnSortNameChanged();
    partial void OnLimitTypeChanging(string value);
    partial void OnLimitTypeChanged();
    partial void OnLimitNameChanging(string value);
    partial void OnLimitNameChanged();
    partial void OnLimitValueChanging(System.Nullable<int> value);
    partial void OnLimitValueChanged();
    partial void OnDeletedChanging(System.Nullable<int> value);
    partial void OnDeletedChanged();
    partial void Onxiwamaxtimechanging(string value);
    partial void Onxiwamaxtimechanged();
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
    /// Every field starts at its default, with Num at 0 and all strings and nullable ints null,
    /// until a row is loaded or values are set. OnCreated is the only setup step.
    /// </summary>
    public Belrator_DealersUserLimit()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Primary key filled by the database IDENTITY. IsDbGenerated keeps the value out of INSERT
		/// statements, and AutoSync.OnInsert reads the new value back into _Num after SubmitChanges
		/// inserts the row, so a new object reports 0 until then.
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
				// Assigning the current value returns at once, with no hooks, no events and no
				// change recorded for the object.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// Raised after the Changing hook but before the field is overwritten, so a
					// listener can still read the old value.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the VarChar(120) length; only the database column limits it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				// String != compares by value, so an equal string raises nothing, while null and
				// an empty string count as different and do raise the events.
				if ((this._TypeID_ != value))
				{
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this.OnSortChanging(value);
					this.SendPropertyChanging();
					this._Sort = value;
					this.SendPropertyChanged("Sort");
					this.OnSortChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
		public string SortName
		{
			get
			{
				return this._SortName;
			}
			set
			{
				if ((this._SortName != value))
				{
					this.OnSortNameChanging(value);
					this.SendPropertyChanging();
					this._SortName = value;
					this.SendPropertyChanged("SortName");
					this.OnSortNameChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns hold Unicode text, unlike the VarChar columns around them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
		public string LimitType
		{
			get
			{
				return this._LimitType;
			}
			set
			{
				if ((this._LimitType != value))
				{
					this.OnLimitTypeChanging(value);
					this.SendPropertyChanging();
					this._LimitType = value;
					this.SendPropertyChanged("LimitType");
					this.OnLimitTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
		public string LimitName
		{
			get
			{
				return this._LimitName;
			}
			set
			{
				if ((this._LimitName != value))
				{
					this.OnLimitNameChanging(value);
					this.SendPropertyChanging();
					this._LimitName = value;
					this.SendPropertyChanged("LimitName");
					this.OnLimitNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int uses lifted !=, so null and 0 are different values, and switching between
		/// them runs the hooks and events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				if ((this._LimitValue != value))
				{
					this.OnLimitValueChanging(value);
					this.SendPropertyChanging();
					this._LimitValue = value;
					this.SendPropertyChanged("LimitValue");
					this.OnLimitValueChanged();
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept as text of up to 100 characters; nothing in this class parses or checks its format.
		/// </summary>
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
					this.Onxiwamaxtimechanging(value);
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
					this.Onxiwamaxtimechanged();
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
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Feld1 through Feld5 share one VarChar(120) mapping and the same setter sequence, and
		/// nothing in this class gives them a meaning.
		/// </summary>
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
					this.OnFeld1Changing(value);
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
					this.OnFeld1Changed();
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
					this.OnFeld2Changing(value);
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
					this.OnFeld2Changed();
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
					this.OnFeld3Changing(value);
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
					this.OnFeld3Changed();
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
					this.OnFeld4Changing(value);
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
					this.OnFeld4Changed();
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
					this.OnFeld5Changing(value);
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
					this.OnFeld5Changed();
				}
			}
		}
		
		/// <summary>
		/// These two events are the INotifyPropertyChanging and INotifyPropertyChanged members that
		/// a DataContext or data binding subscribes to.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when at least one handler is attached. The method is
		/// virtual, so a subclass can change how notice is given.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs on each call with the name string passed by the
		/// setter, so that string must match the property name for binding listeners to react.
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
#pragma warning restore 1591
