/*
 * Maps one row of the dbo.Belrator_Billindex table to an object that LINQ to SQL can load, track
 * and write back, with one property per column. Every setter follows the same steps: it compares
 * the new value with the stored field, calls a partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property name, and then calls a partial
 * Changed hook. A DataContext that tracks this object listens for PropertyChanging so it can keep
 * a copy of the original state before the first edit. BillNumberID is the primary key. Num is
 * filled by the database and read back after writes.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Billindex")]
	public partial class Belrator_Billindex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, read-only-in-practice instance that SendPropertyChanging passes to every
		/// listener, so raising the changing event never allocates. It carries no property name, so
		/// a listener learns only that some property of this object is about to change, not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field named in the Storage setting of the Num column. When LINQ to SQL loads a
		/// row it writes such fields directly, so loading raises no events and calls no hooks.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Holds the primary key. The setter accepts null even though the column is NOT NULL, so a
		/// null is only rejected once the row is written.
		/// </summary>
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _STypeID2_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _UserTypeID;
		
		private string _UserFullName;
		
		/// <summary>
		/// Nullable because the column allows NULL; a row with no login date loads as null rather
		/// than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _LoginDate;
		
		/// <summary>
		/// Stored as text, not as a date, so any comparison or ordering on this value in queries is
		/// a string comparison of whatever format was written.
		/// </summary>
		private string _BillDate;
		
		private string _DeviceName;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits. That is more than a long can hold
		/// (its maximum, 9223372036854775807, has 19 digits), so decimal is needed to carry every
		/// possible column value.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(20,8) allows 12 digits before the point and 8 after, so values up to
		/// 999999999999.99999999 fit the column.
		/// </summary>
		private System.Nullable<decimal> _DlySumQty;
		
		private System.Nullable<decimal> _DlySumTotal;
		
		/// <summary>
		/// Decimal(12,8) leaves only 4 digits before the point, so the largest value the column can
		/// store is 9999.99999999; the field itself accepts larger values, and the limit only
		/// applies when the row is written.
		/// </summary>
		private System.Nullable<decimal> _PreferenceMoney;
		
		private string _PayATypeID_;
		
		private string _PayATypeName;
		
		private System.Nullable<decimal> _PayMoney;
		
		/// <summary>
		/// Its column is VarChar(2), so at most two characters can be stored; the setter does not
		/// check length.
		/// </summary>
		private string _PriceTrack;
		
		private string _Comment;
		
		private System.Nullable<int> _Deleted;
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers only, from -99999 to 99999.
		/// </summary>
		private System.Nullable<decimal> _State;
		
		private string _Feld2;
		
		private string _VipCardID;
		
		/// <summary>
		/// This column and IfEditBill are NVarChar, so they keep Unicode text, while the other
		/// string columns here are VarChar.
		/// </summary>
		private string _OrderCode;
		
		private string _IfEditBill;
		
		/// <summary>
		/// Binary image data. Its column is excluded from update conflict checks
		/// (UpdateCheck.Never), as is BillImage's.
		/// </summary>
		private System.Data.Linq.Binary _Pictuers;
		
		private string _BillGuid;
		
		private string _Size;
		
		/// <summary>
		/// Decimal(12,0), so the column holds whole numbers of up to 12 digits.
		/// </summary>
		private System.Nullable<decimal> _DetailCounts;
		
		private string _PosID;
		
		private System.Data.Linq.Binary _BillImage;
		
		/// <summary>
		/// Runs at the end of the constructor.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// so an implementation can compare the two. A partial method with no implementing
		/// declaration does nothing, and its call, including evaluation of its argument, is
		/// omitted.
		/// </summary>
		partial void OnNumChanging(int value);
		/// <summary>
		/// Each Changed hook runs after both events have fired and the field holds the new value.
		/// </summary>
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
		partial void OnIfEditBillChanging(string value);
		partial void OnIfEditBillChanged();
		partial void OnPictuersChanging(System.Data.Linq.Binary value);
		partial void OnPictuersChanged();
		partial void OnBillGuidChanging(string value);
		partial void OnBillGuidChanged();
		partial void OnSizeChanging(string value);
		partial void OnSizeChanged();
		partial void OnDetailCountsChanging(System.Nullable<decimal> value);
		partial void OnDetailCountsChanged();
		partial void OnPosIDChanging(string value);
		partial void OnPosIDChanged();
		partial void OnBillImageChanging(System.Data.Linq.Binary value);
		partial void OnBillImageChanged();

		/// <summary>
		/// LINQ to SQL also uses this parameterless constructor when it materializes rows. It then
		/// assigns the column fields afterwards, so OnCreated always sees default field values,
		/// never loaded ones.
		/// </summary>
		public Belrator_Billindex()
		{
			// The only work done on construction. Without an implementing partial OnCreated, a new
			// instance has every field at its default: 0 for Num and null for everything else.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated means an insert does not send Num; the database assigns it.
		/// AutoSync.Always makes the DataContext read the value back into _Num after each insert
		/// and update, so a value set in code before insert is replaced.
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
				// Setting the value already held does nothing: no hook is called and no event is
				// raised.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// Raised before the field is overwritten, so a change tracker listening here
					// can still capture the object's original state. Raising it after the
					// assignment would let the tracker record the new value as the original.
					this.SendPropertyChanging();
					this._Num = value;
					// Passes the literal property name, so renaming the property without changing
					// this string would notify listeners under the old name.
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// The primary key the DataContext uses to identify this object in its identity cache. LINQ
		/// to SQL does not allow this value to change on an entity it is already tracking.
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
				// The string != operator compares text, not references, so assigning an equal
				// string held in a different instance raises nothing.
				if ((this._BillNumberID != value))
				{
					this.OnBillNumberIDChanging(value);
					// Same order as in every setter: the hook first, then the changing event, then
					// the assignment. An exception thrown by OnBillNumberIDChanging therefore
					// leaves the field and all listeners untouched.
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
					this.OnBillNumberIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100) column. Strings longer than 100 characters are accepted by the
		/// setter; the limit only applies when the row is written.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LoginDate
		{
			get
			{
				return this._LoginDate;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null as unequal to any date,
				// so clearing a set date to null does raise both events.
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
		/// Text column, so assigning the same date in a different text format counts as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vchcode", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> Vchcode
		{
			get
			{
				return this._Vchcode;
			}
			set
			{
				// Decimal equality ignores trailing zeros: changing 1.0 to 1.00 compares equal, so
				// nothing is raised even though the scale differs.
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
		/// VarChar(200), twice the width of the neighbouring ID columns.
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
		/// VarChar(300), the same width as Comment.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumQty", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> DlySumQty
		{
			get
			{
				return this._DlySumQty;
			}
			set
			{
				// Nullable decimal comparison: null to 0 counts as a change, while 5 to 5.000 does
				// not, because the numeric values are equal.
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
		/// Two-character column; the property type does not enforce that width.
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
		/// Nullable int, so the column can hold NULL as well as any integer; the setter does not
		/// restrict the value.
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
				// A change from null to 0, or from 0 to null, raises both events, because a
				// nullable int with no value is not equal to 0.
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
		/// Whole-number state value of up to five digits; the decimal type is dictated by the
		/// Decimal(5,0) column.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfEditBill", DbType="NVarChar(100)")]
		public string IfEditBill
		{
			get
			{
				return this._IfEditBill;
			}
			set
			{
				if ((this._IfEditBill != value))
				{
					this.OnIfEditBillChanging(value);
					this.SendPropertyChanging();
					this._IfEditBill = value;
					this.SendPropertyChanged("IfEditBill");
					this.OnIfEditBillChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the original-value comparison LINQ to SQL
		/// uses to detect conflicting updates, so a concurrent change to it alone is not detected.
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
				// Binary defines != by comparing byte contents, so assigning a new Binary with the
				// same bytes raises nothing.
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
		/// Decimal(12,0) stores whole numbers only; the decimal type also lets the setter hold
		/// fractions that the column cannot.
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
					this.OnDetailCountsChanging(value);
					this.SendPropertyChanging();
					this._DetailCounts = value;
					this.SendPropertyChanged("DetailCounts");
					this.OnDetailCountsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosID", DbType="VarChar(100)")]
		public string PosID
		{
			get
			{
				return this._PosID;
			}
			set
			{
				if ((this._PosID != value))
				{
					this.OnPosIDChanging(value);
					this.SendPropertyChanging();
					this._PosID = value;
					this.SendPropertyChanged("PosID");
					this.OnPosIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Like Pictuers, this image column is stored as Binary and left out of update conflict
		/// checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary BillImage
		{
			get
			{
				return this._BillImage;
			}
			set
			{
				// Content comparison of two Binary values; null and a non-null value always count
				// as different.
				if ((this._BillImage != value))
				{
					this.OnBillImageChanging(value);
					this.SendPropertyChanging();
					this._BillImage = value;
					this.SendPropertyChanged("BillImage");
					this.OnBillImageChanged();
				}
			}
		}
		
		/// <summary>
		/// The event a LINQ to SQL change tracker subscribes to so it can copy the object before
		/// its first modification.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Fires after each field assignment with the property's name, which lets data-bound views
		/// refresh a single value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips raising when nobody has subscribed. Being virtual, a derived class can replace how
		/// the changing notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-named arguments, whichever property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter with its own property name after the field has been updated.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call builds new arguments carrying the property
				// name, so subscribers can tell which property changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
