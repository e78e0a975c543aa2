/*
 * Represents one row of the dbo.Belrator_DealersUser table for LINQ to SQL, keyed by a
 * database-generated BigInt identity and holding text and nullable integer columns. Every setter
 * runs the same order as the other entity classes here: compare, Validate hook, PropertyChanging,
 * write, PropertyChanged with the property name, Changed hook. The DataContext expects
 * PropertyChanging before the write. Listeners bound by name expect the literal passed to
 * SendPropertyChanged to equal the property name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUser")]
	public partial class Belrator_DealersUser : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// One instance with an empty property name serves every PropertyChanging event from every
		/// object of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing field for the 64-bit identity key; stays 0 on a new object until the insert
		/// returns the generated value.
		/// </summary>
		private long _Num;
		private System.Nullable<int> _SysType;
		private string _STypeID_;
		private string _LoginID;
		private string _LoginName;
		private string _TypeID_;
		/// <summary>
		/// Holds whatever string is assigned or loaded for the PassWord column; this class applies
		/// no transformation to it.
		/// </summary>
		private string _PassWord;
		private string _FullName;
		private string _ETypeID_;
		private string _EFullName;
		private string _BTypePriceType;
		private System.Nullable<int> _IsStop;
		private System.Nullable<int> _Deleted;
		private string _xiwamaxtime;
		private string _Say;
		private string _WeiXinIsStop;
		private string _loginset;
		private string _Comment;
		private string _Btypeid;
		private string _Btypename;
		private string _loginuserid;
		private string _loginusername;
		#region Extensibility Method Declarations
		/// <summary>
		/// OnCreated runs from the constructor. Each Validate hook sees the new value before any
		/// event, and each Changed hook runs after PropertyChanged. Unimplemented hooks are removed
		/// by the language together with their calls in the setters.
		/// </summary>
		partial void OnCreated();
		partial void OnNumValidate(long value);
		partial void OnNumChanged();
		partial void OnSysTypeValidate(System.Nullable<int> value);
		partial void OnSysTypeChanged();
		partial void OnSTypeID_Validate(string value);
		partial void OnSTypeID_Changed();
		partial void OnLoginIDValidate(string value);
		partial void OnLoginIDChanged();
		partial void OnLoginNameValidate(string value);
		partial void OnLoginNameChanged();
		partial void OnTypeID_Validate(string value);
		partial void OnTypeID_Changed();
		partial void OnPassWordValidate(string value);
		partial void OnPassWordChanged();
		partial void OnFullNameValidate(string value);
		partial void OnFullNameChanged();
		partial void OnETypeID_Validate(string value);
		partial void OnETypeID_Changed();
		partial void OnEFullNameValidate(string value);
		partial void OnEFullNameChanged();
		partial void OnBTypePriceTypeValidate(string value);
		partial void OnBTypePriceTypeChanged();
		partial void OnIsStopValidate(System.Nullable<int> value);
		partial void OnIsStopChanged();
		partial void OnDeletedValidate(System.Nullable<int> value);
		partial void OnDeletedChanged();
		/// <summary>
		/// Called by the xiwamaxtime setter; an implementation must use these exact names, suffix
		/// included.
		/// </summary>
		partial void Onxiwamaxtime__chudangriqiValidate(string value);
		partial void Onxiwamaxtime__chudangriqiChanged();
		partial void OnSayValidate(string value);
		partial void OnSayChanged();
		partial void OnWeiXinIsStopValidate(string value);
		partial void OnWeiXinIsStopChanged();
		partial void OnloginsetValidate(string value);
		partial void OnloginsetChanged();
		partial void OnCommentValidate(string value);
		partial void OnCommentChanged();
		partial void OnBtypeidValidate(string value);
		partial void OnBtypeidChanged();
		partial void OnBtypenameValidate(string value);
		partial void OnBtypenameChanged();
		partial void OnloginuseridValidate(string value);
		partial void OnloginuseridChanged();
		partial void OnloginusernameValidate(string value);
		partial void OnloginusernameChanged();
		#endregion
		/// <summary>
		/// Runs only OnCreated: Num starts 0, and every string and Nullable&lt;int&gt; field starts
		/// null.
		/// </summary>
		public Belrator_DealersUser() {
			OnCreated();
		}
		/// <summary>
		/// BigInt identity primary key: LINQ to SQL leaves Num out of INSERT statements, so setting
		/// Num on a new object does not decide the key. AutoSync.OnInsert writes the generated
		/// value into _Num directly, so no change events fire when the value comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num {
			get {
				return this._Num;
			}
			set {
				// A plain long comparison; equal values leave the object untouched and fire
				// nothing.
				if ((this._Num != value)) {
					this.OnNumValidate(value);
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; compares with lifted operators, so null against 0 is unequal and
		/// switching between them runs the hooks and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int")]
		public System.Nullable<int> SysType {
			get {
				return this._SysType;
			}
			set {
				if ((this._SysType != value)) {
					this.OnSysTypeValidate(value);
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
					this.OnSysTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_ {
			get {
				return this._STypeID_;
			}
			set {
				if ((this._STypeID_ != value)) {
					this.OnSTypeID_Validate(value);
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
					this.OnSTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// LoginID is non-Unicode VarChar(100), while LoginName is NVarChar(60). The Unicode column
		/// keeps characters outside the database code page but allows only 60 of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID {
			get {
				return this._LoginID;
			}
			set {
				if ((this._LoginID != value)) {
					this.OnLoginIDValidate(value);
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
					this.OnLoginIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="NVarChar(60)")]
		public string LoginName {
			get {
				return this._LoginName;
			}
			set {
				if ((this._LoginName != value)) {
					this.OnLoginNameValidate(value);
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
					this.OnLoginNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
		public string TypeID_ {
			get {
				return this._TypeID_;
			}
			set {
				if ((this._TypeID_ != value)) {
					this.OnTypeID_Validate(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(120) limits the stored string to 120 characters; this class does not check the
		/// length before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassWord", DbType="NVarChar(120)")]
		public string PassWord {
			get {
				return this._PassWord;
			}
			set {
				if ((this._PassWord != value)) {
					this.OnPassWordValidate(value);
					this.SendPropertyChanging();
					this._PassWord = value;
					this.SendPropertyChanged("PassWord");
					this.OnPassWordChanged();
				}
			}
		}
		
		/// <summary>
		/// FullName here is NVarChar(120), while the same-named property in Belrator_DealersSysdata
		/// and Belrator_DealersSysdataType is VarChar(200). A longer name copied into this class
		/// fits the object but not the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)")]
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
		
		/// <summary>
		/// ETypeID_ and EFullName follow the pattern of TypeID_ and FullName, with VarChar(120) for
		/// the id and NVarChar(120) for the name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(120)")]
		public string ETypeID_ {
			get {
				return this._ETypeID_;
			}
			set {
				if ((this._ETypeID_ != value)) {
					this.OnETypeID_Validate(value);
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
					this.OnETypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFullName", DbType="NVarChar(120)")]
		public string EFullName {
			get {
				return this._EFullName;
			}
			set {
				if ((this._EFullName != value)) {
					this.OnEFullNameValidate(value);
					this.SendPropertyChanging();
					this._EFullName = value;
					this.SendPropertyChanged("EFullName");
					this.OnEFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypePriceType", DbType="NVarChar(120)")]
		public string BTypePriceType {
			get {
				return this._BTypePriceType;
			}
			set {
				if ((this._BTypePriceType != value)) {
					this.OnBTypePriceTypeValidate(value);
					this.SendPropertyChanging();
					this._BTypePriceType = value;
					this.SendPropertyChanged("BTypePriceType");
					this.OnBTypePriceTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// IsStop holds a nullable integer compared numerically in the setter. WeiXinIsStop holds
		/// text, where "0" and "00" count as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Int")]
		public System.Nullable<int> IsStop {
			get {
				return this._IsStop;
			}
			set {
				if ((this._IsStop != value)) {
					this.OnIsStopValidate(value);
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
					this.OnIsStopChanged();
				}
			}
		}
		
		/// <summary>
		/// Deleted uses the same nullable comparison; nothing in this class reads it or acts on its
		/// value.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(100) here but VarChar(500) in Belrator_DealersSysdata, so a value copied from
		/// there can be longer than this column accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// Say is NVarChar(120) in this class, unlike the VarChar(500) mapping in the two Sysdata
		/// classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(120)")]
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
		/// Text comparison is ordinal and case-sensitive: changing "Y" to "y" runs the full setter
		/// sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeiXinIsStop", DbType="VarChar(100)")]
		public string WeiXinIsStop {
			get {
				return this._WeiXinIsStop;
			}
			set {
				if ((this._WeiXinIsStop != value)) {
					this.OnWeiXinIsStopValidate(value);
					this.SendPropertyChanging();
					this._WeiXinIsStop = value;
					this.SendPropertyChanged("WeiXinIsStop");
					this.OnWeiXinIsStopChanged();
				}
			}
		}
		
		/// <summary>
		/// loginset keeps its lower-case name in both the property and the SendPropertyChanged
		/// literal; listeners must match that case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginset", DbType="VarChar(100)")]
		public string loginset {
			get {
				return this._loginset;
			}
			set {
				if ((this._loginset != value)) {
					this.OnloginsetValidate(value);
					this.SendPropertyChanging();
					this._loginset = value;
					this.SendPropertyChanged("loginset");
					this.OnloginsetChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment is NVarChar(150) here, against VarChar(500) in the Sysdata classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
		/// Btypeid, Btypename, loginuserid and loginusername are the widest text columns in this
		/// class at VarChar(1000); the class does not split or parse their contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(1000)")]
		public string Btypeid {
			get {
				return this._Btypeid;
			}
			set {
				if ((this._Btypeid != value)) {
					this.OnBtypeidValidate(value);
					this.SendPropertyChanging();
					this._Btypeid = value;
					this.SendPropertyChanged("Btypeid");
					this.OnBtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypename", DbType="VarChar(1000)")]
		public string Btypename {
			get {
				return this._Btypename;
			}
			set {
				if ((this._Btypename != value)) {
					this.OnBtypenameValidate(value);
					this.SendPropertyChanging();
					this._Btypename = value;
					this.SendPropertyChanged("Btypename");
					this.OnBtypenameChanged();
				}
			}
		}
		
		/// <summary>
		/// No Column attribute in this class sets UpdateCheck. Under the default every column,
		/// including these long text columns, is compared when an update or delete checks for
		/// concurrent changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginuserid", DbType="VarChar(1000)")]
		public string loginuserid {
			get {
				return this._loginuserid;
			}
			set {
				if ((this._loginuserid != value)) {
					this.OnloginuseridValidate(value);
					this.SendPropertyChanging();
					this._loginuserid = value;
					this.SendPropertyChanged("loginuserid");
					this.OnloginuseridChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginusername", DbType="VarChar(1000)")]
		public string loginusername {
			get {
				return this._loginusername;
			}
			set {
				if ((this._loginusername != value)) {
					this.OnloginusernameValidate(value);
					this.SendPropertyChanging();
					this._loginusername = value;
					this.SendPropertyChanged("loginusername");
					this.OnloginusernameChanged();
				}
			}
		}
		/// <summary>
		/// PropertyChanging always carries the shared empty-name argument; PropertyChanged carries
		/// the property's name after the field is written.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Returns without doing anything when no handler is attached; virtual so a subclass can
		/// replace it.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// Creates a new argument object per call from the literal name passed by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
