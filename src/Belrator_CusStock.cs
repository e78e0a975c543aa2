#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL maps this class to the dbo.Belrator_CusStock table. Because it raises
	/// PropertyChanging before each edit, a DataContext can track changes on demand instead of
	/// keeping a snapshot copy of every loaded row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusStock")]
	public class Belrator_CusStock : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so no allocation is made per edit. Handlers therefore cannot tell from the
		/// arguments which property is about to change; only the later PropertyChanged event
		/// carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity column. LINQ to SQL writes loaded values straight into
		/// the fields named by Storage, so loading a row does not run the setters or raise events.
		/// </summary>
		private int _Num;

		private string _BillNumberID;

		private string _STypeID_;

		private string _STypeID2_;

		private string _LoginID;

		private string _LoginName;

		private string _UserTypeID;

		private string _UserFullName;

		private System.Nullable<System.DateTime> _LoginDate;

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
		/// Holds the Image column as a System.Data.Linq.Binary, which wraps the bytes; null means
		/// the column is NULL.
		/// </summary>
		private System.Data.Linq.Binary _Pictuers;

		private string _BillGuid;

		private string _Size;

		private System.Nullable<decimal> _DetailCounts;

		/// <summary>
		/// No initialisation is done here, so a new instance starts with Num at 0 and every string,
		/// Binary and nullable field at null. BillNumberID must be given a value before the row is
		/// inserted, because its column is NOT NULL.
		/// </summary>
		public Belrator_CusStock()
		{
		}

		#region 属性
		/// <summary>
		/// The database fills this IDENTITY column. IsDbGenerated keeps LINQ to SQL from sending it
		/// on insert, and AutoSync.Always reads the stored value back into _Num after inserts and
		/// updates. A newly inserted object therefore shows its real number only after
		/// SubmitChanges. This is not the key; BillNumberID is.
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
				// This guard is what makes assigning the current value a no-op: no events fire,
				// and the DataContext does not count the row as modified.
				if ((this._Num != value))
				{
					// PropertyChanging must fire before the field is written. A DataContext that
					// tracks changes on demand uses this signal to copy the row's original values.
					// If the write came first, the copy would already hold the new value and the
					// change could be missed on submit.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// BillNumberID is the only primary-key column, so the DataContext's identity map looks up
		/// loaded objects by this value. LINQ to SQL rejects a change to a key member of a tracked
		/// object at submit time. To move a row to another key, insert a new object instead of
		/// editing this one.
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
				// For strings, != compares content ordinally and is case-sensitive. "ab" to "AB"
				// counts as a change. null and "" are different values, so swapping one for the
				// other also raises both events.
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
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
					this.SendPropertyChanging();
					this._STypeID2_ = value;
					this.SendPropertyChanged("STypeID2_");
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
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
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
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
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
					this.SendPropertyChanging();
					this._UserTypeID = value;
					this.SendPropertyChanged("UserTypeID");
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
					this.SendPropertyChanging();
					this._UserFullName = value;
					this.SendPropertyChanged("UserFullName");
				}
			}
		}
		
		/// <summary>
		/// For Nullable&lt;DateTime&gt;, the lifted != treats null and null as equal, and null and
		/// any date as unequal. Clearing an already empty value therefore raises nothing.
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
				if ((this._LoginDate != value))
				{
					this.SendPropertyChanging();
					this._LoginDate = value;
					this.SendPropertyChanged("LoginDate");
				}
			}
		}
		
		/// <summary>
		/// This date is kept as VarChar(100) text, not as DateTime. The database does no date
		/// validation on it, and sorting or comparing it in SQL works on characters, not on
		/// calendar order.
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
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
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
					this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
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
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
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
					this.SendPropertyChanging();
					this._BillTypeID = value;
					this.SendPropertyChanged("BillTypeID");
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
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits. The column keeps no fractional
		/// part, so a value such as 12.5 cannot be stored as given.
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
				// Nullable<decimal> compares by numeric value, so 1.0m and 1.00m are equal and
				// reassigning one for the other raises no events.
				if ((this._Vchcode != value))
				{
					this.SendPropertyChanging();
					this._Vchcode = value;
					this.SendPropertyChanged("Vchcode");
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
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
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
					this.SendPropertyChanging();
					this._BillCheckID = value;
					this.SendPropertyChanged("BillCheckID");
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
					this.SendPropertyChanging();
					this._BillCheckCode = value;
					this.SendPropertyChanged("BillCheckCode");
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
					this.SendPropertyChanging();
					this._BTypeID_ = value;
					this.SendPropertyChanged("BTypeID_");
				}
			}
		}
		
		/// <summary>
		/// BTypeName allows VarChar(200), wider than the VarChar(100) used by most text columns
		/// here. Keep the length in mind when copying values between these properties.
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
					this.SendPropertyChanging();
					this._BTypeName = value;
					this.SendPropertyChanged("BTypeName");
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
					this.SendPropertyChanging();
					this._KTypeID_ = value;
					this.SendPropertyChanged("KTypeID_");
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
					this.SendPropertyChanging();
					this._KTypeName = value;
					this.SendPropertyChanged("KTypeName");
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
					this.SendPropertyChanging();
					this._KTypeID2_ = value;
					this.SendPropertyChanged("KTypeID2_");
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
					this.SendPropertyChanging();
					this._KTypeName2 = value;
					this.SendPropertyChanged("KTypeName2");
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
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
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
					this.SendPropertyChanging();
					this._ETypeName = value;
					this.SendPropertyChanged("ETypeName");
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
					this.SendPropertyChanging();
					this._DTypeID_ = value;
					this.SendPropertyChanged("DTypeID_");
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
					this.SendPropertyChanging();
					this._DTypeName = value;
					this.SendPropertyChanged("DTypeName");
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
					this.SendPropertyChanging();
					this._ArriveDate = value;
					this.SendPropertyChanged("ArriveDate");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._BarterType = value;
					this.SendPropertyChanged("BarterType");
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,8) leaves 12 digits before the point and 8 after. The largest magnitude is
		/// 999999999999.99999999, and digits beyond the eighth decimal place are not kept.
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
					this.SendPropertyChanging();
					this._DlySumQty = value;
					this.SendPropertyChanged("DlySumQty");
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
					this.SendPropertyChanging();
					this._DlySumTotal = value;
					this.SendPropertyChanged("DlySumTotal");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,8) leaves only 4 integer digits, unlike the 12 allowed by DlySumTotal and
		/// PayMoney. So 9999.5 fits, but 10000 overflows the column when submitted.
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
					this.SendPropertyChanging();
					this._PreferenceMoney = value;
					this.SendPropertyChanged("PreferenceMoney");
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
					this.SendPropertyChanging();
					this._PayATypeID_ = value;
					this.SendPropertyChanged("PayATypeID_");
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
					this.SendPropertyChanging();
					this._PayATypeName = value;
					this.SendPropertyChanged("PayATypeName");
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
					this.SendPropertyChanging();
					this._PayMoney = value;
					this.SendPropertyChanged("PayMoney");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most two characters. Any value assigned here must fit VarChar(2) to
		/// be stored as given.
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
					this.SendPropertyChanging();
					this._PriceTrack = value;
					this.SendPropertyChanged("PriceTrack");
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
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
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers from -99999 to 99999.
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
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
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
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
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
					this.SendPropertyChanging();
					this._VipCardID = value;
					this.SendPropertyChanged("VipCardID");
				}
			}
		}
		
		/// <summary>
		/// OrderCode is the only NVarChar (Unicode) column in this class. The VarChar columns use
		/// the database's code page, so characters outside it may not round-trip through those
		/// properties, while they do here.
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
					this.SendPropertyChanging();
					this._OrderCode = value;
					this.SendPropertyChanged("OrderCode");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Image column out of the optimistic-concurrency WHERE
		/// clause on update and delete. No column is marked IsVersion, so every other column keeps
		/// the default check and is compared with its original value. A row changed elsewhere then
		/// fails on submit with a ChangeConflictException.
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
				// Binary defines != by comparing the wrapped bytes. Assigning a new Binary with
				// the same content therefore counts as no change.
				if ((this._Pictuers != value))
				{
					this.SendPropertyChanging();
					this._Pictuers = value;
					this.SendPropertyChanged("Pictuers");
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
					this.SendPropertyChanging();
					this._BillGuid = value;
					this.SendPropertyChanged("BillGuid");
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
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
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
					this.SendPropertyChanging();
					this._DetailCounts = value;
					this.SendPropertyChanged("DetailCounts");
				}
			}
		}
		#endregion
		
		#region 事件
		/// <summary>
		/// A DataContext that attaches this object subscribes here so it can snapshot the row
		/// before its first edit. The event arguments never name the property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change with the property's name. Data-binding consumers can use
		/// it to refresh a single property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion
		#region 方法
		/// <summary>
		/// Raises PropertyChanging only when a handler is attached, passing the shared empty-name
		/// arguments. It is virtual, so a subclass override runs on every setter path and must
		/// still raise the event, or change tracking stops seeing edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this builds a new PropertyChangedEventArgs on each
		/// call so that the exact property name reaches handlers. Setters pass their names as
		/// string literals, so renaming a property means updating its literal too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
