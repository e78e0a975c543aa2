/*
 * Maps each row of dbo.Belrator_DealersUser to an object with one property per column, for use
 * with LINQ to SQL. The key is Num, a BigInt identity that the database fills on insert and the
 * DataContext copies back. Every setter that receives a different value runs the partial Changing
 * hook, raises PropertyChanging, stores the field, raises PropertyChanged, and then runs the
 * partial Changed hook. The DataContext fills the Storage fields directly when it loads rows, so
 * loading raises no events. No column opts out of concurrency checks, so all of them are compared
 * when an update or delete is submitted.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUser")]
	public partial class Belrator_DealersUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name argument object shared by every PropertyChanging raise from this class,
		/// so no allocation happens per change and listeners cannot tell which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Typed long because the key column is BigInt. It reads 0 until an insert is submitted.
		/// </summary>
		private long _Num;
		
		private System.Nullable<int> _SysType;
		
		private string _STypeID_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _TypeID_;
		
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

		/// <summary>
		/// The four string fields from _Btypeid to _loginusername map to VarChar(1000) columns, the
		/// widest in this class.
		/// </summary>
		private string _Btypeid;
		
		private string _Btypename;
		
		private string _loginuserid;
		
		private string _loginusername;
		
	#region Extensibility Method Definitions
	/// <summary>
	/// OnCreated runs from the constructor. Each Changing hook receives the value before it is
	/// stored, and each Changed hook runs after PropertyChanged. A hook that no part of the class
	/// implements makes its call a no-op.
	/// </summary>
	partial void OnCreated();
	partial void OnNumChanging(long value);
	partial void OnNumChanged();
	partial void OnSysTypeChanging(System.Nullable<int> value);
	partial void OnSysTypeChanged();
	partial void OnSTypeID_Changing(string value);
	partial void OnSTypeID_Changed();
	partial void OnLoginIDChanging(string value);
	partial void OnLoginIDChanged();
	partial void OnLoginNameChanging(string value);
	partial void OnLoginNameChanged();
	partial void OnTypeID_Changing(string value);
	partial void OnTypeID_Changed();
	partial void OnPassWordChanging(string value);
	partial void OnPassWordChanged();
	partial void OnFullNameChanging(string value);
	partial void OnFullNameChanged();
	partial void OnETypeID_Changing(string value);
	partial void OnETypeID_Changed();
	partial void OnEFullNameChanging(string value);
	partial void OnEFullNameChanged();
	partial void OnBTypePriceTypeChanging(string value);
	partial void OnBTypePriceTypeChanged();
	partial void OnIsStopChanging(System.Nullable<int> value);
	partial void OnIsStopChanged();
	partial void OnDeletedChanging(System.Nullable<int> value);
	partial void OnDeletedChanged();
	/// <summary>
	/// The setters for xiwamaxtime, loginset, loginuserid and loginusername call hooks with a 1
	/// suffix. Implementations must use those suffixed names, or they will not be called.
	/// </summary>
	partial void Onxiwamaxtime1Changing(string value);
	partial void Onxiwamaxtime1Changed();
	partial void OnSayChanging(string value);
	partial void OnSayChanged();
	partial void OnWeiXinIsStopChanging(string value);
	partial void OnWeiXinIsStopChanged();
	partial void Onloginset1Changing(string value);
	partial void Onloginset1Changed();
	partial void OnCommentChanging(string value);
	partial void OnCommentChanged();
	partial void OnBtypeidChanging(string value);
	partial void OnBtypeidChanged();
	partial void OnBtypenameChanging(string value);
	partial void OnBtypenameChanged();
	partial void Onloginuserid1Changing(string value);
	partial void Onloginuserid1Changed();
	partial void Onloginusername1Changing(string value);
	partial void Onloginusername1Changed();
	#endregion
		
		/// <summary>
		/// Only runs OnCreated. Num starts at 0 and every other field starts as null.
		/// </summary>
		public Belrator_DealersUser()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Num is an IDENTITY primary key. IsDbGenerated means the database assigns it, and
		/// AutoSync.OnInsert copies the assigned value into _Num once SubmitChanges has inserted
		/// the row.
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
				// Equal values skip everything, so assigning the current key, or any unchanged
				// column, neither notifies listeners nor marks the entity changed.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// This must come before the field assignment. A subscribed DataContext keeps
					// the original values when this event fires, and an edit without it would not
					// be detected on submit.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable because the column accepts NULL. Null against 0 counts as a change in the
		/// comparison, while null against null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int")]
		public System.Nullable<int> SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				if ((this._SysType != value))
				{
					this.OnSysTypeChanging(value);
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
					this.OnSysTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// STypeID_ keeps its trailing underscore in the property name, the column mapping and the
		/// event name "STypeID_".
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
		
		/// <summary>
		/// LoginID maps to a VarChar column, but LoginName maps to NVarChar. SQL Server stores
		/// Unicode in NVarChar and uses the database code page for VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this.OnLoginIDChanging(value);
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
					this.OnLoginIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(60) is the smallest text column in this class. The setter does not enforce the
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="NVarChar(60)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this.OnLoginNameChanging(value);
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
					this.OnLoginNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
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
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// PassWord is kept in the field exactly as assigned and is sent to the NVarChar(120)
		/// column as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassWord", DbType="NVarChar(120)")]
		public string PassWord
		{
			get
			{
				return this._PassWord;
			}
			set
			{
				if ((this._PassWord != value))
				{
					this.OnPassWordChanging(value);
					this.SendPropertyChanging();
					this._PassWord = value;
					this.SendPropertyChanged("PassWord");
					this.OnPassWordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(120)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this.OnETypeID_Changing(value);
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
					this.OnETypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFullName", DbType="NVarChar(120)")]
		public string EFullName
		{
			get
			{
				return this._EFullName;
			}
			set
			{
				if ((this._EFullName != value))
				{
					this.OnEFullNameChanging(value);
					this.SendPropertyChanging();
					this._EFullName = value;
					this.SendPropertyChanged("EFullName");
					this.OnEFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypePriceType", DbType="NVarChar(120)")]
		public string BTypePriceType
		{
			get
			{
				return this._BTypePriceType;
			}
			set
			{
				if ((this._BTypePriceType != value))
				{
					this.OnBTypePriceTypeChanging(value);
					this.SendPropertyChanging();
					this._BTypePriceType = value;
					this.SendPropertyChanged("BTypePriceType");
					this.OnBTypePriceTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// IsStop and Deleted are nullable int columns that this class passes through without
		/// interpreting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Int")]
		public System.Nullable<int> IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this.OnIsStopChanging(value);
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
					this.OnIsStopChanged();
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
		/// This column is VarChar(100) here but VarChar(500) in Belrator_DealersSysdata, so a value
		/// that fits there may not fit here.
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
					this.Onxiwamaxtime1Changing(value);
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
					this.Onxiwamaxtime1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(120)")]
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
		/// WeiXinIsStop is a VarChar(100) string, unlike the int-typed IsStop, so code comparing
		/// the two must convert one of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeiXinIsStop", DbType="VarChar(100)")]
		public string WeiXinIsStop
		{
			get
			{
				return this._WeiXinIsStop;
			}
			set
			{
				if ((this._WeiXinIsStop != value))
				{
					this.OnWeiXinIsStopChanging(value);
					this.SendPropertyChanging();
					this._WeiXinIsStop = value;
					this.SendPropertyChanged("WeiXinIsStop");
					this.OnWeiXinIsStopChanged();
				}
			}
		}
		
		/// <summary>
		/// The lowercase name is used as is for the property, the column and the event string
		/// "loginset".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginset", DbType="VarChar(100)")]
		public string loginset
		{
			get
			{
				return this._loginset;
			}
			set
			{
				if ((this._loginset != value))
				{
					this.Onloginset1Changing(value);
					this.SendPropertyChanging();
					this._loginset = value;
					this.SendPropertyChanged("loginset");
					this.Onloginset1Changed();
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
		/// Holds up to 1000 characters in the column. The setter compares by string value and does
		/// not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(1000)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this.OnBtypeidChanging(value);
					this.SendPropertyChanging();
					this._Btypeid = value;
					this.SendPropertyChanged("Btypeid");
					this.OnBtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypename", DbType="VarChar(1000)")]
		public string Btypename
		{
			get
			{
				return this._Btypename;
			}
			set
			{
				if ((this._Btypename != value))
				{
					this.OnBtypenameChanging(value);
					this.SendPropertyChanging();
					this._Btypename = value;
					this.SendPropertyChanged("Btypename");
					this.OnBtypenameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginuserid", DbType="VarChar(1000)")]
		public string loginuserid
		{
			get
			{
				return this._loginuserid;
			}
			set
			{
				if ((this._loginuserid != value))
				{
					this.Onloginuserid1Changing(value);
					this.SendPropertyChanging();
					this._loginuserid = value;
					this.SendPropertyChanged("loginuserid");
					this.Onloginuserid1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginusername", DbType="VarChar(1000)")]
		public string loginusername
		{
			get
			{
				return this._loginusername;
			}
			set
			{
				if ((this._loginusername != value))
				{
					this.Onloginusername1Changing(value);
					this.SendPropertyChanging();
					this._loginusername = value;
					this.SendPropertyChanged("loginusername");
					this.Onloginusername1Changed();
				}
			}
		}
		
		/// <summary>
		/// The DataContext subscribes to these for tracking, and other listeners may subscribe as
		/// well. With no subscribers, both stay null.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can redirect or extend the notice. It always sends the shared
		/// empty-name arguments and does nothing without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates arguments carrying the setter's exact property name, for example
		/// "loginusername", so bindings can refresh just that property. The names must stay in step
		/// with the property names.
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
