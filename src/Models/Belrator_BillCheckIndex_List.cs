/*
 * Maps one row of the dbo.Belrator_BillCheckIndex_List table to a LINQ to SQL entity whose
 * properties report their own edits. Every property setter runs the same sequence: it compares the
 * new value with the backing field, calls a partial Changing hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged with the property's name, then calls a partial Changed hook.
 * Both events go through SendPropertyChanging and SendPropertyChanged. PropertyChanging always
 * uses one shared argument object that the static constructor creates. The identity key Num is
 * filled in by the database on insert, and all other columns are nullable strings or nullable
 * decimals.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillCheckIndex_List")]
	public partial class Belrator_BillCheckIndex_List : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once by the static constructor and passed on every PropertyChanging raise from
		/// every instance, so raising the event allocates nothing. Its property name is empty, so a
		/// PropertyChanging listener cannot tell which property is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs;
		
		/// <summary>
		/// Backing field for the identity key; it stays 0 on a new object until an insert is
		/// submitted and the generated value is read back.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _BillType;
		
		private string _BarCode;
		
		private string _PTypeID_;
		
		private string _PUserCode;
		
		private string _PFullName;
		
		private string _KTypeID_;
		
		private string _KFullName;
		
		private string _KTypeID2_;
		
		private string _KFullName2;
		
		private string _UintNum;
		
		private string _UintName;
		
		/// <summary>
		/// Nullable decimals hold null when the column has no value; null is compared and stored
		/// like any other value, so a change from null to 0 counts as a change.
		/// </summary>
		private System.Nullable<decimal> _UintRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _PassQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _Total;
		
		private string _BigUintName;
		
		private System.Nullable<decimal> _BigUintRate;
		
		private System.Nullable<decimal> _BigUnitQty;
		
		/// <summary>
		/// Dates are kept as free text, not DateTime, so nothing here parses, validates or orders
		/// them; string comparison applies if they are sorted or compared.
		/// </summary>
		private string _InOutFactoryDate;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private System.Nullable<decimal> _State;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each partial hook below does nothing, and its call is removed by the compiler, unless
    /// another part of this partial class supplies a body. OnCreated runs at the end of
    /// construction.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Changing hooks receive the incoming value before the field is overwritten, so a body can
    /// still read the old value from the property; Changed hooks run after the store and after
    /// PropertyChanged.
    /// </summary>
    partial void OnNumChanging(int value);
    partial void OnNumChanged();
    partial void OnBillNumberIDChanging(string value);
    partial void OnBillNumberIDChanged();
    partial void OnSTypeID_Changing(string value);
    partial void OnSTypeID_Changed();
    partial void OnBillTypeChanging(string value);
    partial void OnBillTypeChanged();
    partial void OnBarCodeChanging(string value);
    partial void OnBarCodeChanged();
    partial void OnPTypeID_Changing(string value);
    partial void OnPTypeID_Changed();
    partial void OnPUserCodeChanging(string value);
    partial void OnPUserCodeChanged();
    partial void OnPFullNameChanging(string value);
    partial void OnPFullNameChanged();
    partial void OnKTypeID_Changing(string value);
    partial void OnKTypeID_Changed();
    partial void OnKFullNameChanging(string value);
    partial void OnKFullNameChanged();
    partial void OnKTypeID2_Changing(string value);
    partial void OnKTypeID2_Changed();
    partial void OnKFullName2Changing(string value);
    partial void OnKFullName2Changed();
    partial void OnUintNumChanging(string value);
    partial void OnUintNumChanged();
    partial void OnUintNameChanging(string value);
    partial void OnUintNameChanged();
    partial void OnUintRateChanging(System.Nullable<decimal> value);
    partial void OnUintRateChanged();
    partial void OnUnitQtyChanging(System.Nullable<decimal> value);
    partial void OnUnitQtyChanged();
    partial void OnPassQtyChanging(System.Nullable<decimal> value);
    partial void OnPassQtyChanged();
    partial void OnUnitPriceChanging(System.Nullable<decimal> value);
    partial void OnUnitPriceChanged();
    partial void OnTotalChanging(System.Nullable<decimal> value);
    partial void OnTotalChanged();
    partial void OnBigUintNameChanging(string value);
    partial void OnBigUintNameChanged();
    partial void OnBigUintRateChanging(System.Nullable<decimal> value);
    partial void OnBigUintRateChanged();
    partial void OnBigUnitQtyChanging(System.Nullable<decimal> value);
    partial void OnBigUnitQtyChanged();
    partial void OnInOutFactoryDateChanging(string value);
    partial void OnInOutFactoryDateChanged();
    partial void OnGoodsNumberChanging(string value);
    partial void OnGoodsNumberChanged();
    partial void OnProduceDateChanging(string value);
    partial void OnProduceDateChanged();
    partial void OnValidDateChanging(string value);
    partial void OnValidDateChanged();
    partial void OnSerialChanging(string value);
    partial void OnSerialChanged();
    partial void OnColorIDChanging(string value);
    partial void OnColorIDChanged();
    partial void OnColorNameChanging(string value);
    partial void OnColorNameChanged();
    partial void OnSizeIDChanging(string value);
    partial void OnSizeIDChanged();
    partial void OnSizeNameChanging(string value);
    partial void OnSizeNameChanged();
    partial void OnStateChanging(System.Nullable<decimal> value);
    partial void OnStateChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnFeld1Changing(string value);
    partial void OnFeld1Changed();
    partial void OnFeld2Changing(string value);
    partial void OnFeld2Changed();
    partial void OnFeld3Changing(string value);
    partial void OnFeld3Changed();
    partial void OnFeld4Changing(string value);
    partial void OnFeld4Changed();
    partial void OnFeld5Changing(string value);
    partial void OnFeld5Changed();
    #endregion
		
		/// <summary>
		/// Rows loaded by LINQ to SQL also pass through this constructor, so OnCreated runs for
		/// both new and materialized objects.
		/// </summary>
		public Belrator_BillCheckIndex_List()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Because the column is IsDbGenerated with AutoSync.OnInsert, LINQ to SQL leaves it out of
		/// the INSERT and copies the generated identity into _Num afterwards. A value set by hand
		/// before insert is not sent. Because Storage names the field, loading writes _Num directly
		/// and none of the setter's hooks or events fire.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigning the value already held does nothing: no hooks, no events, and the
				// change tracker sees no edit.
				if ((this._Num != value))
				{
					// The order here is the one all setters share; moving the field assignment
					// before SendPropertyChanging would let a tracker see the new value where it
					// expects the old one.
					this.OnNumChanging(value);
					// LINQ to SQL's change tracker subscribes to PropertyChanging and records the
					// original values when it fires, which is why it is raised before the field is
					// overwritten.
					this.SendPropertyChanging();
					this._Num = value;
					// The literal must match the property name exactly, because data-binding
					// listeners look properties up by this string; renaming the property without
					// changing it breaks those notifications.
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String inequality compares contents ordinally, so "abc" to "ABC" counts as a
				// change, and so does null to "" even though both may look empty.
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
		/// Unlike the neighbouring NVarChar columns this one is VarChar, so characters outside the
		/// database's code page may not survive a round trip.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(100)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this.OnBarCodeChanging(value);
					this.SendPropertyChanging();
					this._BarCode = value;
					this.SendPropertyChanged("BarCode");
					this.OnBarCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this.OnPTypeID_Changing(value);
					this.SendPropertyChanging();
					this._PTypeID_ = value;
					this.SendPropertyChanged("PTypeID_");
					this.OnPTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUserCode", DbType="NVarChar(100)")]
		public string PUserCode
		{
			get
			{
				return this._PUserCode;
			}
			set
			{
				if ((this._PUserCode != value))
				{
					this.OnPUserCodeChanging(value);
					this.SendPropertyChanging();
					this._PUserCode = value;
					this.SendPropertyChanged("PUserCode");
					this.OnPUserCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFullName", DbType="NVarChar(100)")]
		public string PFullName
		{
			get
			{
				return this._PFullName;
			}
			set
			{
				if ((this._PFullName != value))
				{
					this.OnPFullNameChanging(value);
					this.SendPropertyChanging();
					this._PFullName = value;
					this.SendPropertyChanged("PFullName");
					this.OnPFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KFullName", DbType="NVarChar(100)")]
		public string KFullName
		{
			get
			{
				return this._KFullName;
			}
			set
			{
				if ((this._KFullName != value))
				{
					this.OnKFullNameChanging(value);
					this.SendPropertyChanging();
					this._KFullName = value;
					this.SendPropertyChanged("KFullName");
					this.OnKFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KFullName2", DbType="NVarChar(100)")]
		public string KFullName2
		{
			get
			{
				return this._KFullName2;
			}
			set
			{
				if ((this._KFullName2 != value))
				{
					this.OnKFullName2Changing(value);
					this.SendPropertyChanging();
					this._KFullName2 = value;
					this.SendPropertyChanged("KFullName2");
					this.OnKFullName2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintNum", DbType="NVarChar(100)")]
		public string UintNum
		{
			get
			{
				return this._UintNum;
			}
			set
			{
				if ((this._UintNum != value))
				{
					this.OnUintNumChanging(value);
					this.SendPropertyChanging();
					this._UintNum = value;
					this.SendPropertyChanged("UintNum");
					this.OnUintNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintName", DbType="NVarChar(100)")]
		public string UintName
		{
			get
			{
				return this._UintName;
			}
			set
			{
				if ((this._UintName != value))
				{
					this.OnUintNameChanging(value);
					this.SendPropertyChanging();
					this._UintName = value;
					this.SendPropertyChanged("UintName");
					this.OnUintNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,0) has no fractional digits, so the column holds whole numbers of up to 12
		/// digits; a value such as 2.5 set here cannot be stored exactly as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintRate", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> UintRate
		{
			get
			{
				return this._UintRate;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats two nulls as equal and null against a
				// number as different. Decimal equality ignores trailing zeros, so replacing 1.0
				// with 1.00 is not a change and the stored scale stays as it was.
				if ((this._UintRate != value))
				{
					this.OnUintRateChanging(value);
					this.SendPropertyChanging();
					this._UintRate = value;
					this.SendPropertyChanged("UintRate");
					this.OnUintRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,2) allows 10 digits before the point and 2 after, so the largest quantity is
		/// 9999999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this.OnUnitQtyChanging(value);
					this.SendPropertyChanging();
					this._UnitQty = value;
					this.SendPropertyChanged("UnitQty");
					this.OnUnitQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassQty", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> PassQty
		{
			get
			{
				return this._PassQty;
			}
			set
			{
				if ((this._PassQty != value))
				{
					this.OnPassQtyChanging(value);
					this.SendPropertyChanging();
					this._PassQty = value;
					this.SendPropertyChanged("PassQty");
					this.OnPassQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,4) leaves 8 integer digits and 4 decimals, so the price range tops out at
		/// 99999999.9999 and a price such as 1.23456 has more decimals than the column keeps.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.OnUnitPriceChanging(value);
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
					this.OnUnitPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Total is a stored column with the same precision as UnitPrice; nothing in this class
		/// derives it from UnitQty and UnitPrice, so changing either of those leaves Total as it
		/// was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.OnTotalChanging(value);
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
					this.OnTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUintName", DbType="NVarChar(100)")]
		public string BigUintName
		{
			get
			{
				return this._BigUintName;
			}
			set
			{
				if ((this._BigUintName != value))
				{
					this.OnBigUintNameChanging(value);
					this.SendPropertyChanging();
					this._BigUintName = value;
					this.SendPropertyChanged("BigUintName");
					this.OnBigUintNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Like UintRate, this rate column has scale 0 and holds whole numbers only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUintRate", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> BigUintRate
		{
			get
			{
				return this._BigUintRate;
			}
			set
			{
				if ((this._BigUintRate != value))
				{
					this.OnBigUintRateChanging(value);
					this.SendPropertyChanging();
					this._BigUintRate = value;
					this.SendPropertyChanged("BigUintRate");
					this.OnBigUintRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUnitQty", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> BigUnitQty
		{
			get
			{
				return this._BigUnitQty;
			}
			set
			{
				if ((this._BigUnitQty != value))
				{
					this.OnBigUnitQtyChanging(value);
					this.SendPropertyChanging();
					this._BigUnitQty = value;
					this.SendPropertyChanged("BigUnitQty");
					this.OnBigUnitQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// The date and goods-number columns allow up to 120 characters, more than the 100 used by
		/// most text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutFactoryDate", DbType="NVarChar(120)")]
		public string InOutFactoryDate
		{
			get
			{
				return this._InOutFactoryDate;
			}
			set
			{
				if ((this._InOutFactoryDate != value))
				{
					this.OnInOutFactoryDateChanging(value);
					this.SendPropertyChanging();
					this._InOutFactoryDate = value;
					this.SendPropertyChanged("InOutFactoryDate");
					this.OnInOutFactoryDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this.OnGoodsNumberChanging(value);
					this.SendPropertyChanging();
					this._GoodsNumber = value;
					this.SendPropertyChanged("GoodsNumber");
					this.OnGoodsNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this.OnProduceDateChanging(value);
					this.SendPropertyChanging();
					this._ProduceDate = value;
					this.SendPropertyChanged("ProduceDate");
					this.OnProduceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this.OnValidDateChanging(value);
					this.SendPropertyChanging();
					this._ValidDate = value;
					this.SendPropertyChanged("ValidDate");
					this.OnValidDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Serial is the widest column in the table at 4000 characters, the NVarChar maximum short
		/// of NVarChar(max).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(4000)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this.OnSerialChanging(value);
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
					this.OnSerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this.OnColorIDChanging(value);
					this.SendPropertyChanging();
					this._ColorID = value;
					this.SendPropertyChanged("ColorID");
					this.OnColorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this.OnColorNameChanging(value);
					this.SendPropertyChanging();
					this._ColorName = value;
					this.SendPropertyChanged("ColorName");
					this.OnColorNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this.OnSizeIDChanging(value);
					this.SendPropertyChanging();
					this._SizeID = value;
					this.SendPropertyChanged("SizeID");
					this.OnSizeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this.OnSizeNameChanging(value);
					this.SendPropertyChanging();
					this._SizeName = value;
					this.SendPropertyChanged("SizeName");
					this.OnSizeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) stores integers from -99999 to 99999, kept as a nullable decimal rather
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
		/// The DbType length limits are not enforced by any setter in this class; an over-long
		/// string is accepted in memory and meets the column limit only when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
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
		/// Feld1 to Feld5 are five identical NVarChar(200) columns with the same setter sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="NVarChar(200)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this.OnFeld4Changing(value);
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
					this.OnFeld4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="NVarChar(200)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this.OnFeld5Changing(value);
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
					this.OnFeld5Changed();
				}
			}
		}
		
		/// <summary>
		/// Both events are field-like and start as null; they are raised only through the two Send
		/// methods below.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change or suppress the notification; every setter calls
		/// this before storing its new value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the delegate is null, and invoking it would throw, so the raise
			// is skipped.
			if ((this.PropertyChanging != null))
			{
				// The shared argument object is reused, so handlers must not rely on its property
				// name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field already holds the new value, so handlers reading the property see
		/// the updated value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh argument object is made per raise because each one carries a different
				// property name.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, so
		/// emptyChangingEventArgs is never null when a setter raises PropertyChanging.
		/// </summary>
		static Belrator_BillCheckIndex_List()
		{
			emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		}
	}
}
#pragma warning restore 1591
