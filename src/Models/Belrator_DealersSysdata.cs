/*
 * Maps each row of dbo.Belrator_DealersSysdata to an object whose properties mirror its columns,
 * for use with LINQ to SQL. Every property setter that receives a different value runs the same
 * steps in order: the partial Changing hook, the PropertyChanging event, the field assignment, the
 * PropertyChanged event, and then the partial Changed hook. Each column attribute names its
 * private field as Storage, so the DataContext fills those fields directly when it loads a row,
 * and no events fire then. SysID is assigned by the database on insert. TypeImage is the only
 * column left out of concurrency checks.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSysdata")]
	public partial class Belrator_DealersSysdata : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name, reused on every PropertyChanging
		/// raise so that no allocation happens per change. Listeners learn that the object is about
		/// to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 from construction until the DataContext writes the identity value into it after
		/// an insert.
		/// </summary>
		private int _SysID;
		
		private string _TypeClass;
		
		private System.Nullable<int> _SysValues;
		
		private string _ValueType;
		
		private System.Nullable<int> _Deleted;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _TypeValues;
		
		private string _Comment;
		
		private string _xiwamaxtime;
		
		private string _Say;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private global::System.Data.Linq.Binary _TypeImage;
		
	#region Extensibility Method Definitions
	/// <summary>
	/// Hooks for another part of this partial class. OnCreated runs at the end of construction,
	/// each Changing hook gets the incoming value before it is stored, and each Changed hook runs
	/// after PropertyChanged. A hook with no body anywhere turns its call into a no-op, argument
	/// included.
	/// </summary>
	partial void OnCreated();
	partial void OnSysIDChanging(int value);
	partial void OnSysIDChanged();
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
	/// <summary>
	/// The xiwamaxtime setter calls this pair, so an implementation must use these names with the
	/// 0, not the property name.
	/// </summary>
	partial void Onxiwamaxtime0Changing(string value);
	partial void Onxiwamaxtime0Changed();
	partial void OnSayChanging(string value);
	partial void OnSayChanged();
	partial void OnFeld1Changing(string value);
	partial void OnFeld1Changed();
	partial void OnFeld2Changing(string value);
	partial void OnFeld2Changed();
	partial void OnFeld3Changing(string value);
	partial void OnFeld3Changed();
	partial void OnTypeImageChanging(System.Data.Linq.Binary value);
	partial void OnTypeImageChanged();
	#endregion
		
		/// <summary>
		/// Only runs OnCreated, so strings and nullable ints start as null and SysID starts as 0.
		/// </summary>
		public Belrator_DealersSysdata()
		{
			OnCreated();
		}
		
		/// <summary>
		/// SysID is the primary key and an IDENTITY column. The database assigns it, and
		/// AutoSync.OnInsert makes the DataContext copy the new number back into _SysID after
		/// SubmitChanges. A new object therefore reads 0 before submit and the real key after.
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
				// Assigning the value already held does nothing: no hooks, no events, and no edit
				// for the change tracker. For example, setting 5 when _SysID is 5 is skipped.
				if ((this._SysID != value))
				{
					this.OnSysIDChanging(value);
					// This must fire before the field is overwritten. A subscribed LINQ to SQL
					// DataContext takes its copy of the original values at this point. An
					// assignment made without this event would not be seen as a modification at
					// SubmitChanges.
					this.SendPropertyChanging();
					this._SysID = value;
					this.SendPropertyChanged("SysID");
					this.OnSysIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length. The 120-character limit belongs only to the
		/// VarChar(120) column.
		/// </summary>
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
				// The comparison is lifted to nullable values. Null against 3 counts as a change,
				// but null against null does not, so clearing a value that is already null raises
				// nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(500)")]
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
					this.Onxiwamaxtime0Changing(value);
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
					this.Onxiwamaxtime0Changed();
				}
			}
		}
		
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
		
		/// <summary>
		/// Feld1 through Feld3 are VarChar(100) strings and follow the same setter steps as every
		/// other text column.
		/// </summary>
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
		/// UpdateCheck.Never leaves TypeImage out of the WHERE clause that LINQ to SQL builds to
		/// detect conflicting updates and deletes. The other columns keep the default check. SQL
		/// Server cannot compare image values with =, and with this setting a concurrent change to
		/// the image alone never raises a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary TypeImage
		{
			get
			{
				return this._TypeImage;
			}
			set
			{
				if ((this._TypeImage != value))
				{
					this.OnTypeImageChanging(value);
					this.SendPropertyChanging();
					this._TypeImage = value;
					this.SendPropertyChanged("TypeImage");
					this.OnTypeImageChanged();
				}
			}
		}
		
		/// <summary>
		/// The DataContext subscribes to these for change tracking, and binding code may subscribe
		/// too. With no subscribers they stay null.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how the notice goes out. With no subscribers the call
		/// does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments carrying the exact name passed by the setter, such as
		/// "SysValues", so listeners can tell which column changed. Each string must match its
		/// property name for data binding to react.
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
