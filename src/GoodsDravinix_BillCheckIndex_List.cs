/*
 * Maps each row of the dbo.GoodsDravinix_BillCheckIndex_List table to one LINQ to SQL object, with
 * one backing field and one public property per column. Every setter takes the same path: it
 * compares the new value with the stored one and, only when they differ, calls the matching
 * Changing hook, writes the field, then calls the Changed hook. The hooks are partial methods, so
 * a companion partial class may implement them to check or react to values; where none does, the
 * compiler drops the calls. No column carries IsPrimaryKey, so a DataContext can query these rows
 * but rejects inserting, updating or deleting them through SubmitChanges.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCheckIndex_List")]
	public partial class GoodsDravinix_BillCheckIndex_List
	{
		
		/// <summary>
		/// Backing field for the identity column; it holds 0 on a new object, since only the
		/// database generates its values.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Text fields from here on are null on a new object; the mapping fills them from the
		/// columns named in each property's Storage setting.
		/// </summary>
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
		
		private string _UnitNum;
		
		private string _UnitName;
		
		/// <summary>
		/// Holds a whole-number rate from a Decimal(20,0) column; the C# decimal covers all twenty
		/// digits, so loading never overflows.
		/// </summary>
		private System.Nullable<decimal> _UnitRate;
		
		/// <summary>
		/// Quantities come from Decimal(28,2) columns, so loaded values carry at most two decimal
		/// places, while values assigned in code keep whatever scale they are given.
		/// </summary>
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _PassQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _Total;
		
		private string _BigUnitName;
		
		private System.Nullable<decimal> _BigUnitRate;
		
		private System.Nullable<decimal> _BigUnitQty;
		
		/// <summary>
		/// Date-like values are kept as text, not DateTime; nothing here parses them, so any
		/// ordering or comparison of them is by string.
		/// </summary>
		private string _InOutFactoryDate;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		/// <summary>
		/// The one VarChar(8000) column, far wider than the others; non-Unicode like STypeID_.
		/// </summary>
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		/// <summary>
		/// Loaded from Decimal(5,0): a whole number of up to five digits, or null.
		/// </summary>
		private System.Nullable<decimal> _State;
		
		private string _Comment;
		
		/// <summary>
		/// The five Feld fields are extra text columns of up to 200 characters each, with no checks
		/// here on their content.
		/// </summary>
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
	#region Extensibility Method Definitions
	/// <summary>
	/// Hooks for a companion partial class; OnCreated runs from the constructor, and each
	/// Changing/Changed pair runs from its property's setter.
	/// </summary>
	partial void OnCreated();
	/// <summary>
	/// A Changing hook gets the incoming value while the field still holds the old one, so it can
	/// compare both, or throw to stop the assignment before the field is written.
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
	partial void OnUnitNumChanging(string value);
	partial void OnUnitNumChanged();
	partial void OnUnitNameChanging(string value);
	partial void OnUnitNameChanged();
	partial void OnUnitRateChanging(System.Nullable<decimal> value);
	partial void OnUnitRateChanged();
	partial void OnUnitQtyChanging(System.Nullable<decimal> value);
	partial void OnUnitQtyChanged();
	partial void OnPassQtyChanging(System.Nullable<decimal> value);
	partial void OnPassQtyChanged();
	partial void OnUnitPriceChanging(System.Nullable<decimal> value);
	partial void OnUnitPriceChanged();
	partial void OnTotalChanging(System.Nullable<decimal> value);
	partial void OnTotalChanged();
	partial void OnBigUnitNameChanging(string value);
	partial void OnBigUnitNameChanged();
	partial void OnBigUnitRateChanging(System.Nullable<decimal> value);
	partial void OnBigUnitRateChanged();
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
		
		public GoodsDravinix_BillCheckIndex_List()
		{
			// Runs with every field at its default (0 for Num, null for the rest), before any
			// property is set.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always makes LINQ to SQL take this value from the database
		/// and read it back after a write, so a value assigned in code is never sent.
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
				// The guard skips both hooks when nothing changes: assigning 5 when Num is already
				// 5 calls neither.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes the field directly when loading
		/// rows and no Changing or Changed hook fires for loaded values.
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
				// String != compares content ordinally, so null to null is no change, but null to
				// "" and "a" to "A" are changes that fire both hooks.
				if ((this._BillNumberID != value))
				{
					this.OnBillNumberIDChanging(value);
					this._BillNumberID = value;
					this.OnBillNumberIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike most text columns here this one is VarChar, not NVarChar, so characters outside
		/// the database code page may not survive a round trip.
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
					this._STypeID_ = value;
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
					this._BillType = value;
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
					this._BarCode = value;
					this.OnBarCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// PTypeID_, PUserCode and PFullName are separate columns; nothing here keeps them
		/// consistent with each other.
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
					this.OnPTypeID_Changing(value);
					this._PTypeID_ = value;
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
					this._PUserCode = value;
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
					this._PFullName = value;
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
					this._KTypeID_ = value;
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
					this._KFullName = value;
					this.OnKFullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The second K pair mirrors KTypeID_ and KFullName with the same column types; nothing
		/// here links the two pairs.
		/// </summary>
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
					this._KTypeID2_ = value;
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
					this._KFullName2 = value;
					this.OnKFullName2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="NVarChar(100)")]
		public string UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				if ((this._UnitNum != value))
				{
					this.OnUnitNumChanging(value);
					this._UnitNum = value;
					this.OnUnitNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(100)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this.OnUnitNameChanging(value);
					this._UnitName = value;
					this.OnUnitNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Whole numbers only, from Decimal(20,0); a fractional value assigned in code stays
		/// fractional in this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				// Nullable comparison is lifted: null equals null, null differs from 0, and 1.0m
				// equals 1.00m, so assigning 1.00m over a stored 1.0m keeps the old value and its
				// scale and fires no hooks.
				if ((this._UnitRate != value))
				{
					this.OnUnitRateChanging(value);
					this._UnitRate = value;
					this.OnUnitRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,2)")]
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
					this._UnitQty = value;
					this.OnUnitQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// PassQty is its own column; nothing here bounds it by UnitQty or any other field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassQty", DbType="Decimal(28,2)")]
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
					this._PassQty = value;
					this.OnPassQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Price and total use six decimal places; this class stores Total as given and never
		/// derives it from UnitPrice and a quantity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(28,6)")]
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
					this._UnitPrice = value;
					this.OnUnitPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(28,6)")]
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
					this._Total = value;
					this.OnTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUnitName", DbType="NVarChar(100)")]
		public string BigUnitName
		{
			get
			{
				return this._BigUnitName;
			}
			set
			{
				if ((this._BigUnitName != value))
				{
					this.OnBigUnitNameChanging(value);
					this._BigUnitName = value;
					this.OnBigUnitNameChanged();
				}
			}
		}
		
		/// <summary>
		/// BigUnitRate and BigUnitQty use the same column types as UnitRate and UnitQty; no code
		/// here converts between the two unit sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUnitRate", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> BigUnitRate
		{
			get
			{
				return this._BigUnitRate;
			}
			set
			{
				if ((this._BigUnitRate != value))
				{
					this.OnBigUnitRateChanging(value);
					this._BigUnitRate = value;
					this.OnBigUnitRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUnitQty", DbType="Decimal(28,2)")]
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
					this._BigUnitQty = value;
					this.OnBigUnitQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as NVarChar(120) text, so the value keeps whatever format the database row has.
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
					this._InOutFactoryDate = value;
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
					this._GoodsNumber = value;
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
					this._ProduceDate = value;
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
					this._ValidDate = value;
					this.OnValidDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Wide non-Unicode column; long values are held in full in this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(8000)")]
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
					this._Serial = value;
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
					this._ColorID = value;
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
					this._ColorName = value;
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
					this._SizeID = value;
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
					this._SizeName = value;
					this.OnSizeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// A null State and a State of 0 compare unequal, so moving between them fires both hooks.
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
					this._State = value;
					this.OnStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters in the column; the property itself accepts any length.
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
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Same guard and hook order as every other property; setting an equal string is a no-op.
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
					this._Feld1 = value;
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
					this._Feld2 = value;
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
					this._Feld3 = value;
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
					this._Feld4 = value;
					this.OnFeld4Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the five extra text columns, mapped the same way as Feld1 through Feld4.
		/// </summary>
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
					this._Feld5 = value;
					this.OnFeld5Changed();
				}
			}
		}
	}
}
