/*
 * Maps four SQL Server tables (dbo.LType, dbo.ManageBType, dbo.MenuConfig and
 * dbo.MenuTemplateConfig) onto LINQ to SQL entity classes, one class per table, with one property
 * per column. A DataContext fills each object by writing the private field named in the property's
 * Storage setting. Application code instead goes through the setters, which skip unchanged values
 * and wrap each real change in a pair of Changing/Changed partial-method calls. No column in this
 * file carries IsPrimaryKey, so LINQ to SQL can query these rows but will not insert, update or
 * delete them through SubmitChanges.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LType")]
	public partial class LType
	{
		
		/// <summary>
		/// Backing fields are what LINQ to SQL reads and writes directly through each
		/// ColumnAttribute's Storage name, so renaming one means updating that Storage string too.
		/// </summary>
		private string _TypeID;

		/// <summary>
		/// Keeps the column name ParID while the public property is called ParentId; the mapping is
		/// joined by Storage="_ParID" and Name="ParID".
		/// </summary>
		private string _ParID;

		/// <summary>
		/// SmallInt NOT NULL in the database, so the value must fit a 16-bit short; a new LType
		/// starts at 0 until set.
		/// </summary>
		private short _Leveal;

		private int _SonNum;

		private int _SonCount;

		private string _KTypeID;

		private string _UserCode;

		private string _FullName;

		private string _Name;

		private bool _SysFlag;

		private bool _Deleted;

		private string _Comment;

		private string _PyCode;

		/// <summary>
		/// Hooks a second partial-class file may implement; any that are left unimplemented are
		/// removed by the compiler along with their call sites, so setters cost nothing extra.
		/// </summary>
		partial void OnCreated();
		partial void OnTypeIDChanging(string value);
		partial void OnTypeIDChanged();
		partial void OnParentIdChanging(string value);
		partial void OnParentIdChanged();
		partial void OnLevealChanging(short value);
		partial void OnLevealChanged();
		partial void OnSonNumChanging(int value);
		partial void OnSonNumChanged();
		partial void OnSonCountChanging(int value);
		partial void OnSonCountChanged();
		partial void OnKTypeIDChanging(string value);
		partial void OnKTypeIDChanged();
		partial void OnUserCodeChanging(string value);
		partial void OnUserCodeChanged();
		partial void OnFullNameChanging(string value);
		partial void OnFullNameChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnSysFlagChanging(bool value);
		partial void OnSysFlagChanged();
		partial void OnDeletedChanging(bool value);
		partial void OnDeletedChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnPyCodeChanging(string value);
		partial void OnPyCodeChanged();

		/// <summary>
		/// OnCreated runs on every construction, including when LINQ to SQL materialises a row, and
		/// it runs before any column field has been filled.
		/// </summary>
		public LType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the property name TypeID; the
		/// setter's pattern below repeats for every property in this file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(50)")]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				// String != compares by value, so assigning an equal string fires no hooks;
				// assigning null over "A" does fire them, since null and "A" differ.
				if ((this._TypeID != value))
				{
					this.OnTypeIDChanging(value);
					this._TypeID = value;
					this.OnTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapping this property by Name lets code use ParentId while the SQL still targets ParID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParID", Storage="_ParID", DbType="VarChar(50)")]
		public string ParentId
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
					this.OnParentIdChanging(value);
					this._ParID = value;
					this.OnParentIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Because LINQ to SQL writes _Leveal directly when loading, OnLevealChanging/Changed fire
		/// only for assignments made in code, never for values read from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="SmallInt NOT NULL")]
		public short Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				if ((this._Leveal != value))
				{
					this.OnLevealChanging(value);
					this._Leveal = value;
					this.OnLevealChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SonNum", DbType="Int NOT NULL")]
		public int SonNum
		{
			get
			{
				return this._SonNum;
			}
			set
			{
				if ((this._SonNum != value))
				{
					this.OnSonNumChanging(value);
					this._SonNum = value;
					this.OnSonNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SonCount", DbType="Int NOT NULL")]
		public int SonCount
		{
			get
			{
				return this._SonCount;
			}
			set
			{
				if ((this._SonCount != value))
				{
					this.OnSonCountChanging(value);
					this._SonCount = value;
					this.OnSonCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this.OnKTypeIDChanging(value);
					this._KTypeID = value;
					this.OnKTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL: the setter still accepts null or text longer than 30
		/// characters, so these limits are enforced only by the database when a write reaches it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this._UserCode = value;
					this.OnUserCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Same rule as UserCode, with a 66-character limit; the setter itself does not check
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(66) NOT NULL", CanBeNull=false)]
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
					this._FullName = value;
					this.OnFullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(26), unlike the NOT NULL UserCode and FullName columns above it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(26)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysFlag", DbType="Bit NOT NULL")]
		public bool SysFlag
		{
			get
			{
				return this._SysFlag;
			}
			set
			{
				if ((this._SysFlag != value))
				{
					this.OnSysFlagChanging(value);
					this._SysFlag = value;
					this.OnSysFlagChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
		public bool Deleted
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
					this._Deleted = value;
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Allows up to 500 characters and null; nothing here derives it from Name or FullName, so
		/// callers must set it themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PyCode", DbType="VarChar(500)")]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
				if ((this._PyCode != value))
				{
					this.OnPyCodeChanging(value);
					this._PyCode = value;
					this.OnPyCodeChanged();
				}
			}
		}
	}

		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ManageBType")]
	public partial class ManageBType
	{
		
		/// <summary>
		/// Both identifier columns are nullable VarChar(50); only _Type is required.
		/// </summary>
		private string _ManageBtypeID;
		private string _ETypeID;
		private string _Type;

		partial void OnCreated();
		partial void OnManageBtypeIDChanging(string value);
		partial void OnManageBtypeIDChanged();
		partial void OnETypeIDChanging(string value);
		partial void OnETypeIDChanged();
		partial void OnTypeChanging(string value);
		partial void OnTypeChanged();

		/// <summary>
		/// Invokes the optional OnCreated hook, the same as the other entity constructors here.
		/// </summary>
		public ManageBType()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageBtypeID", DbType="VarChar(50)")]
		public string ManageBtypeID
		{
			get
			{
				return this._ManageBtypeID;
			}
			set
			{
				if ((this._ManageBtypeID != value))
				{
					this.OnManageBtypeIDChanging(value);
					this._ManageBtypeID = value;
					this.OnManageBtypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The Type column allows at most 10 characters and no null, though the setter enforces
		/// neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this._Type = value;
					this.OnTypeChanged();
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MenuConfig")]
	public partial class MenuConfig
	{
		/// <summary>
		/// Nullable&lt;int&gt; because the Int column allows NULL; HasValue is false for such rows.
		/// </summary>
		private System.Nullable<int> _MoDeid;
		
		private string _ModeName;
		
		private string _MenuID;
		
		/// <summary>
		/// Stored as a nullable Int rather than a Bit, so callers see null, 0 or any other integer,
		/// not a bool.
		/// </summary>
		private System.Nullable<int> _IsVisible;

		partial void OnCreated();
		partial void OnMoDeidChanging(System.Nullable<int> value);
		partial void OnMoDeidChanged();
		partial void OnModeNameChanging(string value);
		partial void OnModeNameChanged();
		partial void OnMenuIDChanging(string value);
		partial void OnMenuIDChanged();
		partial void OnIsVisibleChanging(System.Nullable<int> value);
		partial void OnIsVisibleChanged();

		public MenuConfig()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Property name MoDeid matches the column name exactly, since no Name is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoDeid", DbType="Int")]
		public System.Nullable<int> MoDeid
		{
			get
			{
				return this._MoDeid;
			}
			set
			{
				// Lifted != on Nullable<int>: null to null is equal and fires nothing, while null
				// to 5 or 5 to null counts as a change and fires both hooks.
				if ((this._MoDeid != value))
				{
					this.OnMoDeidChanging(value);
					this._MoDeid = value;
					this.OnMoDeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModeName", DbType="VarChar(200)")]
		public string ModeName
		{
			get
			{
				return this._ModeName;
			}
			set
			{
				if ((this._ModeName != value))
				{
					this.OnModeNameChanging(value);
					this._ModeName = value;
					this.OnModeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Here MenuID is VarChar(20) text, while MenuTemplateConfig.MenuID below is Int, so the
		/// two cannot be compared without converting one side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuID", DbType="VarChar(20)")]
		public string MenuID
		{
			get
			{
				return this._MenuID;
			}
			set
			{
				if ((this._MenuID != value))
				{
					this.OnMenuIDChanging(value);
					this._MenuID = value;
					this.OnMenuIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVisible", DbType="Int")]
		public System.Nullable<int> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				if ((this._IsVisible != value))
				{
					this.OnIsVisibleChanging(value);
					this._IsVisible = value;
					this.OnIsVisibleChanged();
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MenuTemplateConfig")]
	public partial class MenuTemplateConfig
	{
		
		/// <summary>
		/// Holds the NId identity column, exposed publicly as RecordId.
		/// </summary>
		private int _NId;
		
		private int _MenuID;
		
		private string _Caption;
		
		private string _Name;
		
		private System.Nullable<int> _IsChecked;

		partial void OnCreated();
		partial void OnRecordIdChanging(int value);
		partial void OnRecordIdChanged();
		partial void OnMenuIDChanging(int value);
		partial void OnMenuIDChanged();
		partial void OnCaptionChanging(string value);
		partial void OnCaptionChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnIsCheckedChanging(System.Nullable<int> value);
		partial void OnIsCheckedChanged();

		public MenuTemplateConfig()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated means SQL Server assigns the value on insert; AutoSync.Always makes LINQ
		/// to SQL read it back into _NId after both inserts and updates, so a value set in code is
		/// replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NId", Storage="_NId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int RecordId
		{
			get
			{
				return this._NId;
			}
			set
			{
				// Plain int equality, so setting the current value again fires no hooks.
				if ((this._NId != value))
				{
					this.OnRecordIdChanging(value);
					this._NId = value;
					this.OnRecordIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL: an unset MenuTemplateConfig carries 0 here, not null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuID", DbType="Int NOT NULL")]
		public int MenuID
		{
			get
			{
				return this._MenuID;
			}
			set
			{
				if ((this._MenuID != value))
				{
					this.OnMenuIDChanging(value);
					this._MenuID = value;
					this.OnMenuIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false, so a null Caption is rejected by the database, not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Caption", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Caption
		{
			get
			{
				return this._Caption;
			}
			set
			{
				if ((this._Caption != value))
				{
					this.OnCaptionChanging(value);
					this._Caption = value;
					this.OnCaptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, so a row can be checked, unchecked or undefined; only the database
		/// constrains which integers appear.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChecked", DbType="Int")]
		public System.Nullable<int> IsChecked
		{
			get
			{
				return this._IsChecked;
			}
			set
			{
				// Same lifted-nullable comparison as IsVisible, so moving between null and 0
				// counts as a change.
				if ((this._IsChecked != value))
				{
					this.OnIsCheckedChanging(value);
					this._IsChecked = value;
					this.OnIsCheckedChanged();
				}
			}
		}
	}

}
#pragma warning restore 1591
