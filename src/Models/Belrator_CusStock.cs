/*
 * Maps each row of the dbo.Belrator_CusStock table to one object for LINQ to SQL, with the column
 * attributes telling the DataContext which field stores each column, its SQL type, which column is
 * the key and which one the database fills in. Every property setter follows the same order:
 * return if the value is unchanged, call the OnXChanging hook with the new value, raise
 * PropertyChanging, store the value, raise PropertyChanged with the property name, then call the
 * OnXChanged hook. The DataContext relies on these events to learn which objects were modified, so
 * SubmitChanges can write them back. Beyond this notification path the class holds no logic; other
 * parts of the partial class can add behaviour only by implementing the hooks.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusStock")]
	public partial class Belrator_CusStock : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance, shared by every object of this class and every setter, is passed with
		/// each PropertyChanging event; its property name is empty, so a PropertyChanging handler
		/// learns only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing field for the IDENTITY column; the DataContext writes the generated value here
		/// after an insert, going through the Storage name in the attribute rather than the setter.
		/// </summary>
		private int _Num;

		/// <summary>
		/// Holds the key column; it starts as null, although the column is NOT NULL.
		/// </summary>
		private string _BillNumberID;

		private string _STypeID_;

		private string _STypeID2_;

		private string _LoginID;

		private string _LoginName;

		private string _UserTypeID;

		private string _UserFullName;

		/// <summary>
		/// Null here stands for NULL in the column.
		/// </summary>
		private System.Nullable<System.DateTime> _LoginDate;

		/// <summary>
		/// Held as plain text, not as a DateTime like _LoginDate and _ArriveDate; nothing in this
		/// class parses it or checks its format.
		/// </summary>
		private string _BillDate;

		private string _DeviceName;

		private string _BillType;

		private string _BillTypeID;

		private string _BillName;

		private System.Nullable<decimal> _Vchcode;

		private string _BillCode;

		private string _BillCheckID;

		private string _BillCheckCode;

		private string _BTypeID_;

		private string _BTypeName;

		private string _KTypeID_;

		private string _KTypeName;

		private string _KTypeID2_;

		private string _KTypeName2;

		private string _ETypeID_;

		private string _ETypeName;

		private string _DTypeID_;

		private string _DTypeName;

		private System.Nullable<System.DateTime> _ArriveDate;

		private string _BarterType;

		private System.Nullable<decimal> _DlySumQty;

		private System.Nullable<decimal> _DlySumTotal;

		private System.Nullable<decimal> _PreferenceMoney;

		private string _PayATypeID_;

		private string _PayATypeName;

		private System.Nullable<decimal> _PayMoney;

		private string _PriceTrack;

		private string _Comment;

		private System.Nullable<int> _Deleted;

		private System.Nullable<decimal> _State;

		private string _Feld2;

		private string _VipCardID;

		private string _OrderCode;

		/// <summary>
		/// Holds the bytes of the Image column; null when the column is NULL.
		/// </summary>
		private System.Data.Linq.Binary _Pictuers;

		private string _BillGuid;

		private string _Size;

		/// <summary>
		/// Decimal rather than int, matching the Decimal(12,0) column.
		/// </summary>
		private System.Nullable<decimal> _DetailCounts;

		#region 可扩展性方法定义
		/// <summary>
		/// If no other part of this partial class implements one of these partial methods, C# drops
		/// its declaration and every call to it, so they cost nothing unless implemented. Each
		/// Changing hook receives the new value while the field still holds the old one, and each
		/// Changed hook runs after both events.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnBillNumberIDChanging(string value);
		partial void OnBillNumberIDChanged();
		partial void OnSTypeID_Changing(string value);
		partial void OnSTypeID_Changed();
		partial void OnSTypeID2_Changing(string value);
		partial void OnSTypeID2_Changed();
		partial void OnLoginIDChanging(string value);
		partial void OnLoginIDChanged();
		partial void OnLoginNameChanging(string value);
		partial void OnLoginNameChanged();
		partial void OnUserTypeIDChanging(string value);
		partial void OnUserTypeIDChanged();
		partial void OnUserFullNameChanging(string value);
		partial void OnUserFullNameChanged();
		partial void OnLoginDateChanging(System.Nullable<System.DateTime> value);
		partial void OnLoginDateChanged();
		partial void OnBillDateChanging(string value);
		partial void OnBillDateChanged();
		partial void OnDeviceNameChanging(string value);
		partial void OnDeviceNameChanged();
		partial void OnBillTypeChanging(string value);
		partial void OnBillTypeChanged();
		partial void OnBillTypeIDChanging(string value);
		partial void OnBillTypeIDChanged();
		partial void OnBillNameChanging(string value);
		partial void OnBillNameChanged();
		partial void OnVchcodeChanging(System.Nullable<decimal> value);
		partial void OnVchcodeChanged();
		partial void OnBillCodeChanging(string value);
		partial void OnBillCodeChanged();
		partial void OnBillCheckIDChanging(string value);
		partial void OnBillCheckIDChanged();
		partial void OnBillCheckCodeChanging(string value);
		partial void OnBillCheckCodeChanged();
		partial void OnBTypeID_Changing(string value);
		partial void OnBTypeID_Changed();
		partial void OnBTypeNameChanging(string value);
		partial void OnBTypeNameChanged();
		partial void OnKTypeID_Changing(string value);
		partial void OnKTypeID_Changed();
		partial void OnKTypeNameChanging(string value);
		partial void OnKTypeNameChanged();
		partial void OnKTypeID2_Changing(string value);
		partial void OnKTypeID2_Changed();
		partial void OnKTypeName2Changing(string value);
		partial void OnKTypeName2Changed();
		partial void OnETypeID_Changing(string value);
		partial void OnETypeID_Changed();
		partial void OnETypeNameChanging(string value);
		partial void OnETypeNameChanged();
		partial void OnDTypeID_Changing(string value);
		partial void OnDTypeID_Changed();
		partial void OnDTypeNameChanging(string value);
		partial void OnDTypeNameChanged();
		partial void OnArriveDateChanging(System.Nullable<System.DateTime> value);
		partial void OnArriveDateChanged();
		partial void OnBarterTypeChanging(string value);
		partial void OnBarterTypeChanged();
		partial void OnDlySumQtyChanging(System.Nullable<decimal> value);
		partial void OnDlySumQtyChanged();
		partial void OnDlySumTotalChanging(System.Nullable<decimal> value);
		partial void OnDlySumTotalChanged();
		partial void OnPreferenceMoneyChanging(System.Nullable<decimal> value);
		partial void OnPreferenceMoneyChanged();
		partial void OnPayATypeID_Changing(string value);
		partial void OnPayATypeID_Changed();
		partial void OnPayATypeNameChanging(string value);
		partial void OnPayATypeNameChanged();
		partial void OnPayMoneyChanging(System.Nullable<decimal> value);
		partial void OnPayMoneyChanged();
		partial void OnPriceTrackChanging(string value);
		partial void OnPriceTrackChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnStateChanging(System.Nullable<decimal> value);
		partial void OnStateChanged();
		partial void OnFeld2Changing(string value);
		partial void OnFeld2Changed();
		partial void OnVipCardIDChanging(string value);
		partial void OnVipCardIDChanged();
		partial void OnOrderCodeChanging(string value);
		partial void OnOrderCodeChanged();
		partial void OnPictuersChanging(System.Data.Linq.Binary value);
		partial void OnPictuersChanged();
		partial void OnBillGuidChanging(string value);
		partial void OnBillGuidChanged();
		partial void OnSizeChanging(string value);
		partial void OnSizeChanged();
		partial void OnDetailCountsChanging(System.Nullable<decimal> value);
		partial void OnDetailCountsChanged();
		#endregion

		/// <summary>
		/// Runs only the OnCreated hook. Every field keeps its default, so strings and nullable
		/// columns start as null and Num starts as 0 until the database assigns it.
		/// </summary>
		public Belrator_CusStock()
		{
			OnCreated();
		}

		/// <summary>
		/// Num is filled by the IDENTITY column. IsDbGenerated keeps it out of the INSERT, and
		/// AutoSync.Always makes LINQ to SQL read it back after both insert and update, replacing
		/// whatever the setter stored. A new object therefore reports 0 until SubmitChanges has
		/// inserted it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Plain int comparison: assigning 5 over 5 returns at once, so no hook or event
				// fires and the DataContext sees no change.
				if ((this._Num != value))
				{
					// The Changing hook and event come before the field is overwritten, so
					// listeners, including the DataContext's change tracker, can still read the
					// old value; the Changed side follows only after the store.
					this.OnNumChanging(value);
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}

		/// <summary>
		/// BillNumberID is the table's only key column. LINQ to SQL uses it to match loaded objects
		/// to rows and in the WHERE clause of each UPDATE and DELETE. CanBeNull=false together with
		/// NOT NULL means a new object must be given a value here before it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares content, so an equal string from another source is no change,
				// while null over an empty string, or the reverse, counts as one.
				if ((this._BillNumberID != value))
				{
					this.OnBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
					this.OnBillNumberIDChanged();
				}
			}
		}

		/// <summary>
		/// Like most text columns here, VarChar(100) holds at most 100 characters. The setter does
		/// not check length, so a longer string is accepted by the object and only meets the limit
		/// at the database.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID2_", DbType="VarChar(100)")]
		public string STypeID2_
		{
			get
			{
				return this._STypeID2_;
			}
			set
			{
				if ((this._STypeID2_ != value))
				{
					this.OnSTypeID2_Changing(value);
					this.SendPropertyChanging();
					this._STypeID2_ = value;
					this.SendPropertyChanged("STypeID2_");
					this.OnSTypeID2_Changed();
				}
			}
		}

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
		/// Each column attribute names its field as Storage, so LINQ to SQL sets these fields
		/// directly when it builds an object from a query row; loading from the database therefore
		/// calls no setter, hook or event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(100)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this.OnUserTypeIDChanging(value);
					this.SendPropertyChanging();
					this._UserTypeID = value;
					this.SendPropertyChanged("UserTypeID");
					this.OnUserTypeIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="VarChar(100)")]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				if ((this._UserFullName != value))
				{
					this.OnUserFullNameChanging(value);
					this.SendPropertyChanging();
					this._UserFullName = value;
					this.SendPropertyChanged("UserFullName");
					this.OnUserFullNameChanged();
				}
			}
		}

		/// <summary>
		/// Nullable DateTime, so an absent value is null rather than DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LoginDate
		{
			get
			{
				return this._LoginDate;
			}
			set
			{
				// Lifted Nullable comparison: null over null is no change, while null over a date,
				// or a date over null, is a change and raises both events.
				if ((this._LoginDate != value))
				{
					this.OnLoginDateChanging(value);
					this.SendPropertyChanging();
					this._LoginDate = value;
					this.SendPropertyChanged("LoginDate");
					this.OnLoginDateChanged();
				}
			}
		}

		/// <summary>
		/// Stored as a VarChar string whatever text it receives, unlike the two DateTime columns,
		/// so date ordering or comparison on this column is text-based.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
					this.OnBillDateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="VarChar(100)")]
		public string DeviceName
		{
			get
			{
				return this._DeviceName;
			}
			set
			{
				if ((this._DeviceName != value))
				{
					this.OnDeviceNameChanging(value);
					this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
					this.OnDeviceNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)")]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this.OnBillTypeIDChanging(value);
					this.SendPropertyChanging();
					this._BillTypeID = value;
					this.SendPropertyChanged("BillTypeID");
					this.OnBillTypeIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.OnBillNameChanging(value);
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
					this.OnBillNameChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(20,0) keeps whole numbers of up to 20 digits and no fractional part, while the
		/// C# decimal property itself accepts fractions and more digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vchcode", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> Vchcode
		{
			get
			{
				return this._Vchcode;
			}
			set
			{
				// Same lifted comparison as the dates: an unchanged value, or null over null,
				// raises nothing.
				if ((this._Vchcode != value))
				{
					this.OnVchcodeChanging(value);
					this.SendPropertyChanging();
					this._Vchcode = value;
					this.SendPropertyChanged("Vchcode");
					this.OnVchcodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(100)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this.OnBillCodeChanging(value);
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
					this.OnBillCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				if ((this._BillCheckID != value))
				{
					this.OnBillCheckIDChanging(value);
					this.SendPropertyChanging();
					this._BillCheckID = value;
					this.SendPropertyChanged("BillCheckID");
					this.OnBillCheckIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckCode", DbType="VarChar(100)")]
		public string BillCheckCode
		{
			get
			{
				return this._BillCheckCode;
			}
			set
			{
				if ((this._BillCheckCode != value))
				{
					this.OnBillCheckCodeChanging(value);
					this.SendPropertyChanging();
					this._BillCheckCode = value;
					this.SendPropertyChanged("BillCheckCode");
					this.OnBillCheckCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="VarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this.OnBTypeID_Changing(value);
					this.SendPropertyChanging();
					this._BTypeID_ = value;
					this.SendPropertyChanged("BTypeID_");
					this.OnBTypeID_Changed();
				}
			}
		}

		/// <summary>
		/// Allows 200 characters, twice the length of the BTypeID_ column next to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="VarChar(200)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if ((this._BTypeName != value))
				{
					this.OnBTypeNameChanging(value);
					this.SendPropertyChanging();
					this._BTypeName = value;
					this.SendPropertyChanged("BTypeName");
					this.OnBTypeNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this.OnKTypeID_Changing(value);
					this.SendPropertyChanging();
					this._KTypeID_ = value;
					this.SendPropertyChanged("KTypeID_");
					this.OnKTypeID_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(100)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this.OnKTypeNameChanging(value);
					this.SendPropertyChanging();
					this._KTypeName = value;
					this.SendPropertyChanged("KTypeName");
					this.OnKTypeNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this.OnKTypeID2_Changing(value);
					this.SendPropertyChanging();
					this._KTypeID2_ = value;
					this.SendPropertyChanged("KTypeID2_");
					this.OnKTypeID2_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName2", DbType="VarChar(100)")]
		public string KTypeName2
		{
			get
			{
				return this._KTypeName2;
			}
			set
			{
				if ((this._KTypeName2 != value))
				{
					this.OnKTypeName2Changing(value);
					this.SendPropertyChanging();
					this._KTypeName2 = value;
					this.SendPropertyChanged("KTypeName2");
					this.OnKTypeName2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="VarChar(100)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
					this.OnETypeNameChanging(value);
					this.SendPropertyChanging();
					this._ETypeName = value;
					this.SendPropertyChanged("ETypeName");
					this.OnETypeNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID_", DbType="VarChar(100)")]
		public string DTypeID_
		{
			get
			{
				return this._DTypeID_;
			}
			set
			{
				if ((this._DTypeID_ != value))
				{
					this.OnDTypeID_Changing(value);
					this.SendPropertyChanging();
					this._DTypeID_ = value;
					this.SendPropertyChanged("DTypeID_");
					this.OnDTypeID_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeName", DbType="VarChar(100)")]
		public string DTypeName
		{
			get
			{
				return this._DTypeName;
			}
			set
			{
				if ((this._DTypeName != value))
				{
					this.OnDTypeNameChanging(value);
					this.SendPropertyChanging();
					this._DTypeName = value;
					this.SendPropertyChanged("DTypeName");
					this.OnDTypeNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArriveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ArriveDate
		{
			get
			{
				return this._ArriveDate;
			}
			set
			{
				if ((this._ArriveDate != value))
				{
					this.OnArriveDateChanging(value);
					this.SendPropertyChanging();
					this._ArriveDate = value;
					this.SendPropertyChanged("ArriveDate");
					this.OnArriveDateChanged();
				}
			}
		}

		/// <summary>
		/// Allows 300 characters, like the Comment column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarterType", DbType="VarChar(300)")]
		public string BarterType
		{
			get
			{
				return this._BarterType;
			}
			set
			{
				if ((this._BarterType != value))
				{
					this.OnBarterTypeChanging(value);
					this.SendPropertyChanging();
					this._BarterType = value;
					this.SendPropertyChanged("BarterType");
					this.OnBarterTypeChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(20,8) leaves 12 digits before the point and 8 after, so the largest value it
		/// holds is 999999999999.99999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumQty", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> DlySumQty
		{
			get
			{
				return this._DlySumQty;
			}
			set
			{
				if ((this._DlySumQty != value))
				{
					this.OnDlySumQtyChanging(value);
					this.SendPropertyChanging();
					this._DlySumQty = value;
					this.SendPropertyChanged("DlySumQty");
					this.OnDlySumQtyChanged();
				}
			}
		}

		/// <summary>
		/// Same Decimal(20,8) range as DlySumQty and PayMoney.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumTotal", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> DlySumTotal
		{
			get
			{
				return this._DlySumTotal;
			}
			set
			{
				if ((this._DlySumTotal != value))
				{
					this.OnDlySumTotalChanging(value);
					this.SendPropertyChanging();
					this._DlySumTotal = value;
					this.SendPropertyChanged("DlySumTotal");
					this.OnDlySumTotalChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(12,8) leaves only 4 digits before the point, so the largest value is
		/// 9999.99999999, far below the Decimal(20,8) range of PayMoney and DlySumTotal; for
		/// example 12345.5 fits the property but not this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenceMoney", DbType="Decimal(12,8)")]
		public System.Nullable<decimal> PreferenceMoney
		{
			get
			{
				return this._PreferenceMoney;
			}
			set
			{
				if ((this._PreferenceMoney != value))
				{
					this.OnPreferenceMoneyChanging(value);
					this.SendPropertyChanging();
					this._PreferenceMoney = value;
					this.SendPropertyChanged("PreferenceMoney");
					this.OnPreferenceMoneyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeID_", DbType="VarChar(100)")]
		public string PayATypeID_
		{
			get
			{
				return this._PayATypeID_;
			}
			set
			{
				if ((this._PayATypeID_ != value))
				{
					this.OnPayATypeID_Changing(value);
					this.SendPropertyChanging();
					this._PayATypeID_ = value;
					this.SendPropertyChanged("PayATypeID_");
					this.OnPayATypeID_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeName", DbType="VarChar(100)")]
		public string PayATypeName
		{
			get
			{
				return this._PayATypeName;
			}
			set
			{
				if ((this._PayATypeName != value))
				{
					this.OnPayATypeNameChanging(value);
					this.SendPropertyChanging();
					this._PayATypeName = value;
					this.SendPropertyChanged("PayATypeName");
					this.OnPayATypeNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayMoney", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> PayMoney
		{
			get
			{
				return this._PayMoney;
			}
			set
			{
				if ((this._PayMoney != value))
				{
					this.OnPayMoneyChanging(value);
					this.SendPropertyChanging();
					this._PayMoney = value;
					this.SendPropertyChanged("PayMoney");
					this.OnPayMoneyChanged();
				}
			}
		}

		/// <summary>
		/// VarChar(2) holds at most two characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="VarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return this._PriceTrack;
			}
			set
			{
				if ((this._PriceTrack != value))
				{
					this.OnPriceTrackChanging(value);
					this.SendPropertyChanging();
					this._PriceTrack = value;
					this.SendPropertyChanged("PriceTrack");
					this.OnPriceTrackChanged();
				}
			}
		}

		/// <summary>
		/// Allows 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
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
		/// Nullable int, so NULL in the column stays distinct from 0; nothing in this class gives
		/// the values a meaning.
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

		/// <summary>
		/// Decimal(5,0) holds whole numbers from -99999 to 99999, kept as a nullable decimal rather
		/// than an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					this.OnStateChanged();
				}
			}
		}

		/// <summary>
		/// Allows 200 characters, like VipCardID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(200)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="VarChar(200)")]
		public string VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this.OnVipCardIDChanging(value);
					this.SendPropertyChanging();
					this._VipCardID = value;
					this.SendPropertyChanged("VipCardID");
					this.OnVipCardIDChanged();
				}
			}
		}

		/// <summary>
		/// NVarChar stores Unicode text, unlike the other text columns, which are VarChar and
		/// depend on the database's code page for characters outside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="NVarChar(100)")]
		public string OrderCode
		{
			get
			{
				return this._OrderCode;
			}
			set
			{
				if ((this._OrderCode != value))
				{
					this.OnOrderCodeChanging(value);
					this.SendPropertyChanging();
					this._OrderCode = value;
					this.SendPropertyChanged("OrderCode");
					this.OnOrderCodeChanged();
				}
			}
		}

		/// <summary>
		/// The Image column's bytes travel in a System.Data.Linq.Binary. UpdateCheck.Never leaves
		/// this column out of the optimistic concurrency check: the other columns keep the default
		/// check, so an UPDATE compares their original values in its WHERE clause, but not this
		/// one, and a concurrent change to this column alone does not cause a change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pictuers", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Pictuers
		{
			get
			{
				return this._Pictuers;
			}
			set
			{
				if ((this._Pictuers != value))
				{
					this.OnPictuersChanging(value);
					this.SendPropertyChanging();
					this._Pictuers = value;
					this.SendPropertyChanged("Pictuers");
					this.OnPictuersChanged();
				}
			}
		}

		/// <summary>
		/// Kept as VarChar text, not a uniqueidentifier column; nothing here checks that the string
		/// has GUID form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillGuid", DbType="VarChar(100)")]
		public string BillGuid
		{
			get
			{
				return this._BillGuid;
			}
			set
			{
				if ((this._BillGuid != value))
				{
					this.OnBillGuidChanging(value);
					this.SendPropertyChanging();
					this._BillGuid = value;
					this.SendPropertyChanged("BillGuid");
					this.OnBillGuidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="VarChar(100)")]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this.OnSizeChanging(value);
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
					this.OnSizeChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(12,0) holds whole numbers of up to 12 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailCounts", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> DetailCounts
		{
			get
			{
				return this._DetailCounts;
			}
			set
			{
				if ((this._DetailCounts != value))
				{
					// As in every setter, the hook, the events and the hook again run only when
					// the value really differs.
					this.OnDetailCountsChanging(value);
					this.SendPropertyChanging();
					this._DetailCounts = value;
					this.SendPropertyChanged("DetailCounts");
					this.OnDetailCountsChanged();
				}
			}
		}

		/// <summary>
		/// Because the class implements INotifyPropertyChanging, LINQ to SQL can wait for this
		/// event to copy an object's original values instead of copying every loaded object up
		/// front; a setter that skipped SendPropertyChanging would leave its change unrecorded.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Unlike PropertyChanging, this event carries the property's name, so a handler can tell
		/// which column changed; it fires only after the field holds the new value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a subclass can change how the pre-change notice is raised; every setter
		/// calls this after its Changing hook and before storing the value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber nothing is raised, and the setter still stores the value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The name comes from a string literal in each setter that matches its property, so
		/// renaming a property also means updating that literal, or handlers will see the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is built for each call, since the name differs
				// from setter to setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
