/*
 * Maps each row of dbo.Belrator_DealersSysdataType to an object with one property per column, for
 * LINQ to SQL. The column set matches Belrator_DealersSysdata, except that this class adds
 * STypeID_ and has neither xiwamaxtime nor TypeImage. Every setter that receives a different value
 * runs the partial Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged, and then runs the partial Changed hook. No column opts out of concurrency
 * checks, so every mapped column takes part in detecting conflicting updates.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSysdataType")]
	public partial class Belrator_DealersSysdataType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments reused for every PropertyChanging raise, so listeners are
		/// told a change is coming but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds 0 until an insert is submitted and the database identity value is copied in.
		/// </summary>
		private int _SysID;
		
		private string _STypeID_;
		
		private string _TypeClass;
		
		private System.Nullable<int> _SysValues;
		
		private string _ValueType;
		
		private System.Nullable<int> _Deleted;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _TypeValues;
		
		private string _Comment;
		
		private string _Say;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
	#region Extensibility Method Definitions
	/// <summary>
	/// OnCreated runs at construction. Each Changing hook sees the new value before it is stored,
	/// and each Changed hook runs after notification. Hooks with no body anywhere make their calls
	/// no-ops.
	/// </summary>
	partial void OnCreated();
	partial void OnSysIDChanging(int value);
	partial void OnSysIDChanged();
	/// <summary>
	/// The underscore stays inside these names, so an implementation must be named
	/// OnSTypeID_Changing and OnSTypeID_Changed.
	/// </summary>
	partial void OnSTypeID_Changing(string value);
	partial void OnSTypeID_Changed();
	partial void OnTypeClassChanging(string value);
	partial void OnTypeClassChanged();
	partial void OnSysValuesChanging(System.Nullable<int> value);
	partial void OnSysValuesChanged();
	partial void OnValueTypeChanging(string value);
	partial void OnValueTypeChanged();
	partial void OnDeletedChanging(System.Nullable<int> value);
	partial void OnDeletedChanged();
	partial void OnTypeNameChanging(string value);
	partial void OnTypeNameChanged();
	partial void OnFullNameChanging(string value);
	partial void OnFullNameChanged();
	partial void OnTypeValuesChanging(string value);
	partial void OnTypeValuesChanged();
	partial void OnCommentChanging(string value);
	partial void OnCommentChanged();
	partial void OnSayChanging(string value);
	partial void OnSayChanged();
	partial void OnFeld1Changing(string value);
	partial void OnFeld1Changed();
	partial void OnFeld2Changing(string value);
	partial void OnFeld2Changed();
	partial void OnFeld3Changing(string value);
	partial void OnFeld3Changed();
	#endregion
		
		/// <summary>
		/// Beyond OnCreated nothing is set, so all strings and nullable ints are null and SysID is
		/// 0.
		/// </summary>
		public Belrator_DealersSysdataType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// SysID is an IDENTITY primary key. AutoSync.OnInsert makes the DataContext write the
		/// database-assigned number back into _SysID after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				// An equal value skips the whole sequence, so a no-op assignment neither marks the
				// entity modified nor raises events.
				if ((this._SysID != value))
				{
					this.OnSysIDChanging(value);
					// This raise comes before the assignment, so a subscribed DataContext can keep
					// the original value. Reordering it would let the edit go unnoticed when
					// changes are submitted.
					this.SendPropertyChanging();
					this._SysID = value;
					this.SendPropertyChanged("SysID");
					this.OnSysIDChanged();
				}
			}
		}
		
		/// <summary>
		/// STypeID_ is a VarChar(100) string, and the setter does not check its length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this.OnSTypeID_Changing(value);
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
					this.OnSTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)")]
		public string TypeClass
		{
			get
			{
				return this._TypeClass;
			}
			set
			{
				if ((this._TypeClass != value))
				{
					this.OnTypeClassChanging(value);
					this.SendPropertyChanging();
					this._TypeClass = value;
					this.SendPropertyChanged("TypeClass");
					this.OnTypeClassChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int")]
		public System.Nullable<int> SysValues
		{
			get
			{
				return this._SysValues;
			}
			set
			{
				// The null-aware comparison treats null against 0 as a change, so setting 0 on a
				// fresh object raises events while setting null again does not.
				if ((this._SysValues != value))
				{
					this.OnSysValuesChanging(value);
					this.SendPropertyChanging();
					this._SysValues = value;
					this.SendPropertyChanged("SysValues");
					this.OnSysValuesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="VarChar(120)")]
		public string ValueType
		{
			get
			{
				return this._ValueType;
			}
			set
			{
				if ((this._ValueType != value))
				{
					this.OnValueTypeChanging(value);
					this.SendPropertyChanging();
					this._ValueType = value;
					this.SendPropertyChanged("ValueType");
					this.OnValueTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int column. This class gives its values no meaning and filters nothing by
		/// them.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)")]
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
					this.OnTypeNameChanging(value);
					this.SendPropertyChanging();
					this._TypeName = value;
					this.SendPropertyChanged("TypeName");
					this.OnTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
					this.OnFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValues", DbType="VarChar(200)")]
		public string TypeValues
		{
			get
			{
				return this._TypeValues;
			}
			set
			{
				if ((this._TypeValues != value))
				{
					this.OnTypeValuesChanging(value);
					this.SendPropertyChanging();
					this._TypeValues = value;
					this.SendPropertyChanged("TypeValues");
					this.OnTypeValuesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		/// Say allows up to 500 characters in the column, as Comment does, while the Feld columns
		/// allow 100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(500)")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this.OnSayChanging(value);
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
					this.OnSayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// These stay null until something subscribes. The DataContext subscribes to them for
		/// change tracking.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name arguments. It is virtual so a subclass can alter delivery,
		/// and it does nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments with the setter's property name, for example "Comment", so each
		/// PropertyChanged listener knows which column moved.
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
