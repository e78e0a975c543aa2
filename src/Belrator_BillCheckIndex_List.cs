/*
 * Maps each row of the database table dbo.Belrator_BillCheckIndex_List to one object through LINQ
 * to SQL mapping attributes, with one private field and one public property per column. Each
 * setter follows the same order: skip if the value is equal, run the partial Changing hook, raise
 * PropertyChanging, store the field, raise PropertyChanged, then run the partial Changed hook. The
 * PropertyChanging event lets a LINQ to SQL DataContext note that the object is about to change
 * before the field is overwritten. When rows are read, the Storage names in the attributes point
 * the mapper at the fields directly, so loading data does not run the setters, the hooks or the
 * events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillCheckIndex_List")]
	public partial class Belrator_BillCheckIndex_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, passed by every setter to
		/// PropertyChanging. No new object is allocated per assignment, but a listener cannot tell
		/// from this event which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key. It is 0 on a new object until the row is
		/// inserted and the database value is read back.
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
		/// Nullable decimals like this one hold SQL NULL as null. A new object starts with null
		/// here rather than zero.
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
		/// The date-like columns are kept as plain strings. Nothing in this class parses or checks
		/// their format.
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
	/// Partial methods with no body elsewhere in the class are removed by the compiler together
	/// with every call to them. Adding a body in another part of the class is how custom logic is
	/// attached without editing these setters.
	/// </summary>
	partial void OnCreated();
	/// <summary>
	/// Each Changing hook receives the proposed value while the field still holds the old one. An
	/// exception thrown there stops the setter before any event fires or the field changes.
	/// </summary>
	partial void OnNumChanging(int value);
	/// <summary>
	/// Each Changed hook runs after the field is stored and PropertyChanged is raised, so the
	/// property getter already returns the new value.
	/// </summary>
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
		/// Only calls OnCreated. All fields keep their defaults: Num is 0, and every string and
		/// nullable decimal is null.
		/// </summary>
		public Belrator_BillCheckIndex_List()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The column is an IDENTITY primary key generated by the database. AutoSync.OnInsert makes
		/// LINQ to SQL copy the generated number back into _Num after the insert, so code should
		/// read Num after submitting, not before.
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
				// Assigning the value already held does nothing: no hook, no event. As a result,
				// the object is not reported as changed.
				if ((this._Num != value))
				{
					OnNumChanging(value);
					// Raised before the assignment so a listener that snapshots the object still
					// sees the old value.
					this.SendPropertyChanging();
					this._Num = value;
					// The string must match the property name exactly. Listeners that bind by
					// name, such as data binding, rely on it.
					this.SendPropertyChanged("Num");
					OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// The length of 100 is declared only in the mapping. The setter does not check or trim the
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents ordinally and is case sensitive. "abc" to "ABC"
				// counts as a change, and so does null to "", because null and an empty string are
				// not equal.
				if ((this._BillNumberID != value))
				{
					OnBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
					OnBillNumberIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, this column is VarChar rather than NVarChar, so it is a
		/// non-Unicode column in the database.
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
					OnSTypeID_Changing(value);
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
					OnSTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// Same pattern as BillNumberID: a nullable NVarChar(100) column with no checks in the
		/// setter.
		/// </summary>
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
					OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					OnBillTypeChanged();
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
					OnBarCodeChanging(value);
					this.SendPropertyChanging();
					this._BarCode = value;
					this.SendPropertyChanged("BarCode");
					OnBarCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Trailing underscores in names such as PTypeID_ are part of the mapped property name and
		/// are repeated in the event name string below.
		/// </summary>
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
					OnPTypeID_Changing(value);
					this.SendPropertyChanging();
					this._PTypeID_ = value;
					this.SendPropertyChanged("PTypeID_");
					OnPTypeID_Changed();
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
					OnPUserCodeChanging(value);
					this.SendPropertyChanging();
					this._PUserCode = value;
					this.SendPropertyChanged("PUserCode");
					OnPUserCodeChanged();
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
					OnPFullNameChanging(value);
					this.SendPropertyChanging();
					this._PFullName = value;
					this.SendPropertyChanged("PFullName");
					OnPFullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(100) column, with a second similar pair in KTypeID2_ and KFullName2.
		/// Each property is stored and notified on its own; nothing here keeps the pairs in step.
		/// </summary>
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
					OnKTypeID_Changing(value);
					this.SendPropertyChanging();
					this._KTypeID_ = value;
					this.SendPropertyChanged("KTypeID_");
					OnKTypeID_Changed();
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
					OnKFullNameChanging(value);
					this.SendPropertyChanging();
					this._KFullName = value;
					this.SendPropertyChanged("KFullName");
					OnKFullNameChanged();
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
					OnKTypeID2_Changing(value);
					this.SendPropertyChanging();
					this._KTypeID2_ = value;
					this.SendPropertyChanged("KTypeID2_");
					OnKTypeID2_Changed();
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
					OnKFullName2Changing(value);
					this.SendPropertyChanging();
					this._KFullName2 = value;
					this.SendPropertyChanged("KFullName2");
					OnKFullName2Changed();
				}
			}
		}
		
		/// <summary>
		/// Despite the numeric-looking name, this column is a string, NVarChar(100), not a decimal.
		/// </summary>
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
					OnUintNumChanging(value);
					this.SendPropertyChanging();
					this._UintNum = value;
					this.SendPropertyChanged("UintNum");
					OnUintNumChanged();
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
					OnUintNameChanging(value);
					this.SendPropertyChanging();
					this._UintName = value;
					this.SendPropertyChanged("UintName");
					OnUintNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,0) has no fractional digits in the database, so only whole numbers fit the
		/// column. The C# decimal property itself accepts fractions.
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
				// The lifted != on nullable decimals treats two nulls as equal and null versus any
				// number as different. Going from null to 0 is therefore a change and fires the
				// hooks and events.
				if ((this._UintRate != value))
				{
					OnUintRateChanging(value);
					this.SendPropertyChanging();
					this._UintRate = value;
					this.SendPropertyChanged("UintRate");
					OnUintRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,2): up to 10 digits before the point and 2 after, e.g. 9999999999.99 is the
		/// largest value.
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
					OnUnitQtyChanging(value);
					this.SendPropertyChanging();
					this._UnitQty = value;
					this.SendPropertyChanged("UnitQty");
					OnUnitQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Same precision as UnitQty, Decimal(12,2). The two quantities are independent fields; the
		/// setter does not compare one with the other.
		/// </summary>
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
					OnPassQtyChanging(value);
					this.SendPropertyChanging();
					this._PassQty = value;
					this.SendPropertyChanged("PassQty");
					OnPassQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,4): up to 8 digits before the point and 4 after, e.g. 12345678.1234.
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
					OnUnitPriceChanging(value);
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
					OnUnitPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Total is stored as its own column. Setting UnitQty or UnitPrice does not recompute it,
		/// so code that changes either must update Total itself if the values must agree.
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
					OnTotalChanging(value);
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
					OnTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// String column paired with BigUintRate and BigUnitQty below. Each of the three is set
		/// separately.
		/// </summary>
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
					OnBigUintNameChanging(value);
					this.SendPropertyChanging();
					this._BigUintName = value;
					this.SendPropertyChanged("BigUintName");
					OnBigUintNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,0), whole numbers only in the database, like UintRate.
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
					OnBigUintRateChanging(value);
					this.SendPropertyChanging();
					this._BigUintRate = value;
					this.SendPropertyChanged("BigUintRate");
					OnBigUintRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,2), like UnitQty. It is not derived from BigUintRate or UnitQty here.
		/// </summary>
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
					OnBigUnitQtyChanging(value);
					this.SendPropertyChanging();
					this._BigUnitQty = value;
					this.SendPropertyChanged("BigUnitQty");
					OnBigUnitQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(120) text. Comparisons or sorting on this column in the database are
		/// string comparisons, not date comparisons.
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
					OnInOutFactoryDateChanging(value);
					this.SendPropertyChanging();
					this._InOutFactoryDate = value;
					this.SendPropertyChanged("InOutFactoryDate");
					OnInOutFactoryDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(120) column, set through the same compare, notify and store sequence
		/// as the other properties.
		/// </summary>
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
					OnGoodsNumberChanging(value);
					this.SendPropertyChanging();
					this._GoodsNumber = value;
					this.SendPropertyChanged("GoodsNumber");
					OnGoodsNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Date held as NVarChar(120) text, with no parsing here.
		/// </summary>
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
					OnProduceDateChanging(value);
					this.SendPropertyChanging();
					this._ProduceDate = value;
					this.SendPropertyChanged("ProduceDate");
					OnProduceDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Also text, NVarChar(120). Nothing here checks it against ProduceDate.
		/// </summary>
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
					OnValidDateChanging(value);
					this.SendPropertyChanging();
					this._ValidDate = value;
					this.SendPropertyChanged("ValidDate");
					OnValidDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The widest column in the class, NVarChar(4000), so it can hold long text such as several
		/// serial values in one string.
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
					OnSerialChanging(value);
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
					OnSerialChanged();
				}
			}
		}
		
		/// <summary>
		/// Colour and size each have an ID and a name column set separately. Changing ColorID does
		/// not update ColorName, and changing SizeID does not update SizeName.
		/// </summary>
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
					OnColorIDChanging(value);
					this.SendPropertyChanging();
					this._ColorID = value;
					this.SendPropertyChanged("ColorID");
					OnColorIDChanged();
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
					OnColorNameChanging(value);
					this.SendPropertyChanging();
					this._ColorName = value;
					this.SendPropertyChanged("ColorName");
					OnColorNameChanged();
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
					OnSizeIDChanging(value);
					this.SendPropertyChanging();
					this._SizeID = value;
					this.SendPropertyChanged("SizeID");
					OnSizeIDChanged();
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
					OnSizeNameChanging(value);
					this.SendPropertyChanging();
					this._SizeName = value;
					this.SendPropertyChanged("SizeName");
					OnSizeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0): whole numbers from -99999 to 99999 in the database, held as a nullable
		/// decimal rather than an int.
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
					OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					OnStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(500) text column.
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
					OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 are five identical nullable NVarChar(200) columns with no fixed meaning
		/// in this class.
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
					OnFeld1Changing(value);
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
					OnFeld1Changed();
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
					OnFeld2Changing(value);
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
					OnFeld2Changed();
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
					OnFeld3Changing(value);
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
					OnFeld3Changed();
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
				// Same equality guard as the other string setters, so setting an unchanged value
				// raises no events.
				if ((this._Feld4 != value))
				{
					OnFeld4Changing(value);
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
					OnFeld4Changed();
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
					OnFeld5Changing(value);
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
					// The last of the Changed hooks. Like the others it is removed entirely unless
					// given a body elsewhere.
					OnFeld5Changed();
				}
			}
		}
		
		/// <summary>
		/// Raised by every setter before a real change, always with the shared empty-name
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change with the property name, for example "Total" after Total is
		/// set.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can replace or extend the notification. The null check skips
		/// raising when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared static arguments, so every handler receives the same object
				// for every property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this creates fresh arguments on each call so the changed
		/// property's name reaches the handler.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Runs only when at least one handler is attached. With no subscribers, a setter
				// only stores the field and runs the hooks.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
