/*
 * Maps each row of the dbo.saleBackBill table to one object for LINQ to SQL, through the Table
 * attribute on the class and a Column attribute on every public property. Each property is a plain
 * get/set pair over a private backing field of the same name with a leading underscore. The
 * Storage setting in each Column attribute points LINQ to SQL at that field, so loaded rows fill
 * the fields directly rather than going through the setters. No member computes or checks
 * anything: quantities, prices and totals arrive and leave exactly as the database and the calling
 * code supply them. The class keeps no state beyond the row's column values.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;


namespace EVTAVIA
{
    /// <summary>
    /// A DataContext uses the Name given to Table, not the class name, to build its SELECT, INSERT
    /// and UPDATE statements, so renaming the class does not change the table it reads or writes.
    /// </summary>
    [Table(Name="dbo.saleBackBill")]
    public class saleBackBill
    {
        /// <summary>
        /// Each backing field's type follows its column's nullability. Columns declared NOT NULL
        /// use plain decimal or int, so a new object holds 0 in them until set. Nullable columns
        /// use System.Nullable, so a database NULL reads back as null instead of 0.
        /// </summary>
        private decimal _BillNumberId;
        
        /// <summary>
        /// String fields map VarChar columns and may be null, which is written to the database as
        /// NULL rather than as an empty string.
        /// </summary>
        private string _PtypeId;
        
        private System.Nullable<decimal> _Qty;
        
        private System.Nullable<decimal> _SalePrice;
        
        private System.Nullable<decimal> _discount;
        
        private System.Nullable<decimal> _DiscountPrice;
        
        private string _jobnumber;
        
        private System.Nullable<int> _goodsno;
        
        private System.Nullable<decimal> _total;
        
        private System.Nullable<System.DateTime> _OutFactoryDate;
        
        private System.Nullable<decimal> _TaxPrice;
        
        private System.Nullable<decimal> _TaxTotal;
        
        private string _comment;
        
        private System.Nullable<int> _TeamNo;
        
        private int _ID;
        
        private System.Nullable<int> _TeamNO1;
        
        private int _IsUnit2;
        
        private string _Serial;
        
        private string _OldID;
        
        private System.Nullable<decimal> _CostPrice;
        
        private System.Nullable<decimal> _OldBillNumberID;
        
        private System.Nullable<decimal> _InputCostPrice;
        
        private System.Nullable<int> _GoodsOrder;
        
        private string _GoodsNumber;
        
        private string _ProduceDate;
        
        private string _ValidDate;
        
        private string _GoodsBTypeID;
        
        private System.Nullable<decimal> _GoodsCostPrice;
        
        private System.Nullable<decimal> _GoodsCostTotal;
        
        private System.Nullable<int> _HandZeroCost;
        
        private System.Nullable<decimal> _CompleteQTY;
        
        private System.Nullable<decimal> _SaleTotal;
        
        private System.Nullable<decimal> _Tax;
        
        private string _KTypeID;
        
        private string _Stypeid;
        
        private System.Nullable<decimal> _FromBillNumberID;
        
        private System.Nullable<decimal> _FromBillID;
        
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
        
        private System.Nullable<int> _CargoID;
        
        private System.Nullable<long> _ItemID;
        
        private System.Nullable<int> _IsCombined;
        
        private System.Nullable<decimal> _InvoiceQty;
        
        private System.Nullable<decimal> _InvoiceMoney;
        
        private System.Nullable<decimal> _NInvoiceMoney;
        
        private string _ETypeID;
        
        private int _IsGift;
        
        private System.Nullable<decimal> _ReferPrice;
        
        private int _PriceStyle;
        
        private int _PromoType;
        
        private System.Nullable<int> _ShowOrder;
        
        private System.Nullable<decimal> _InflowQty;
        
        private System.Nullable<decimal> _InFactQty;
        
        private System.Nullable<int> _OMBillID;
        
        private System.Nullable<decimal> _CompleteTotal;
        
        private System.Nullable<decimal> _NCompleteTotal;
        
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it materializes. It then fills the backing fields named in Storage, so any logic added
		/// here runs before the column values are present.
		/// </summary>
		public saleBackBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, so the largest value is
		/// 9,999,999,999 and a fractional part such as the .5 in 12.5 cannot be kept. Because the
		/// column is NOT NULL, a new object submits 0 here unless the caller sets it.
		/// </summary>
		[Column(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			// Setters only assign the field: nothing validates the value or raises a change
			// notification, so a DataContext finds modified columns by comparing current values
			// against the ones it originally read.
			set
			{
                    this._BillNumberId = value;
			}
		}
		
		[Column(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
                    this._PtypeId = value;
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it. A quantity of
		/// 3.125 is stored unchanged, but 1/3 keeps only 0.3333333333, and an integer part longer
		/// than fourteen digits cannot be stored. The other Decimal(24,10) columns below share
		/// these limits.
		/// </summary>
		[Column(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
                    this._Qty = value;
			}
		}
		
		[Column(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
                    this._SalePrice = value;
			}
		}
		
		[Column(Storage="_discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> discount
		{
			get
			{
				return this._discount;
			}
			set
			{
                    this._discount = value;
			}
		}
		
		[Column(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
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
		
		/// <summary>
		/// VarChar(20) allows at most twenty characters for jobnumber, and nothing in the setter
		/// enforces that limit. As a non-Unicode type, it keeps only characters that exist in the
		/// column's code page.
		/// </summary>
		[Column(Storage="_jobnumber", DbType="VarChar(20)")]
		public string jobnumber
		{
			get
			{
				return this._jobnumber;
			}
			set
			{
                    this._jobnumber = value;
			}
		}
		
		[Column(Storage="_goodsno", DbType="Int")]
		public System.Nullable<int> goodsno
		{
			get
			{
				return this._goodsno;
			}
			set
			{
                    this._goodsno = value;
			}
		}
		
		[Column(Storage="_total", DbType="Decimal(24,10)")]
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
		/// OutFactoryDate is the only column typed as a date. SQL Server's datetime cannot hold
		/// DateTime.MinValue, so an unknown value should stay null rather than default. Its
		/// precision is about a three-hundredth of a second, so finer fractions are rounded when
		/// stored.
		/// </summary>
		[Column(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
                    this._OutFactoryDate = value;
			}
		}
		
		[Column(Storage="_TaxPrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_TaxTotal", DbType="Decimal(24,10)")]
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
		
		/// <summary>
		/// Up to 255 characters of free text; as with the other VarChar columns, the setter accepts
		/// any length and leaves the limit to the database.
		/// </summary>
		[Column(Storage="_comment", DbType="VarChar(255)")]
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
		
		[Column(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
                    this._TeamNo = value;
			}
		}
		
		/// <summary>
		/// IsDbGenerated marks ID as an IDENTITY column, so LINQ to SQL leaves it out of INSERT
		/// statements and any value set beforehand is not sent. AutoSync.Always makes it read the
		/// column back after each insert and update, so the property holds the database's number
		/// once SubmitChanges returns.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
                    this._ID = value;
			}
		}
		
		[Column(Storage="_TeamNO1", DbType="Int")]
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
		/// IsUnit2 is a NOT NULL int. An object built in code writes 0 here unless set, and reading
		/// a row always yields a number, never null.
		/// </summary>
		[Column(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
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
		/// VarChar(MAX) places no fixed length limit on Serial, unlike the other text columns here,
		/// which are capped between 20 and 255 characters.
		/// </summary>
		[Column(Storage="_Serial", DbType="VarChar(MAX)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
                    this._Serial = value;
			}
		}
		
		[Column(Storage="_OldID", DbType="VarChar(50)")]
		public string OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
                    this._OldID = value;
			}
		}
		
		[Column(Storage="_CostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
                    this._CostPrice = value;
			}
		}
		
		/// <summary>
		/// Decimal(18,0) allows up to eighteen integer digits, more than the ten of BillNumberId
		/// and FromBillNumberID. A value copied from this field into those columns can therefore
		/// exceed what they hold, for example 12,345,678,901 has eleven digits.
		/// </summary>
		[Column(Storage="_OldBillNumberID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldBillNumberID
		{
			get
			{
				return this._OldBillNumberID;
			}
			set
			{
                    this._OldBillNumberID = value;
			}
		}
		
		[Column(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
                    this._InputCostPrice = value;
			}
		}
		
		[Column(Storage="_GoodsOrder", DbType="Int")]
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
		
		[Column(Storage="_GoodsNumber", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// ProduceDate and ValidDate are stored as VarChar(50) text, not as dates, so no format is
		/// checked. Sorting or comparing them in a query follows string order, in which "9" comes
		/// after "10".
		/// </summary>
		[Column(Storage="_ProduceDate", DbType="VarChar(50)")]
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
		
		[Column(Storage="_ValidDate", DbType="VarChar(50)")]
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
		
		[Column(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
		public string GoodsBTypeID
		{
			get
			{
				return this._GoodsBTypeID;
			}
			set
			{
                    this._GoodsBTypeID = value;
			}
		}
		
		[Column(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
                    this._GoodsCostTotal = value;
			}
		}
		
		[Column(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
                    this._HandZeroCost = value;
			}
		}
		
		[Column(Storage="_CompleteQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteQTY
		{
			get
			{
				return this._CompleteQTY;
			}
			set
			{
                    this._CompleteQTY = value;
			}
		}
		
		[Column(Storage="_SaleTotal", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_Tax", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_KTypeID", DbType="VarChar(50)")]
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
		
		[Column(Storage="_Stypeid", DbType="VarChar(50)")]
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
		/// FromBillNumberID and FromBillID use the same Decimal(10,0) type as BillNumberId, so
		/// their values line up digit for digit with it. Like BillNumberId, they hold whole numbers
		/// only, but unlike it they may be null.
		/// </summary>
		[Column(Storage="_FromBillNumberID", DbType="Decimal(10,0)")]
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
		
		[Column(Storage="_FromBillID", DbType="Decimal(10,0)")]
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
		
		[Column(Storage="_TaxMoney", DbType="Decimal(24,10)")]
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
		/// The N-prefixed columns from here on mirror the unprefixed price, total and tax columns
		/// in type and scale. The class keeps each one independent, so setting SalePrice does not
		/// change NSalePrice or any other column.
		/// </summary>
		[Column(Storage="_NSalePrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_NTotal", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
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
		/// UnitID, NUnitID and MUnitID are nullable ints, so a row without a unit reads back as
		/// null rather than 0.
		/// </summary>
		[Column(Storage="_UnitID", DbType="Int")]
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
		
		[Column(Storage="_NUnitID", DbType="Int")]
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
		
		[Column(Storage="_NQty", DbType="Decimal(24,10)")]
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
		/// UnitRate is stored as entered with ten fractional digits; nothing here multiplies it
		/// against NQty or Qty, so the quantities stay whatever the caller assigned.
		/// </summary>
		[Column(Storage="_UnitRate", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_NUnitMsg", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// MUnitID, MQty and MUnitRate match UnitID, NQty and UnitRate in type, and none of them is
		/// derived from another inside this class.
		/// </summary>
		[Column(Storage="_MUnitID", DbType="Int")]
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
		
		[Column(Storage="_MQty", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_MUnitRate", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_MUnitMsg", DbType="VarChar(50)")]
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
		
		[Column(Storage="_MSalePrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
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
		/// The CurM-prefixed prices are separate columns with the same Decimal(24,10) type as
		/// MSalePrice, MDiscountPrice and MTaxPrice, and nothing here keeps the two groups equal.
		/// </summary>
		[Column(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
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
		
		[Column(Storage="_CargoID", DbType="Int")]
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
		/// BigInt maps to long, so ItemID covers the full 64-bit range, which is wider than the int
		/// used by CargoID and the other Int columns.
		/// </summary>
		[Column(Storage="_ItemID", DbType="BigInt")]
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
		
		[Column(Storage="_IsCombined", DbType="Int")]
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
		
		/// <summary>
		/// InvoiceQty, InvoiceMoney and NInvoiceMoney are independent nullable decimals; nothing
		/// here ties InvoiceQty to Qty or CompleteQTY.
		/// </summary>
		[Column(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceQty
		{
			get
			{
				return this._InvoiceQty;
			}
			set
			{
                    this._InvoiceQty = value;
			}
		}
		
		[Column(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceMoney
		{
			get
			{
				return this._InvoiceMoney;
			}
			set
			{
                    this._InvoiceMoney = value;
			}
		}
		
		[Column(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceMoney
		{
			get
			{
				return this._NInvoiceMoney;
			}
			set
			{
                    this._NInvoiceMoney = value;
			}
		}
		
		/// <summary>
		/// ETypeID allows 100 characters, twice the 50 allowed for KTypeID and Stypeid.
		/// </summary>
		[Column(Storage="_ETypeID", DbType="VarChar(100)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
                    this._ETypeID = value;
			}
		}
		
		/// <summary>
		/// IsGift, PriceStyle and PromoType are NOT NULL ints. The class does not restrict them to
		/// any set of values, and a new object writes 0 for each unless assigned.
		/// </summary>
		[Column(Storage="_IsGift", DbType="Int NOT NULL")]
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
		
		[Column(Storage="_ReferPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ReferPrice
		{
			get
			{
				return this._ReferPrice;
			}
			set
			{
                    this._ReferPrice = value;
			}
		}
		
		[Column(Storage="_PriceStyle", DbType="Int NOT NULL")]
		public int PriceStyle
		{
			get
			{
				return this._PriceStyle;
			}
			set
			{
                    this._PriceStyle = value;
			}
		}
		
		[Column(Storage="_PromoType", DbType="Int NOT NULL")]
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
		
		[Column(Storage="_ShowOrder", DbType="Int")]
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
		
		[Column(Storage="_InflowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InflowQty
		{
			get
			{
				return this._InflowQty;
			}
			set
			{
                    this._InflowQty = value;
			}
		}
		
		[Column(Storage="_InFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
                    this._InFactQty = value;
			}
		}
		
		/// <summary>
		/// OMBillID is an Int, unlike the decimal bill identifiers above, so it cannot take a value
		/// above int.MaxValue (2,147,483,647).
		/// </summary>
		[Column(Storage="_OMBillID", DbType="Int")]
		public System.Nullable<int> OMBillID
		{
			get
			{
				return this._OMBillID;
			}
			set
			{
                    this._OMBillID = value;
			}
		}
		
		[Column(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteTotal
		{
			get
			{
				return this._CompleteTotal;
			}
			set
			{
                    this._CompleteTotal = value;
			}
		}
		
		/// <summary>
		/// Last mapped column. LINQ to SQL reads and writes only members carrying a Column
		/// attribute, so a column added to the table needs both a backing field and an attributed
		/// property here.
		/// </summary>
		[Column(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
                    this._NCompleteTotal = value;
			}
		}
	}
}
