/*
 * Represents one row of the dbo.Belrator_DealersSysdata table for LINQ to SQL, pairing each column
 * with a private field and a public property whose Column attribute gives the field, database type
 * and key settings. Every setter runs the same order: stop when the new value equals the stored
 * one, call the Validate hook, raise PropertyChanging, write the field, raise PropertyChanged with
 * the property name, then call the Changed hook. A DataContext tracking these objects relies on
 * PropertyChanging arriving before the write, so that step must stay ahead of the assignment.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSysdata")]
	public partial class Belrator_DealersSysdata : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// One shared argument object with an empty property name is passed on every
		/// PropertyChanging event, so raising it allocates nothing. Listeners of that event cannot
		/// tell which property is about to change; the name only arrives with the following
		/// PropertyChanged event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Stays 0 on a new object until the database assigns the identity during insert.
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
		/// <summary>
		/// Bytes of the TypeImage column as a Binary; null when the column holds null.
		/// </summary>
		private Binary _TypeImage;
		#region Extensibility Method Declarations
		/// <summary>
		/// OnCreated runs from the constructor. Each Validate hook runs before its setter raises
		/// any event, and each Changed hook runs after PropertyChanged. An exception from a
		/// Validate hook leaves the field unchanged and no event raised. If no other part of this
		/// partial class implements a hook, the language drops its calls.
		/// </summary>
		partial void OnCreated();
		partial void OnSysIDValidate(int value);
		partial void OnSysIDChanged();
		partial void OnTypeClassValidate(string value);
		partial void OnTypeClassChanged();
		partial void OnSysValuesValidate(System.Nullable<int> value);
		partial void OnSysValuesChanged();
		partial void OnValueTypeValidate(string value);
		partial void OnValueTypeChanged();
		partial void OnDeletedValidate(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnTypeNameValidate(string value);
		partial void OnTypeNameChanged();
		partial void OnFullNameValidate(string value);
		partial void OnFullNameChanged();
		partial void OnTypeValuesValidate(string value);
		partial void OnTypeValuesChanged();
		partial void OnCommentValidate(string value);
		partial void OnCommentChanged();
		/// <summary>
		/// These two hooks are the ones the xiwamaxtime setter calls, despite the longer suffix in
		/// their names; an implementation must use these exact names to be invoked.
		/// </summary>
		partial void Onxiwamaxtime__chudangriqiValidate(string value);
		partial void Onxiwamaxtime__chudangriqiChanged();
		partial void OnSayValidate(string value);
		partial void OnSayChanged();
		partial void OnFeld1Validate(string value);
		partial void OnFeld1Changed();
		partial void OnFeld2Validate(string value);
		partial void OnFeld2Changed();
		partial void OnFeld3Validate(string value);
		partial void OnFeld3Changed();
		partial void OnTypeImageValidate(Binary value);
		partial void OnTypeImageChanged();
		#endregion
		/// <summary>
		/// Only calls OnCreated, so every string, Binary and Nullable&lt;int&gt; field starts null
		/// and SysID starts 0.
		/// </summary>
		public Belrator_DealersSysdata() {
			OnCreated();
		}
		/// <summary>
		/// SysID is the identity primary key. LINQ to SQL leaves it out of INSERT statements, and
		/// AutoSync.OnInsert reads the generated value back afterward. It writes that value through
		/// the _SysID field named in Storage rather than this setter, so no change events fire for
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SysID {
			get {
				return this._SysID;
			}
			set {
				// Unchanged values return here, so assigning the same value again raises no events
				// and calls no hooks.
				if ((this._SysID != value)) {
					this.OnSysIDValidate(value);
					this.SendPropertyChanging();
					this._SysID = value;
					this.SendPropertyChanged("SysID");
					this.OnSysIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(120) is non-Unicode and holds at most 120 characters; this class checks neither,
		/// leaving both to the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)")]
		public string TypeClass {
			get {
				return this._TypeClass;
			}
			set {
				if ((this._TypeClass != value)) {
					this.OnTypeClassValidate(value);
					this.SendPropertyChanging();
					this._TypeClass = value;
					this.SendPropertyChanged("TypeClass");
					this.OnTypeClassChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter's Nullable&lt;int&gt; comparison treats null and 0 as different, so changing
		/// SysValues from null to 0 runs the hooks and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int")]
		public System.Nullable<int> SysValues {
			get {
				return this._SysValues;
			}
			set {
				if ((this._SysValues != value)) {
					this.OnSysValuesValidate(value);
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
					this.OnValueTypeValidate(value);
					this.SendPropertyChanging();
					this._ValueType = value;
					this.SendPropertyChanged("ValueType");
					this.OnValueTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted {
			get {
				return this._Deleted;
			}
			set {
				if ((this._Deleted != value)) {
					this.OnDeletedValidate(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)")]
		public string TypeName {
			get {
				return this._TypeName;
			}
			set {
				if ((this._TypeName != value)) {
					this.OnTypeNameValidate(value);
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
					this.OnFullNameValidate(value);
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
					this.OnTypeValuesValidate(value);
					this.SendPropertyChanging();
					this._TypeValues = value;
					this.SendPropertyChanged("TypeValues");
					this.OnTypeValuesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.OnCommentValidate(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// String inequality here is ordinal and case-sensitive: assigning "A" over "A" does
		/// nothing, while "A" to "a" runs the full setter sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(500)")]
		public string xiwamaxtime {
			get {
				return this._xiwamaxtime;
			}
			set {
				if ((this._xiwamaxtime != value)) {
					this.Onxiwamaxtime__chudangriqiValidate(value);
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
					this.Onxiwamaxtime__chudangriqiChanged();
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
					this.OnSayValidate(value);
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
					this.OnSayChanged();
				}
			}
		}
		
		/// <summary>
		/// Feld1, Feld2 and Feld3 share the VarChar(100) mapping and the same setter sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(100)")]
		public string Feld1 {
			get {
				return this._Feld1;
			}
			set {
				if ((this._Feld1 != value)) {
					this.OnFeld1Validate(value);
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
					this.OnFeld2Validate(value);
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
					this.OnFeld3Validate(value);
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
					this.OnFeld3Changed();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of optimistic concurrency checks, so updating
		/// or deleting the row does not compare the stored image with the one loaded earlier. Every
		/// other column here keeps the default of being compared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public Binary TypeImage {
			get {
				return this._TypeImage;
			}
			set {
				if ((this._TypeImage != value)) {
					this.OnTypeImageValidate(value);
					this.SendPropertyChanging();
					this._TypeImage = value;
					this.SendPropertyChanged("TypeImage");
					this.OnTypeImageChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how events are raised; both helpers do nothing when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates new arguments carrying the name the setter passes as a literal.
		/// Renaming a property without updating its literal leaves bound listeners watching the old
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
