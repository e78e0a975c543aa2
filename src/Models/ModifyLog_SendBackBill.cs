/*
 * Maps each row of the dbo.ModifyLog_SendBackBill table to one object for LINQ to SQL, with no
 * logic beyond properties that pass straight through to private fields. A DataContext creates an
 * instance with the parameterless constructor and then writes each column's value directly into
 * the field named by that column's Storage value, so loading a row never runs the property
 * setters. No column is marked IsPrimaryKey, so LINQ to SQL can query these rows but refuses to
 * insert, update or delete them through SubmitChanges. Nullable columns appear as nullable CLR
 * types, and the three NOT NULL columns appear as plain value types.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Queries made through DataContext.GetTable with this type read from the named schema and
	/// table. No Column attribute gives a Name, so each property binds to the column spelled
	/// exactly like the property, and renaming a property changes which column it maps to.
	/// </summary>
	[Table(Name = "dbo.ModifyLog_SendBackBill")]
	public class ModifyLog_SendBackBill
	{
		/// <summary>
		/// Each Storage value names one of these backing fields by string. If a field is renamed,
		/// its Storage string must be renamed too, or LINQ to SQL throws when it builds the mapping
		/// metadata for this type.
		/// </summary>
		private decimal _BillNumberId;
		private string _PtypeId;
		private decimal? _Qty;
		private decimal? _SalePrice;
		private decimal? _discount;
		private decimal? _DiscountPrice;
		private decimal? _total;
		private decimal? _TaxPrice;
		private decimal? _TaxTotal;
		private string _comment;
		private int? _TeamNo;
		/// <summary>
		/// _ID, _BillNumberId and _PriceStyle are the only non-nullable fields, matching the NOT
		/// NULL columns. An instance created with new holds 0 in each of them until they are set.
		/// </summary>
		private int _ID;
		private int? _TeamNO1;
		private string _Serial;
		private decimal? _OldID;
		private decimal? _CostPrice;
		private decimal? _OldBillNumberID;
		private decimal? _InputCostPrice;
		private int? _GoodsOrder;
		private string _GoodsNumber;
		private string _ProduceDate;
		private string _ValidDate;
		private decimal? _GoodsCostPrice;
		private int? _HandZeroCost;
		private decimal? _SaleTotal;
		private decimal? _Tax;
		private string _KTypeID;
		private string _Stypeid;
		private decimal? _TaxMoney;
		private decimal? _NSalePrice;
		private decimal? _NSaleTotal;
		private decimal? _NDiscountPrice;
		private decimal? _NTotal;
		private decimal? _NTaxPrice;
		private decimal? _NTaxTotal;
		private decimal? _NTaxMoney;
		private int? _UnitID;
		private int? _NUnitID;
		private decimal? _NQty;
		private decimal? _UnitRate;
		private string _NUnitMsg;
		private int? _MUnitID;
		private decimal? _MQty;
		private decimal? _MUnitRate;
		private string _MUnitMsg;
		private decimal? _MSalePrice;
		private decimal? _MDiscountPrice;
		private decimal? _MTaxPrice;
		private decimal? _CurMSalePrice;
		private decimal? _CurMDiscountPrice;
		private decimal? _CurMTaxPrice;
		private int? _CargoID;
		private long? _ItemID;
		private int? _IsCombined;
		private decimal? _InvoiceQty;
		private decimal? _InvoiceMoney;
		private decimal? _NInvoiceMoney;
		private int? _IsGift;
		private decimal? _ReferPrice;
		private int _PriceStyle;
		private decimal? _InvoiceMoneyEX;
		private decimal? _NInvoiceMoneyEX;
		private decimal? _InvoiceCostTotal;
		private decimal? _InvoiceNQty;
		private decimal? _CostTotal;
		private decimal? _InvoiceSaleMoney;
		private decimal? _NInvoiceSaleMoney;
		private decimal? _ShareFee;
		private int? _ShowOrder;
		private DateTime? _ModifyTime;
		private int? _ModifyCount;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create one instance per row
		/// before filling its fields. It sets nothing, so every string field starts as null and
		/// every nullable value field starts with no value.
		/// </summary>
		public ModifyLog_SendBackBill()
		{
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to 10 digits, so the value read here never has a
		/// fractional part. OldID and OldBillNumberID use the same column type but are nullable.
		/// </summary>
		[Column(Storage = "_BillNumberId", DbType = "Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			// The accessors only pass the field through. A load bypasses them because Storage
			// points at the field, but code that sets properties, and queries written against the
			// property names, go through them.
			get { return this._BillNumberId; }
			set { this._BillNumberId = value; }
		}

		[Column(Storage = "_PtypeId", DbType = "VarChar(50)")]
		public string PtypeId
		{
			get { return this._PtypeId; }
			set { this._PtypeId = value; }
		}

		/// <summary>
		/// Decimal(24,10), the type of most quantity and amount columns here, allows 14 digits
		/// before the point and 10 after. The largest magnitude is therefore
		/// 99999999999999.9999999999, well within the range of a .NET decimal. A NULL column reads
		/// as a Qty with no value, not as 0.
		/// </summary>
		[Column(Storage = "_Qty", DbType = "Decimal(24,10)")]
		public decimal? Qty
		{
			get { return this._Qty; }
			set { this._Qty = value; }
		}

		[Column(Storage = "_SalePrice", DbType = "Decimal(24,10)")]
		public decimal? SalePrice
		{
			get { return this._SalePrice; }
			set { this._SalePrice = value; }
		}

		/// <summary>
		/// The lower-case property name is also the column name, because the attribute supplies no
		/// Name.
		/// </summary>
		[Column(Storage = "_discount", DbType = "Decimal(24,10)")]
		public decimal? discount
		{
			get { return this._discount; }
			set { this._discount = value; }
		}

		[Column(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
		public decimal? DiscountPrice
		{
			get { return this._DiscountPrice; }
			set { this._DiscountPrice = value; }
		}

		/// <summary>
		/// Nothing in this class computes total from Qty, DiscountPrice or any other field. Each
		/// amount holds exactly what was read from its own column, so keeping related amounts
		/// consistent is up to the code that filled the row.
		/// </summary>
		[Column(Storage = "_total", DbType = "Decimal(24,10)")]
		public decimal? total
		{
			get { return this._total; }
			set { this._total = value; }
		}

		[Column(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
		public decimal? TaxPrice
		{
			get { return this._TaxPrice; }
			set { this._TaxPrice = value; }
		}

		[Column(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
		public decimal? TaxTotal
		{
			get { return this._TaxTotal; }
			set { this._TaxTotal = value; }
		}

		/// <summary>
		/// VarChar columns such as this one are non-Unicode, and comment is limited to 255
		/// characters. Text read from it therefore already fits that length and the column's code
		/// page.
		/// </summary>
		[Column(Storage = "_comment", DbType = "VarChar(255)")]
		public string comment
		{
			get { return this._comment; }
			set { this._comment = value; }
		}

		[Column(Storage = "_TeamNo", DbType = "Int")]
		public int? TeamNo
		{
			get { return this._TeamNo; }
			set { this._TeamNo = value; }
		}

		[Column(Storage = "_ID", DbType = "Int NOT NULL")]
		public int ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}

		/// <summary>
		/// TeamNO1 is a separate column from TeamNo, and each is mapped on its own. Neither is
		/// derived from the other.
		/// </summary>
		[Column(Storage = "_TeamNO1", DbType = "Int")]
		public int? TeamNO1
		{
			get { return this._TeamNO1; }
			set { this._TeamNO1 = value; }
		}

		/// <summary>
		/// VarChar(MAX) has no fixed length limit, unlike the other string columns, which are
		/// capped at 50, 100 or 255 characters.
		/// </summary>
		[Column(Storage = "_Serial", DbType = "VarChar(MAX)")]
		public string Serial
		{
			get { return this._Serial; }
			set { this._Serial = value; }
		}

		[Column(Storage = "_OldID", DbType = "Decimal(10,0)")]
		public decimal? OldID
		{
			get { return this._OldID; }
			set { this._OldID = value; }
		}

		[Column(Storage = "_CostPrice", DbType = "Decimal(24,10)")]
		public decimal? CostPrice
		{
			get { return this._CostPrice; }
			set { this._CostPrice = value; }
		}

		[Column(Storage = "_OldBillNumberID", DbType = "Decimal(10,0)")]
		public decimal? OldBillNumberID
		{
			get { return this._OldBillNumberID; }
			set { this._OldBillNumberID = value; }
		}

		[Column(Storage = "_InputCostPrice", DbType = "Decimal(24,10)")]
		public decimal? InputCostPrice
		{
			get { return this._InputCostPrice; }
			set { this._InputCostPrice = value; }
		}

		[Column(Storage = "_GoodsOrder", DbType = "Int")]
		public int? GoodsOrder
		{
			get { return this._GoodsOrder; }
			set { this._GoodsOrder = value; }
		}

		[Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
		public string GoodsNumber
		{
			get { return this._GoodsNumber; }
			set { this._GoodsNumber = value; }
		}

		[Column(Storage = "_ProduceDate", DbType = "VarChar(50)")]
		public string ProduceDate
		{
			get { return this._ProduceDate; }
			// The production and valid dates are stored as text of up to 50 characters, and this
			// class does no date parsing. Comparisons on them in a query order as strings, so for
			// example "10" sorts before "9".
			set { this._ProduceDate = value; }
		}

		[Column(Storage = "_ValidDate", DbType = "VarChar(50)")]
		public string ValidDate
		{
			get { return this._ValidDate; }
			set { this._ValidDate = value; }
		}

		[Column(Storage = "_GoodsCostPrice", DbType = "Decimal(24,10)")]
		public decimal? GoodsCostPrice
		{
			get { return this._GoodsCostPrice; }
			set { this._GoodsCostPrice = value; }
		}

		[Column(Storage = "_HandZeroCost", DbType = "Int")]
		public int? HandZeroCost
		{
			// HandZeroCost is an Int column rather than a bit, so any integer value can come back
			// here, not just 0 or 1. The same holds for IsCombined and IsGift.
			get { return this._HandZeroCost; }
			set { this._HandZeroCost = value; }
		}

		[Column(Storage = "_SaleTotal", DbType = "Decimal(24,10)")]
		public decimal? SaleTotal
		{
			get { return this._SaleTotal; }
			set { this._SaleTotal = value; }
		}

		[Column(Storage = "_Tax", DbType = "Decimal(24,10)")]
		public decimal? Tax
		{
			get { return this._Tax; }
			set { this._Tax = value; }
		}

		[Column(Storage = "_KTypeID", DbType = "VarChar(50)")]
		public string KTypeID
		{
			get { return this._KTypeID; }
			set { this._KTypeID = value; }
		}

		[Column(Storage = "_Stypeid", DbType = "VarChar(50)")]
		public string Stypeid
		{
			get { return this._Stypeid; }
			set { this._Stypeid = value; }
		}

		[Column(Storage = "_TaxMoney", DbType = "Decimal(24,10)")]
		public decimal? TaxMoney
		{
			get { return this._TaxMoney; }
			set { this._TaxMoney = value; }
		}

		/// <summary>
		/// NSalePrice through NTaxMoney use the same Decimal(24,10) type as SalePrice through
		/// TaxMoney. They are mapped independently, and nothing here converts between the two sets.
		/// </summary>
		[Column(Storage = "_NSalePrice", DbType = "Decimal(24,10)")]
		public decimal? NSalePrice
		{
			get { return this._NSalePrice; }
			set { this._NSalePrice = value; }
		}

		[Column(Storage = "_NSaleTotal", DbType = "Decimal(24,10)")]
		public decimal? NSaleTotal
		{
			get { return this._NSaleTotal; }
			set { this._NSaleTotal = value; }
		}

		[Column(Storage = "_NDiscountPrice", DbType = "Decimal(24,10)")]
		public decimal? NDiscountPrice
		{
			get { return this._NDiscountPrice; }
			set { this._NDiscountPrice = value; }
		}

		[Column(Storage = "_NTotal", DbType = "Decimal(24,10)")]
		public decimal? NTotal
		{
			get { return this._NTotal; }
			set { this._NTotal = value; }
		}

		[Column(Storage = "_NTaxPrice", DbType = "Decimal(24,10)")]
		public decimal? NTaxPrice
		{
			get { return this._NTaxPrice; }
			set { this._NTaxPrice = value; }
		}

		[Column(Storage = "_NTaxTotal", DbType = "Decimal(24,10)")]
		public decimal? NTaxTotal
		{
			get { return this._NTaxTotal; }
			set { this._NTaxTotal = value; }
		}

		[Column(Storage = "_NTaxMoney", DbType = "Decimal(24,10)")]
		public decimal? NTaxMoney
		{
			get { return this._NTaxMoney; }
			set { this._NTaxMoney = value; }
		}

		/// <summary>
		/// The unit IDs are nullable Int columns. UnitRate, MUnitRate and the unit message strings
		/// are stored alongside them as read, with no lookup or validation in this class.
		/// </summary>
		[Column(Storage = "_UnitID", DbType = "Int")]
		public int? UnitID
		{
			get { return this._UnitID; }
			set { this._UnitID = value; }
		}

		[Column(Storage = "_NUnitID", DbType = "Int")]
		public int? NUnitID
		{
			get { return this._NUnitID; }
			set { this._NUnitID = value; }
		}

		[Column(Storage = "_NQty", DbType = "Decimal(24,10)")]
		public decimal? NQty
		{
			get { return this._NQty; }
			set { this._NQty = value; }
		}

		[Column(Storage = "_UnitRate", DbType = "Decimal(24,10)")]
		public decimal? UnitRate
		{
			get { return this._UnitRate; }
			set { this._UnitRate = value; }
		}

		[Column(Storage = "_NUnitMsg", DbType = "VarChar(50)")]
		public string NUnitMsg
		{
			get { return this._NUnitMsg; }
			set { this._NUnitMsg = value; }
		}

		[Column(Storage = "_MUnitID", DbType = "Int")]
		public int? MUnitID
		{
			get { return this._MUnitID; }
			set { this._MUnitID = value; }
		}

		[Column(Storage = "_MQty", DbType = "Decimal(24,10)")]
		public decimal? MQty
		{
			get { return this._MQty; }
			set { this._MQty = value; }
		}

		[Column(Storage = "_MUnitRate", DbType = "Decimal(24,10)")]
		public decimal? MUnitRate
		{
			get { return this._MUnitRate; }
			set { this._MUnitRate = value; }
		}

		[Column(Storage = "_MUnitMsg", DbType = "VarChar(50)")]
		public string MUnitMsg
		{
			get { return this._MUnitMsg; }
			set { this._MUnitMsg = value; }
		}

		[Column(Storage = "_MSalePrice", DbType = "Decimal(24,10)")]
		public decimal? MSalePrice
		{
			get { return this._MSalePrice; }
			set { this._MSalePrice = value; }
		}

		[Column(Storage = "_MDiscountPrice", DbType = "Decimal(24,10)")]
		public decimal? MDiscountPrice
		{
			get { return this._MDiscountPrice; }
			set { this._MDiscountPrice = value; }
		}

		[Column(Storage = "_MTaxPrice", DbType = "Decimal(24,10)")]
		public decimal? MTaxPrice
		{
			get { return this._MTaxPrice; }
			set { this._MTaxPrice = value; }
		}

		/// <summary>
		/// The CurM prices are separate columns from MSalePrice, MDiscountPrice and MTaxPrice, and
		/// this class does not copy or derive one set from the other.
		/// </summary>
		[Column(Storage = "_CurMSalePrice", DbType = "Decimal(24,10)")]
		public decimal? CurMSalePrice
		{
			get { return this._CurMSalePrice; }
			set { this._CurMSalePrice = value; }
		}

		[Column(Storage = "_CurMDiscountPrice", DbType = "Decimal(24,10)")]
		public decimal? CurMDiscountPrice
		{
			get { return this._CurMDiscountPrice; }
			set { this._CurMDiscountPrice = value; }
		}

		[Column(Storage = "_CurMTaxPrice", DbType = "Decimal(24,10)")]
		public decimal? CurMTaxPrice
		{
			get { return this._CurMTaxPrice; }
			set { this._CurMTaxPrice = value; }
		}

		[Column(Storage = "_CargoID", DbType = "Int")]
		public int? CargoID
		{
			get { return this._CargoID; }
			set { this._CargoID = value; }
		}

		/// <summary>
		/// A SQL BigInt column maps to a nullable long, so ItemID can hold values beyond the int
		/// range used by CargoID.
		/// </summary>
		[Column(Storage = "_ItemID", DbType = "BigInt")]
		public long? ItemID
		{
			get { return this._ItemID; }
			set { this._ItemID = value; }
		}

		[Column(Storage = "_IsCombined", DbType = "Int")]
		public int? IsCombined
		{
			get { return this._IsCombined; }
			set { this._IsCombined = value; }
		}

		[Column(Storage = "_InvoiceQty", DbType = "Decimal(24,10)")]
		public decimal? InvoiceQty
		{
			get { return this._InvoiceQty; }
			set { this._InvoiceQty = value; }
		}

		[Column(Storage = "_InvoiceMoney", DbType = "Decimal(24,10)")]
		public decimal? InvoiceMoney
		{
			get { return this._InvoiceMoney; }
			set { this._InvoiceMoney = value; }
		}

		[Column(Storage = "_NInvoiceMoney", DbType = "Decimal(24,10)")]
		public decimal? NInvoiceMoney
		{
			get { return this._NInvoiceMoney; }
			set { this._NInvoiceMoney = value; }
		}

		[Column(Storage = "_IsGift", DbType = "Int")]
		public int? IsGift
		{
			get { return this._IsGift; }
			set { this._IsGift = value; }
		}

		[Column(Storage = "_ReferPrice", DbType = "Decimal(24,10)")]
		public decimal? ReferPrice
		{
			get { return this._ReferPrice; }
			set { this._ReferPrice = value; }
		}

		/// <summary>
		/// PriceStyle is a NOT NULL Int column, so it maps to a plain int that always has a value
		/// after a load.
		/// </summary>
		[Column(Storage = "_PriceStyle", DbType = "Int NOT NULL")]
		public int PriceStyle
		{
			get { return this._PriceStyle; }
			set { this._PriceStyle = value; }
		}

		[Column(Storage = "_InvoiceMoneyEX", DbType = "Decimal(24,10)")]
		public decimal? InvoiceMoneyEX
		{
			get { return this._InvoiceMoneyEX; }
			set { this._InvoiceMoneyEX = value; }
		}

		[Column(Storage = "_NInvoiceMoneyEX", DbType = "Decimal(24,10)")]
		public decimal? NInvoiceMoneyEX
		{
			get { return this._NInvoiceMoneyEX; }
			set { this._NInvoiceMoneyEX = value; }
		}

		[Column(Storage = "_InvoiceCostTotal", DbType = "Decimal(24,10)")]
		public decimal? InvoiceCostTotal
		{
			get { return this._InvoiceCostTotal; }
			set { this._InvoiceCostTotal = value; }
		}

		[Column(Storage = "_InvoiceNQty", DbType = "Decimal(24,10)")]
		public decimal? InvoiceNQty
		{
			get { return this._InvoiceNQty; }
			set { this._InvoiceNQty = value; }
		}

		[Column(Storage = "_CostTotal", DbType = "Decimal(24,10)")]
		public decimal? CostTotal
		{
			get { return this._CostTotal; }
			set { this._CostTotal = value; }
		}

		[Column(Storage = "_InvoiceSaleMoney", DbType = "Decimal(24,10)")]
		public decimal? InvoiceSaleMoney
		{
			get { return this._InvoiceSaleMoney; }
			set { this._InvoiceSaleMoney = value; }
		}

		[Column(Storage = "_NInvoiceSaleMoney", DbType = "Decimal(24,10)")]
		public decimal? NInvoiceSaleMoney
		{
			get { return this._NInvoiceSaleMoney; }
			set { this._NInvoiceSaleMoney = value; }
		}

		[Column(Storage = "_ShareFee", DbType = "Decimal(24,10)")]
		public decimal? ShareFee
		{
			get { return this._ShareFee; }
			set { this._ShareFee = value; }
		}

		[Column(Storage = "_ShowOrder", DbType = "Int")]
		public int? ShowOrder
		{
			get { return this._ShowOrder; }
			set { this._ShowOrder = value; }
		}

		/// <summary>
		/// SQL datetime rounds times to increments of about three milliseconds, so a DateTime read
		/// here carries at most that precision. A NULL column reads as no value.
		/// </summary>
		[Column(Storage = "_ModifyTime", DbType = "DateTime")]
		public DateTime? ModifyTime
		{
			get { return this._ModifyTime; }
			set { this._ModifyTime = value; }
		}

		/// <summary>
		/// ModifyCount is read as stored. Nothing in this class increments it or ties it to
		/// ModifyTime.
		/// </summary>
		[Column(Storage = "_ModifyCount", DbType = "Int")]
		public int? ModifyCount
		{
			get { return this._ModifyCount; }
			set { this._ModifyCount = value; }
		}
	}
}
