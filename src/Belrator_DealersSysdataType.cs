/*
 * Represents one row of the dbo.Belrator_DealersSysdataType table for LINQ to SQL. It has the
 * column layout of Belrator_DealersSysdata minus the image and xiwamaxtime columns, plus a
 * VarChar(100) STypeID_ column. Each setter keeps the same order as there, but the hook called
 * before the events is named Changing instead of Validate: compare, Changing hook,
 * PropertyChanging, write, PropertyChanged with the property name, Changed hook.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSysdataType")]
	public partial class Belrator_DealersSysdataType : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// Shared by every PropertyChanging event raised by this class, so handlers always see an
		/// empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Left at 0 until the database assigns the identity when the row is inserted.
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
		
		#region Extensibility Method Declarations
		/// <summary>
		/// Each Changing hook receives the incoming value before PropertyChanging is raised and
		/// before the field changes; if it throws, the object keeps its old value. Hooks with no
		/// implementation elsewhere in this partial class are removed by the language.
		/// </summary>
		partial void OnCreated();
		partial void OnSysIDChanging(int value);
		partial void OnSysIDChanged();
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
		/// Calls OnCreated only; SysID starts 0 and every other field starts null.
		/// </summary>
		public Belrator_DealersSysdataType() {
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key: LINQ to SQL omits it from inserts. AutoSync.OnInsert stores the
		/// generated number straight into _SysID, bypassing the setter and its events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SysID {
			get {
				return this._SysID;
			}
			set {
				// Skipping equal values means no hook or event fires when the number is unchanged.
				if ((this._SysID != value)) {
					this.OnSysIDChanging(value);
					this.SendPropertyChanging();
					this._SysID = value;
					this.SendPropertyChanged("SysID");
					this.OnSysIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Because the Column attribute gives no Name, the mapped column name is taken from the
		/// property, STypeID_, trailing underscore included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_ {
			get {
				return this._STypeID_;
			}
			set {
				if ((this._STypeID_ != value)) {
					this.OnSTypeID_Changing(value);
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
					this.OnSTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// No column in this class sets UpdateCheck, so under the default all of them are compared
		/// when an update or delete checks for concurrent changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)")]
		public string TypeClass {
			get {
				return this._TypeClass;
			}
			set {
				if ((this._TypeClass != value)) {
					this.OnTypeClassChanging(value);
					this.SendPropertyChanging();
					this._TypeClass = value;
					this.SendPropertyChanged("TypeClass");
					this.OnTypeClassChanged();
				}
			}
		}
		
		/// <summary>
		/// In the lifted Nullable&lt;int&gt; comparison a move from null to 0 or back counts as a
		/// change, so hooks and events run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int")]
		public System.Nullable<int> SysValues {
			get {
				return this._SysValues;
			}
			set {
				if ((this._SysValues != value)) {
					this.OnSysValuesChanging(value);
					this.SendPropertyChanging();
					this._SysValues = value;
					this.SendPropertyChanged("SysValues");
					this.OnSysValuesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="VarChar(120)")]
		public string ValueType {
			get {
				return this._ValueType;
			}
			set {
				if ((this._ValueType != value)) {
					this.OnValueTypeChanging(value);
					this.SendPropertyChanging();
					this._ValueType = value;
					this.SendPropertyChanged("ValueType");
					this.OnValueTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Deleted follows the same nullable comparison; this class attaches no meaning to its
		/// numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted {
			get {
				return this._Deleted;
			}
			set {
				if ((this._Deleted != value)) {
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar(200) lengths of TypeName, FullName and TypeValues are not checked in this
		/// class; over-length or non-Unicode text is left to the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)")]
		public string TypeName {
			get {
				return this._TypeName;
			}
			set {
				if ((this._TypeName != value)) {
					this.OnTypeNameChanging(value);
					this.SendPropertyChanging();
					this._TypeName = value;
					this.SendPropertyChanged("TypeName");
					this.OnTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName {
			get {
				return this._FullName;
			}
			set {
				if ((this._FullName != value)) {
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
					this.OnFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValues", DbType="VarChar(200)")]
		public string TypeValues {
			get {
				return this._TypeValues;
			}
			set {
				if ((this._TypeValues != value)) {
					this.OnTypeValuesChanging(value);
					this.SendPropertyChanging();
					this._TypeValues = value;
					this.SendPropertyChanged("TypeValues");
					this.OnTypeValuesChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment and Say both map to VarChar(500), matching the same-named columns in
		/// Belrator_DealersSysdata, so values copied between the two classes fit without change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(500)")]
		public string Say {
			get {
				return this._Say;
			}
			set {
				if ((this._Say != value)) {
					this.OnSayChanging(value);
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
					this.OnSayChanged();
				}
			}
		}
		
		/// <summary>
		/// Strings compare ordinally, so changing "x" to "X" runs the full setter sequence,
		/// including both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(100)")]
		public string Feld1 {
			get {
				return this._Feld1;
			}
			set {
				if ((this._Feld1 != value)) {
					this.OnFeld1Changing(value);
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
					this.OnFeld1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(100)")]
		public string Feld2 {
			get {
				return this._Feld2;
			}
			set {
				if ((this._Feld2 != value)) {
					this.OnFeld2Changing(value);
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
					this.OnFeld2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(100)")]
		public string Feld3 {
			get {
				return this._Feld3;
			}
			set {
				if ((this._Feld3 != value)) {
					this.OnFeld3Changing(value);
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
					this.OnFeld3Changed();
				}
			}
		}
		
		/// <summary>
		/// Raised before each write with the shared empty-name argument; PropertyChanged follows
		/// after the write with the real name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; virtual so a subclass can change the behavior.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments from the literal each setter passes, which must match the
		/// property name for listeners to react.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
