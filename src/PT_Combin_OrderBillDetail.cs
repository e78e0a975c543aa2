#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The Name, including the dbo schema, must match the table in the connected database, because
	/// queries built from this type are translated into SQL against exactly that name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PT_Combin_OrderBillDetail")]
	public class PT_Combin_OrderBillDetail
	{
		
		/// <summary>
		/// LINQ to SQL reaches these fields through the Storage strings in the attributes below,
		/// not through C# references. Renaming a field without editing its Storage string therefore
		/// compiles, but fails at runtime when the mapping is built.
		/// </summary>
		private decimal _billNumberID;
		
		private string _ptypeid;
		
		private decimal _qty;
		
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _total;
		
		private decimal _ReachQty;
		
		private string _comment;
		
		private int _OrderID;
		
		private bool _Checked;
		
		private System.Nullable<int> _TeamNO1;
		
		private decimal _PassQty;
		
		private bool _IsUnit2;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _FromBillNumberID;
		
		private string _entrycode;
		
		private System.Nullable<decimal> _FromBillID;
		
		private System.Nullable<decimal> _ReachTotal;
		
		private System.Nullable<decimal> _ReachTaxTotal;
		
		private System.Nullable<decimal> _RequestBillNumberID;
		
		private System.Nullable<decimal> _RequestBillID;
		
		private System.Nullable<decimal> _AskBillNumberID;
		
		private System.Nullable<decimal> _AskBillID;
		
		private System.Nullable<decimal> _TaxMoney;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MSalePrice;
		
		private System.Nullable<decimal> _MDiscountPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMSalePrice;
		
		private System.Nullable<decimal> _CurMDiscountPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private int _IsGift;
		
		private string _YapiID;
		
		private System.Nullable<decimal> _WaitQty;
		
		private System.Nullable<bool> _BillOver;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _CargoID;
		
		private string _PriceSource;
		
		private int _Id;
		
		private int _PromoType;
		
		private System.Nullable<int> _ShowOrder;
		
		private string _stopreason;
		
		private string _pindexid;
		
		private string _combinationptypeid;
		
		private System.Nullable<decimal> _LockNumber;

		/// <summary>
		/// Decimal(18,0) NOT NULL holds whole numbers of up to 18 digits. The field is a
		/// non-nullable decimal, so a new instance starts at 0, and that 0 is what gets written if
		/// the caller never sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberID", DbType="Decimal(18,0) NOT NULL")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			// LINQ to SQL writes the Storage field directly when it loads a row, bypassing this
			// setter. Any check or side effect added to a setter in this class runs only for
			// assignments made by application code.
			set
			{
				this._billNumberID = value;
			}
		}

		/// <summary>
		/// VarChar(50) is non-Unicode and capped at 50 characters; a longer string makes SQL Server
		/// reject the write with a truncation error. A null string is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				this._ptypeid = value;
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so 12.5 is stored as
		/// 12.5000000000. A value with more than 14 integer digits raises an arithmetic overflow on
		/// write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				this._qty = value;
			}
		}
		
		/// <summary>
		/// Each amount is stored as given, and nothing in this class keeps them consistent. For
		/// example, qty 3 and price 2.5 leave total null or at whatever it was set to, not 7.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				this._price = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				this._total = value;
			}
		}
		
		/// <summary>
		/// Like qty, this is NOT NULL and non-nullable in C#, so it defaults to 0 and can never
		/// load as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachQty", DbType="Decimal(24,10) NOT NULL")]
		public decimal ReachQty
		{
			get
			{
				return this._ReachQty;
			}
			set
			{
				this._ReachQty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				this._comment = value;
			}
		}
		
		/// <summary>
		/// The database generates this IDENTITY value, so LINQ to SQL leaves it out of INSERT
		/// statements and ignores whatever the caller assigned. AutoSync.Always reads the stored
		/// value back into the field after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				this._OrderID = value;
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool. A new instance therefore writes false unless the
		/// caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checked", DbType="Bit NOT NULL")]
		public bool Checked
		{
			get
			{
				return this._Checked;
			}
			set
			{
				this._Checked = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
		public System.Nullable<int> TeamNO1
		{
			get
			{
				return this._TeamNO1;
			}
			set
			{
				this._TeamNO1 = value;
			}
		}
		
		/// <summary>
		/// Non-nullable like qty and ReachQty. These quantities are separate columns, and no code
		/// here checks one against another, such as PassQty against qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassQty", DbType="Decimal(24,10) NOT NULL")]
		public decimal PassQty
		{
			get
			{
				return this._PassQty;
			}
			set
			{
				this._PassQty = value;
			}
		}
		
		/// <summary>
		/// Stored as Bit NOT NULL, so unlike BillOver it has only the two states true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Bit NOT NULL")]
		public bool IsUnit2
		{
			get
			{
				return this._IsUnit2;
			}
			set
			{
				this._IsUnit2 = value;
			}
		}
		
		/// <summary>
		/// Discount and DiscountPrice are independent columns. Setting Discount to 0.9 with price
		/// 10 does not fill DiscountPrice with 9; the caller must compute and assign it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				this._Discount = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				this._DiscountPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				this._TaxPrice = value;
			}
		}
		
		/// <summary>
		/// The tax amounts are stored exactly as assigned. A TaxPrice of 11.3 and qty 2 do not
		/// produce a TaxTotal of 22.6 unless the caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				this._TaxTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				this._SaleTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				this._Tax = value;
			}
		}
		
		/// <summary>
		/// Both this and Stypeid share the VarChar(50) limit and non-Unicode storage described for
		/// ptypeid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				this._KTypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				this._Stypeid = value;
			}
		}
		
		/// <summary>
		/// Decimal(10,0) holds at most 9,999,999,999, which is narrower than the Decimal(18,0)
		/// billNumberID. A value such as 12,345,678,901 fits in billNumberID but raises an
		/// arithmetic overflow if written here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> FromBillNumberID
		{
			get
			{
				return this._FromBillNumberID;
			}
			set
			{
				this._FromBillNumberID = value;
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no practical length cap, unlike the other string columns, but it still
		/// stores non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entrycode", DbType="VarChar(MAX)")]
		public string entrycode
		{
			get
			{
				return this._entrycode;
			}
			set
			{
				this._entrycode = value;
			}
		}
		
		/// <summary>
		/// FromBillID and the Request and Ask identifiers that follow share the Decimal(10,0) range
		/// limit noted for FromBillNumberID. Null is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> FromBillID
		{
			get
			{
				return this._FromBillID;
			}
			set
			{
				this._FromBillID = value;
			}
		}
		
		/// <summary>
		/// These nullable totals are kept apart from ReachQty. A null here loads as null rather
		/// than 0, so sums in calling code must handle missing values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ReachTotal
		{
			get
			{
				return this._ReachTotal;
			}
			set
			{
				this._ReachTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachTaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ReachTaxTotal
		{
			get
			{
				return this._ReachTaxTotal;
			}
			set
			{
				this._ReachTaxTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> RequestBillNumberID
		{
			get
			{
				return this._RequestBillNumberID;
			}
			set
			{
				this._RequestBillNumberID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBillID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> RequestBillID
		{
			get
			{
				return this._RequestBillID;
			}
			set
			{
				this._RequestBillID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> AskBillNumberID
		{
			get
			{
				return this._AskBillNumberID;
			}
			set
			{
				this._AskBillNumberID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskBillID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> AskBillID
		{
			get
			{
				return this._AskBillID;
			}
			set
			{
				this._AskBillID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxMoney
		{
			get
			{
				return this._TaxMoney;
			}
			set
			{
				this._TaxMoney = value;
			}
		}
		
		/// <summary>
		/// The N-prefixed amounts sit alongside the unprefixed ones as separate columns. Nothing in
		/// this class converts one set into the other, so each must be assigned explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSalePrice
		{
			get
			{
				return this._NSalePrice;
			}
			set
			{
				this._NSalePrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSaleTotal
		{
			get
			{
				return this._NSaleTotal;
			}
			set
			{
				this._NSaleTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NDiscountPrice
		{
			get
			{
				return this._NDiscountPrice;
			}
			set
			{
				this._NDiscountPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
				this._NTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxPrice
		{
			get
			{
				return this._NTaxPrice;
			}
			set
			{
				this._NTaxPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxTotal
		{
			get
			{
				return this._NTaxTotal;
			}
			set
			{
				this._NTaxTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxMoney
		{
			get
			{
				return this._NTaxMoney;
			}
			set
			{
				this._NTaxMoney = value;
			}
		}
		
		/// <summary>
		/// The unit columns are nullable ints, so a row with no unit loads as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				this._UnitID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				this._NUnitID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				this._NQty = value;
			}
		}
		
		/// <summary>
		/// UnitRate is stored, not applied. A UnitRate of 12 with NQty 2 does not set qty to 24
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				this._UnitRate = value;
			}
		}
		
		/// <summary>
		/// The unit message strings are capped at 50 non-Unicode characters, like ptypeid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				this._NUnitMsg = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				this._MUnitID = value;
			}
		}
		
		/// <summary>
		/// The M-prefixed quantity, rate and prices form a third set of stored values. They are
		/// written as assigned, with no link to the N-prefixed or unprefixed columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				this._MQty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				this._MUnitRate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				this._MUnitMsg = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MSalePrice
		{
			get
			{
				return this._MSalePrice;
			}
			set
			{
				this._MSalePrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MDiscountPrice
		{
			get
			{
				return this._MDiscountPrice;
			}
			set
			{
				this._MDiscountPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MTaxPrice
		{
			get
			{
				return this._MTaxPrice;
			}
			set
			{
				this._MTaxPrice = value;
			}
		}
		
		/// <summary>
		/// The CurM prices are further independent columns in the same Decimal(24,10) range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMSalePrice
		{
			get
			{
				return this._CurMSalePrice;
			}
			set
			{
				this._CurMSalePrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMDiscountPrice
		{
			get
			{
				return this._CurMDiscountPrice;
			}
			set
			{
				this._CurMDiscountPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMTaxPrice
		{
			get
			{
				return this._CurMTaxPrice;
			}
			set
			{
				this._CurMTaxPrice = value;
			}
		}
		
		/// <summary>
		/// BigInt maps to a nullable long, so values beyond the int range load correctly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				this._ItemID = value;
			}
		}
		
		/// <summary>
		/// A nullable int rather than a bool, so a query must compare it with a number, for example
		/// IsCombined == 1. A row holding NULL matches neither 1 nor 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				this._IsCombined = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				this._GoodsCostPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				this._GoodsOrder = value;
			}
		}
		
		/// <summary>
		/// Dates here and in ValidDate are held as VarChar(50) text. Ordering or comparing them in
		/// a query compares strings, so the result follows character order rather than calendar
		/// order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				this._ProduceDate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				this._ValidDate = value;
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so a new instance writes 0 unless the caller sets it, and the value is not
		/// limited to 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGift", DbType="Int NOT NULL")]
		public int IsGift
		{
			get
			{
				return this._IsGift;
			}
			set
			{
				this._IsGift = value;
			}
		}
		
		/// <summary>
		/// VarChar(20) is the shortest string column here. Anything over 20 characters is rejected
		/// by SQL Server on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YapiID", DbType="VarChar(20)")]
		public string YapiID
		{
			get
			{
				return this._YapiID;
			}
			set
			{
				this._YapiID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> WaitQty
		{
			get
			{
				return this._WaitQty;
			}
			set
			{
				this._WaitQty = value;
			}
		}
		
		/// <summary>
		/// A nullable bool has three states. A query filter such as BillOver == false becomes a SQL
		/// comparison that does not match NULL rows, so rows that were never set need their own
		/// null test.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillOver", DbType="Bit")]
		public System.Nullable<bool> BillOver
		{
			get
			{
				return this._BillOver;
			}
			set
			{
				this._BillOver = value;
			}
		}
		
		/// <summary>
		/// VarChar(100), non-Unicode; null is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				this._GoodsNumber = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				this._CargoID = value;
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL this column never holds NULL. A new instance starts
		/// with a null string, so the caller must assign a value before the row is written, or the
		/// NOT NULL column rejects the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
				this._PriceSource = value;
			}
		}
		
		/// <summary>
		/// Unlike OrderID, this column is not generated by the database. The caller supplies the
		/// value, and it defaults to 0 if never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL")]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so a new instance writes 0 unless a promotion type is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoType", DbType="Int NOT NULL")]
		public int PromoType
		{
			get
			{
				return this._PromoType;
			}
			set
			{
				this._PromoType = value;
			}
		}
		
		/// <summary>
		/// Nullable, so rows without a value load as null. When a query orders by this column, SQL
		/// Server puts NULLs before every number in ascending order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				this._ShowOrder = value;
			}
		}
		
		/// <summary>
		/// VarChar(MAX), like entrycode, so length is not a limit here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stopreason", DbType="VarChar(MAX)")]
		public string stopreason
		{
			get
			{
				return this._stopreason;
			}
			set
			{
				this._stopreason = value;
			}
		}
		
		/// <summary>
		/// VarChar(300), non-Unicode; longer strings fail on write with a truncation error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pindexid", DbType="VarChar(300)")]
		public string pindexid
		{
			get
			{
				return this._pindexid;
			}
			set
			{
				this._pindexid = value;
			}
		}
		
		/// <summary>
		/// VarChar(200); the same truncation rule applies as for pindexid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_combinationptypeid", DbType="VarChar(200)")]
		public string combinationptypeid
		{
			get
			{
				return this._combinationptypeid;
			}
			set
			{
				this._combinationptypeid = value;
			}
		}

		/// <summary>
		/// The last mapped column, nullable and in the Decimal(24,10) range. Null is stored as SQL
		/// NULL, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LockNumber", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LockNumber
		{
			get
			{
				return this._LockNumber;
			}
			set
			{
				this._LockNumber = value;
			}
		}
	}
}
#pragma warning restore 1591
