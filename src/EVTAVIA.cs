/*
 * Maps six dbo tables to LINQ to SQL entity classes. Each class is partial, and each private field
 * is named in ColumnAttribute.Storage, so the DataContext reads and writes that field directly
 * when it loads or saves a row. Every public setter works the same way. If the new value equals
 * the current one it does nothing. Otherwise it calls a Changing partial hook with the new value,
 * stores the value, and calls a Changed hook, so other parts of each class can react to edits.
 * Only CustomFieldData also raises INotifyPropertyChanging and INotifyPropertyChanged events
 * around the store, and only its ID is marked as a primary key.
 */
using System;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data.Linq;


namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillDetailColumns")]
	public partial class CustomBillDetailColumns
	{
		
		/// <summary>
		/// Backing field for ID, filled directly through Storage when a row loads, so loading does
		/// not run the setter or its hooks. No member of this class has IsPrimaryKey, so LINQ to
		/// SQL can query these rows but refuses to insert, update or delete them through the
		/// DataContext.
		/// </summary>
		private long _ID;
		
		/// <summary>
		/// Nullable, so a NULL column loads as null rather than 0. Decimal(18,0) holds whole
		/// numbers of up to 18 digits.
		/// </summary>
		private System.Nullable<decimal> _billnumberid;
		
		private string _billtype;
		
		/// <summary>
		/// Nullable link value from a BigInt column. Nothing in this class checks it against any
		/// other table.
		/// </summary>
		private System.Nullable<long> _detailId;
		
		/// <summary>
		/// One character from a Char(1) column, or null when the column is NULL.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		/// <summary>
		/// _Costom1 through _Costom20 back twenty VarChar(600) columns that are all handled the
		/// same way. None of them is trimmed or validated here.
		/// </summary>
		private string _Costom1;
		
		private string _Costom2;
		
		private string _Costom3;
		
		private string _Costom4;
		
		private string _Costom5;
		
		private string _Costom6;
		
		private string _Costom7;
		
		private string _Costom8;
		
		private string _Costom9;
		
		private string _Costom10;
		
		private string _Costom11;
		
		private string _Costom12;
		
		private string _Costom13;
		
		private string _Costom14;
		
		private string _Costom15;
		
		private string _Costom16;
		
		private string _Costom17;
		
		private string _Costom18;
		
		private string _Costom19;
		
		private string _Costom20;

		/// <summary>
		/// Runs OnCreated once per instance, including instances the DataContext builds while
		/// reading query results. Column values stored afterward replace any defaults set in that
		/// hook.
		/// </summary>
		public CustomBillDetailColumns()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always means the database supplies this identity and LINQ to
		/// SQL copies it back into _ID after each insert and each update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Reassigning the current value skips both hooks. For example, setting ID from 5
				// to 5 does nothing, while setting it to 6 calls OnIDChanging(6) while _ID is
				// still 5, then stores 6, then calls OnIDChanged.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats null and 0 as different, so changing 0
				// to null runs the hooks. Assigning null over null does not.
				if ((this._billnumberid != value))
				{
					// These hooks carry the suffix 123. A partial implementation must use
					// Onbillnumberid123Changing and Onbillnumberid123Changed exactly, since a body
					// named after the property alone has no matching declaration and will not
					// compile.
					this.Onbillnumberid123Changing(value);
					this._billnumberid = value;
					this.Onbillnumberid123Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="VarChar(100)")]
		public string billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// built elsewhere does not run the hooks.
				if ((this._billtype != value))
				{
					this.OnbilltypeChanging(value);
					this._billtype = value;
					this.OnbilltypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_detailId", DbType="BigInt")]
		public System.Nullable<long> detailId
		{
			get
			{
				return this._detailId;
			}
			set
			{
				// Lifted comparison: null to 0 counts as a change, null to null does not.
				if ((this._detailId != value))
				{
					this.OndetailIdChanging(value);
					this._detailId = value;
					this.OndetailIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				// Comparing nullable chars: any change between null and a character runs the
				// hooks, as does a change from one character to another.
				if ((this._InOrOut != value))
				{
					this.OnInOrOutChanging(value);
					this._InOrOut = value;
					this.OnInOrOutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(600)")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				// The VarChar(600) length is declared only in the mapping. The setter accepts any
				// string, including null and longer values.
				if ((this._Costom1 != value))
				{
					this.OnCostom1Changing(value);
					this._Costom1 = value;
					this.OnCostom1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(600)")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((this._Costom2 != value))
				{
					this.OnCostom2Changing(value);
					this._Costom2 = value;
					this.OnCostom2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(600)")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((this._Costom3 != value))
				{
					this.OnCostom3Changing(value);
					this._Costom3 = value;
					this.OnCostom3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(600)")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((this._Costom4 != value))
				{
					this.OnCostom4Changing(value);
					this._Costom4 = value;
					this.OnCostom4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(600)")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((this._Costom5 != value))
				{
					this.OnCostom5Changing(value);
					this._Costom5 = value;
					this.OnCostom5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(600)")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((this._Costom6 != value))
				{
					this.OnCostom6Changing(value);
					this._Costom6 = value;
					this.OnCostom6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(600)")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((this._Costom7 != value))
				{
					this.OnCostom7Changing(value);
					this._Costom7 = value;
					this.OnCostom7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(600)")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((this._Costom8 != value))
				{
					this.OnCostom8Changing(value);
					this._Costom8 = value;
					this.OnCostom8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(600)")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((this._Costom9 != value))
				{
					this.OnCostom9Changing(value);
					this._Costom9 = value;
					this.OnCostom9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(600)")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((this._Costom10 != value))
				{
					this.OnCostom10Changing(value);
					this._Costom10 = value;
					this.OnCostom10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(600)")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((this._Costom11 != value))
				{
					this.OnCostom11Changing(value);
					this._Costom11 = value;
					this.OnCostom11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(600)")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((this._Costom12 != value))
				{
					this.OnCostom12Changing(value);
					this._Costom12 = value;
					this.OnCostom12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(600)")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((this._Costom13 != value))
				{
					this.OnCostom13Changing(value);
					this._Costom13 = value;
					this.OnCostom13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(600)")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((this._Costom14 != value))
				{
					this.OnCostom14Changing(value);
					this._Costom14 = value;
					this.OnCostom14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(600)")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((this._Costom15 != value))
				{
					this.OnCostom15Changing(value);
					this._Costom15 = value;
					this.OnCostom15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(600)")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((this._Costom16 != value))
				{
					this.OnCostom16Changing(value);
					this._Costom16 = value;
					this.OnCostom16Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(600)")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((this._Costom17 != value))
				{
					this.OnCostom17Changing(value);
					this._Costom17 = value;
					this.OnCostom17Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(600)")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((this._Costom18 != value))
				{
					this.OnCostom18Changing(value);
					this._Costom18 = value;
					this.OnCostom18Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(600)")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((this._Costom19 != value))
				{
					this.OnCostom19Changing(value);
					this._Costom19 = value;
					this.OnCostom19Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				if ((this._Costom20 != value))
				{
					this.OnCostom20Changing(value);
					this._Costom20 = value;
					this.OnCostom20Changed();
				}
			}
		}
		
		/// <summary>
		/// Hook declarations for this class. A hook that no other part of the class gives a body
		/// has no effect, so these calls cost nothing. A body supplied elsewhere runs only when a
		/// setter sees a real change.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(long value);
		partial void OnIDChanged();
		/// <summary>
		/// The declared names must be matched exactly by any implementation, including the 123
		/// suffix on the bill number hooks.
		/// </summary>
		partial void Onbillnumberid123Changing(System.Nullable<decimal> value);
		partial void Onbillnumberid123Changed();
		partial void OnbilltypeChanging(string value);
		partial void OnbilltypeChanged();
		partial void OndetailIdChanging(System.Nullable<long> value);
		partial void OndetailIdChanged();
		partial void OnInOrOutChanging(System.Nullable<char> value);
		partial void OnInOrOutChanged();
		partial void OnCostom1Changing(string value);
		partial void OnCostom1Changed();
		partial void OnCostom2Changing(string value);
		partial void OnCostom2Changed();
		partial void OnCostom3Changing(string value);
		partial void OnCostom3Changed();
		partial void OnCostom4Changing(string value);
		partial void OnCostom4Changed();
		partial void OnCostom5Changing(string value);
		partial void OnCostom5Changed();
		partial void OnCostom6Changing(string value);
		partial void OnCostom6Changed();
		partial void OnCostom7Changing(string value);
		partial void OnCostom7Changed();
		partial void OnCostom8Changing(string value);
		partial void OnCostom8Changed();
		partial void OnCostom9Changing(string value);
		partial void OnCostom9Changed();
		partial void OnCostom10Changing(string value);
		partial void OnCostom10Changed();
		partial void OnCostom11Changing(string value);
		partial void OnCostom11Changed();
		partial void OnCostom12Changing(string value);
		partial void OnCostom12Changed();
		partial void OnCostom13Changing(string value);
		partial void OnCostom13Changed();
		partial void OnCostom14Changing(string value);
		partial void OnCostom14Changed();
		partial void OnCostom15Changing(string value);
		partial void OnCostom15Changed();
		partial void OnCostom16Changing(string value);
		partial void OnCostom16Changed();
		partial void OnCostom17Changing(string value);
		partial void OnCostom17Changed();
		partial void OnCostom18Changing(string value);
		partial void OnCostom18Changed();
		partial void OnCostom19Changing(string value);
		partial void OnCostom19Changed();
		partial void OnCostom20Changing(string value);
		partial void OnCostom20Changed();
	}
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillDetailColumnsDefines")]
	public partial class CustomBillDetailColumnsDefines
	{
		
		/// <summary>
		/// BillType here is a nullable int, while CustomBillDetailColumns stores billtype as
		/// VarChar(100) text. This class maps no key or identity column.
		/// </summary>
		private System.Nullable<int> _BillType;
		
		private string _CustomerType;
		
		/// <summary>
		/// Nullable int. Nothing here enforces a range or uniqueness across rows.
		/// </summary>
		private System.Nullable<int> _CustomerOrder;
		
		/// <summary>
		/// Same Char(1) mapping as the InOrOut column of CustomBillDetailColumns, nullable in both.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		/// <summary>
		/// Caption text of up to 500 characters in the column. The setter does not check the
		/// length.
		/// </summary>
		private string _CustomerCaption;

		public CustomBillDetailColumnsDefines()
		{
			// The same OnCreated hook pattern as the other entities: it runs before any loaded
			// column values are stored.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// Nullable int comparison: null and 0 are different values here, so switching
				// between them runs both hooks.
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="VarChar(50)")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if ((this._CustomerType != value))
				{
					this.OnCustomerTypeChanging(value);
					this._CustomerType = value;
					this.OnCustomerTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerOrder", DbType="Int")]
		public System.Nullable<int> CustomerOrder
		{
			get
			{
				return this._CustomerOrder;
			}
			set
			{
				if ((this._CustomerOrder != value))
				{
					this.OnCustomerOrderChanging(value);
					this._CustomerOrder = value;
					this.OnCustomerOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				if ((this._InOrOut != value))
				{
					this.OnInOrOutChanging(value);
					this._InOrOut = value;
					this.OnInOrOutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCaption", DbType="VarChar(500)")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if ((this._CustomerCaption != value))
				{
					this.OnCustomerCaptionChanging(value);
					this._CustomerCaption = value;
					this.OnCustomerCaptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Hook declarations. With no body elsewhere, the setter calls to them do nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnBillTypeChanging(System.Nullable<int> value);
		partial void OnBillTypeChanged();
		partial void OnCustomerTypeChanging(string value);
		partial void OnCustomerTypeChanged();
		partial void OnCustomerOrderChanging(System.Nullable<int> value);
		partial void OnCustomerOrderChanged();
		partial void OnInOrOutChanging(System.Nullable<char> value);
		partial void OnInOrOutChanged();
		partial void OnCustomerCaptionChanging(string value);
		partial void OnCustomerCaptionChanged();
	}
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomColumnConfig")]
	public partial class CustomColumnConfig
	{
		
		/// <summary>
		/// Two VarChar(100) name columns. The class maps no key or identity column, so neither name
		/// is marked unique in this mapping.
		/// </summary>
		private string _CustomName;
		
		private string _CustomNewName;

		public CustomColumnConfig()
		{
			// Gives other parts of the partial class one place to initialize new instances.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(100)")]
		public string CustomName
		{
			get
			{
				return this._CustomName;
			}
			set
			{
				// Content comparison on strings: an equal string does not run OnCustomNameChanging
				// or OnCustomNameChanged.
				if ((this._CustomName != value))
				{
					this.OnCustomNameChanging(value);
					this._CustomName = value;
					this.OnCustomNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomNewName", DbType="VarChar(100)")]
		public string CustomNewName
		{
			get
			{
				return this._CustomNewName;
			}
			set
			{
				if ((this._CustomNewName != value))
				{
					this.OnCustomNewNameChanging(value);
					this._CustomNewName = value;
					this.OnCustomNewNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Hook declarations for the two name properties, inert unless implemented elsewhere.
		/// </summary>
		partial void OnCreated();
		partial void OnCustomNameChanging(string value);
		partial void OnCustomNameChanged();
		partial void OnCustomNewNameChanging(string value);
		partial void OnCustomNewNameChanged();
	}
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomFieldData")]
	public partial class CustomFieldData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static args object is reused for every PropertyChanging event, so raising it
		/// allocates nothing. Because every instance and every property passes the same object, a
		/// handler cannot learn from it which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the only member in the file marked IsPrimaryKey. AutoSync.OnInsert copies the
		/// database identity back after an insert but not after updates.
		/// </summary>
		private int _ID;
		
		private string _configKind;
		
		/// <summary>
		/// VarChar(MAX) column, so no length limit is declared for profile text.
		/// </summary>
		private string _profile;
		
		private string _userId;
		
		/// <summary>
		/// The mapping declares this column NOT NULL with CanBeNull=false, but the setter itself
		/// still accepts null.
		/// </summary>
		private string _elementId;
		
		private string _content;

	#region 可扩展性方法定义
		/// <summary>
		/// Hooks run before and after each real change. For example, OnconfigKindChanging receives
		/// the new value while _configKind still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnconfigKindChanging(string value);
		partial void OnconfigKindChanged();
		partial void OnprofileChanging(string value);
		partial void OnprofileChanged();
		partial void OnuserIdChanging(string value);
		partial void OnuserIdChanged();
		partial void OnelementIdChanging(string value);
		partial void OnelementIdChanged();
		partial void OncontentChanging(string value);
		partial void OncontentChanged();
		#endregion

		public CustomFieldData()
		{
			// OnCreated runs before any tracking events can be raised, because no handler can be
			// attached until construction ends.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Order matters. OnIDChanging sees the old _ID. SendPropertyChanging fires before
				// the store, so a DataContext tracking this entity can record the original values.
				// SendPropertyChanged("ID") follows once _ID holds the new value, and OnIDChanged
				// runs last.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_configKind", DbType="VarChar(50)")]
		public string configKind
		{
			get
			{
				return this._configKind;
			}
			set
			{
				if ((this._configKind != value))
				{
					this.OnconfigKindChanging(value);
					this.SendPropertyChanging();
					this._configKind = value;
					// The setters pass literal names such as "configKind" that match the property
					// names, so renaming a property means changing its literal as well.
					this.SendPropertyChanged("configKind");
					this.OnconfigKindChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_profile", DbType="VarChar(MAX)")]
		public string profile
		{
			get
			{
				return this._profile;
			}
			set
			{
				if ((this._profile != value))
				{
					this.OnprofileChanging(value);
					this.SendPropertyChanging();
					this._profile = value;
					this.SendPropertyChanged("profile");
					this.OnprofileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="VarChar(50)")]
		public string userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					this.OnuserIdChanging(value);
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
					this.OnuserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_elementId", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string elementId
		{
			get
			{
				return this._elementId;
			}
			set
			{
				if ((this._elementId != value))
				{
					this.OnelementIdChanging(value);
					this.SendPropertyChanging();
					this._elementId = value;
					this.SendPropertyChanged("elementId");
					this.OnelementIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_content", DbType="VarChar(MAX)")]
		public string content
		{
			get
			{
				return this._content;
			}
			set
			{
				if ((this._content != value))
				{
					this.OncontentChanging(value);
					this.SendPropertyChanging();
					this._content = value;
					this.SendPropertyChanged("content");
					this.OncontentChanged();
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes to these two events to track edits to this class without keeping
		/// a copy of each loaded row. Any other listener can subscribe too.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises nothing when no handler is attached. Because the method is virtual, a derived
		/// class can change the notification for all six properties at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new PropertyChangedEventArgs on each call, carrying the name the setter
		/// passed, for example "content".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.customPtypeItems")]
	public partial class customPtypeItems
	{
		/// <summary>
		/// Identity refreshed by AutoSync.Always after insert and update. No member of this class
		/// is marked IsPrimaryKey.
		/// </summary>
		private long _id ;
        private string _usercode;
        private string _fullname;
        /// <summary>
        /// Kept as one VarChar(MAX) string. This class does not split, parse or validate its
        /// contents.
        /// </summary>
        private string _referenceIdList;
        /// <summary>
        /// Any int or null is accepted. This class gives no meaning to particular values.
        /// </summary>
        private System.Nullable<int> _isUse;

		public customPtypeItems()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					// The hooks are named OnIDChanging and OnIDChanged even though the property is
					// id, so implementations must use those names.
					this.OnIDChanging(value);
					this._id = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(300)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					// The usercode and fullname hooks carry the suffix 123, which implementations
					// must repeat exactly.
					this.Onusercode123Changing(value);
					this._usercode = value;
					this.Onusercode123Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(300)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this.Onfullname123Changing(value);
					this._fullname = value;
					this.Onfullname123Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_referenceIdList", DbType="VarChar(MAX)")]
		public string referenceIdList
		{
			get
			{
				return this._referenceIdList;
			}
			set
			{
				if ((this._referenceIdList != value))
				{
					this.OnreferenceIdListChanging(value);
					this._referenceIdList = value;
					this.OnreferenceIdListChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isUse", DbType="Int")]
		public System.Nullable<int> isUse
		{
			get
			{
				return this._isUse;
			}
			set
			{
				if ((this._isUse != value))
				{
					// Nullable int comparison: null to 0 runs the hooks, null to null does not.
					this.OnisUseChanging(value);
					this._isUse = value;
					this.OnisUseChanged();
				}
			}
		}
		
		partial void OnCreated();
		partial void OnIDChanging(long value);
		partial void OnIDChanged();
		partial void Onusercode123Changing(string value);
		partial void Onusercode123Changed();
		partial void Onfullname123Changing(string value);
		partial void Onfullname123Changed();
		partial void OnreferenceIdListChanging(string value);
		partial void OnreferenceIdListChanged();
		partial void OnisUseChanging(System.Nullable<int> value);
		partial void OnisUseChanged();
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomReference")]
	public partial class CustomReference
	{
		/// <summary>
		/// Identity refreshed by AutoSync.Always after each insert and update. As elsewhere in this
		/// file, no member here is marked IsPrimaryKey.
		/// </summary>
		private long _id;
        /// <summary>
        /// Non-nullable, so a row created in code holds 0 here until itemsId is assigned.
        /// </summary>
        private long _itemsId;
        /// <summary>
        /// Nullable BigInt. Null is kept distinct from 0 by the setter's lifted comparison.
        /// </summary>
        private System.Nullable<long> _selfDataId;
        /// <summary>
        /// Int NOT NULL that defaults to 0 on new instances. The setter accepts any int, including
        /// negative values.
        /// </summary>
        private int _childCount;

		public CustomReference()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.OnIDChanging(value);
					this._id = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemsId", DbType="BigInt NOT NULL")]
		public long itemsId
		{
			get
			{
				return this._itemsId;
			}
			set
			{
				if ((this._itemsId != value))
				{
					this.OnitemsIdChanging(value);
					this._itemsId = value;
					this.OnitemsIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selfDataId", DbType="BigInt")]
		public System.Nullable<long> selfDataId
		{
			get
			{
				return this._selfDataId;
			}
			set
			{
				if ((this._selfDataId != value))
				{
					this.OnselfDataIdChanging(value);
					this._selfDataId = value;
					this.OnselfDataIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_childCount", DbType="Int NOT NULL")]
		public int childCount
		{
			get
			{
				return this._childCount;
			}
			set
			{
				if ((this._childCount != value))
				{
					this.OnchildCountChanging(value);
					this._childCount = value;
					this.OnchildCountChanged();
				}
			}
		}
		
		/// <summary>
		/// Hook declarations, inert unless another part of the class implements them. The id hooks
		/// again use the ID spelling.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(long value);
		partial void OnIDChanged();
		partial void OnitemsIdChanging(long value);
		partial void OnitemsIdChanged();
		partial void OnselfDataIdChanging(System.Nullable<long> value);
		partial void OnselfDataIdChanged();
		partial void OnchildCountChanging(int value);
		partial void OnchildCountChanged();
	}
}
#pragma warning restore 1591
