/*
 * Maps one row of the dbo.RetailBackBill table to a plain object for LINQ to SQL, with one
 * property per column. Each property reads and writes a private backing field, and each Column
 * attribute names that field as Storage, so rows loaded through a DataContext are written straight
 * into the fields while application code goes through the setters. The setters assign only when
 * the new value differs and raise no change events, so a DataContext can only find edits by
 * comparing values. No member calls another, so members can be used in any order.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.CompilerServices;

namespace  EVTAVIA.Models
{
	/// <summary>
	/// Only members with a Column attribute take part in the mapping. The class declares no
	/// association members, so loading a row brings in no related rows from other tables.
	/// </summary>
	[Table(Name="dbo.RetailBackBill")]
	public class RetailBackBill
	{ 
   	
   
   		/// <summary>
   		/// Holds the NOT NULL Decimal(10,0) bill number. A new instance holds 0 here until it is
   		/// set, and 0 is what an insert sends if nothing assigns it.
   		/// </summary>
   		private decimal _BillNumberId;

   		private string _PtypeId;

   		/// <summary>
   		/// The quantity, price and money columns typed Decimal(24,10) allow up to 14 digits before
   		/// the point and 10 after. No setter in this class checks that range.
   		/// </summary>
   		private System.Nullable<decimal> _Qty;

   		private System.Nullable<decimal> _SalePrice;

   		private System.Nullable<decimal> _discount;

   		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;

		private string _jobnumber;

		private System.Nullable<int> _goodsno;

		private System.Nullable<decimal> _total;

		/// <summary>
		/// This is the only column stored as a real DateTime. The produce and valid dates further
		/// down are VarChar(50) text, so the database applies no date checks to them.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;

		private System.Nullable<decimal> _TaxPrice;

		private System.Nullable<decimal> _TaxTotal;

		private string _comment;

		private System.Nullable<int> _TeamNo;

		/// <summary>
		/// Holds the identity value that the database assigns. A new instance holds 0 here until a
		/// submit reads the value back.
		/// </summary>
		private int _ID;

		private System.Nullable<int> _TeamNO1;

		/// <summary>
		/// IsUnit2, IsGift, PriceStyle and PromoType are non-nullable ints that match NOT NULL
		/// columns. A fresh object carries 0 in each of them and inserts 0 unless they are
		/// assigned.
		/// </summary>
		private int _IsUnit2;

		/// <summary>
		/// Holds the only text column declared with MAX length, so its setter, like the others,
		/// places no length limit on the value.
		/// </summary>
		private string _Serial;

		private System.Nullable<decimal> _InputCostPrice;

		private System.Nullable<int> _GoodsOrder;

		private string _GoodsNumber;

		private string _ProduceDate;

		private string _ValidDate;

		private string _GoodsBTypeID;

		private System.Nullable<decimal> _GoodsCostPrice;

		private System.Nullable<decimal> _GoodsCostTotal;

		private System.Nullable<int> _HandZeroCost;

		private System.Nullable<decimal> _SaleTotal;

		private System.Nullable<decimal> _Tax;
		
		private string _Stypeid;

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

		/// <summary>
		/// Holds the one 64-bit column, mapped from BigInt to long, so its values can exceed the
		/// int range used by the other id columns.
		/// </summary>
		private System.Nullable<long> _ItemID;

		private System.Nullable<int> _IsCombined;

		private System.Nullable<decimal> _InvoiceQty;

		private System.Nullable<decimal> _InvoiceMoney;

		private System.Nullable<decimal> _NInvoiceMoney;

		private int _IsGift;

		/// <summary>
		/// Decimal(18,0) is wider than BillNumberId's Decimal(10,0), so a value of eleven or more
		/// digits fits here but could not be stored as a BillNumberId.
		/// </summary>
		private System.Nullable<decimal> _OldBillNumberId;

		private System.Nullable<decimal> _OldId;

		private System.Nullable<decimal> _CompleteQty;

		private System.Nullable<int> _PosId;

		private System.Nullable<decimal> _ReferPrice;

		private int _PriceStyle;

		private int _PromoType;

		private System.Nullable<int> _ShowOrder;

		private System.Nullable<decimal> _InflowQty;

		private System.Nullable<decimal> _InFactQty;
		
		private string _ETypeID;
	
		/// <summary>
		/// Leaves every field at its default: strings and nullable values are null, while plain int
		/// and decimal fields are 0.
		/// </summary>
		public RetailBackBill()
		{

		}
		
		/// <summary>
		/// Because this column is NOT NULL, the property uses a plain decimal rather than a
		/// nullable one, so it can never carry null into an insert.
		/// </summary>
		[Column(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Every setter in this class uses this guard. For decimals the comparison is
				// numeric, so assigning 1.00m over 1.0m counts as equal and leaves the field and
				// its original scale unchanged.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}

		/// <summary>
		/// VarChar is non-Unicode, so characters outside the database code page are not stored as
		/// written. The 50-character limit is enforced by SQL Server, not by this setter.
		/// </summary>
		[Column(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// String inequality compares contents ordinally and is case-sensitive. Assigning
				// "a1" over "A1" stores the new value, while an equal copy or null over null is
				// skipped.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[Column(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// The lifted inequality treats null as a separate value. Assigning null over 5 or
				// 5 over null stores the new value, while null over null is skipped.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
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
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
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
				if ((this._discount != value))
				{
					this._discount = value;
				}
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
				if ((this._DiscountPrice != value))
				{
					this._DiscountPrice = value;
				}
			}
		}
		
		[Column(Storage="_costprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> costprice
		{
			get
			{
				return this._costprice;
			}
			set
			{
				if ((this._costprice != value))
				{
					this._costprice = value;
				}
			}
		}

		/// <summary>
		/// At VarChar(20) this is the shortest text column. The setter accepts any length, so only
		/// the database limits it.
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
				if ((this._jobnumber != value))
				{
					this._jobnumber = value;
				}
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
				if ((this._goodsno != value))
				{
					this._goodsno = value;
				}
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
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}

		/// <summary>
		/// SQL Server's datetime type covers a narrower range than System.DateTime and rounds
		/// fractions of a second to coarse steps. A value such as DateTime.MinValue, or one with
		/// precise milliseconds, does not come back exactly as it was set.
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
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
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
				if ((this._TaxPrice != value))
				{
					this._TaxPrice = value;
				}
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
				if ((this._TaxTotal != value))
				{
					this._TaxTotal = value;
				}
			}
		}

		/// <summary>
		/// Holds free text of up to 255 characters at the column. Null is allowed and is stored as
		/// NULL.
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
				if ((this._comment != value))
				{
					this._comment = value;
				}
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
				if ((this._TeamNo != value))
				{
					this._TeamNo = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated tells LINQ to SQL to leave this column out of the INSERT and let SQL
		/// Server assign it. AutoSync.Always then reads it back after inserts and updates, so the
		/// value is meaningful only after SubmitChanges.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY",
		 IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Setting ID before an insert does not change the identity that the database
				// assigns, because that value overwrites this field when the submit syncs it back.
				if ((this._ID != value))
				{
					this._ID = value;
				}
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
				if ((this._TeamNO1 != value))
				{
					this._TeamNO1 = value;
				}
			}
		}

		/// <summary>
		/// Holds a NOT NULL int flag column. Because the property is a plain int, it reads as 0 on
		/// a new object rather than null.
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
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}

		/// <summary>
		/// No length limit is declared here. The value is still VarChar, so it is non-Unicode like
		/// the other text columns.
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
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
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
				if ((this._InputCostPrice != value))
				{
					this._InputCostPrice = value;
				}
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
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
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
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}

		/// <summary>
		/// The value is stored as text in whatever format the caller supplies. Sorting or comparing
		/// on this column in SQL is therefore textual, so "10" orders before "9".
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
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}

		/// <summary>
		/// Like ProduceDate, this is plain VarChar(50) text. The database does no date parsing or
		/// range checks on it.
		/// </summary>
		[Column(Storage="_ValidDate", DbType="VarChar(50)")]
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
					this._ValidDate = value;
				}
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
				if ((this._GoodsBTypeID != value))
				{
					this._GoodsBTypeID = value;
				}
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
				if ((this._GoodsCostPrice != value))
				{
					this._GoodsCostPrice = value;
				}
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
				if ((this._GoodsCostTotal != value))
				{
					this._GoodsCostTotal = value;
				}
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
				if ((this._HandZeroCost != value))
				{
					this._HandZeroCost = value;
				}
			}
		}

		/// <summary>
		/// No property here computes a total from quantity and price. SaleTotal, total, TaxTotal
		/// and the similar columns are stored exactly as assigned, so the code that fills them must
		/// keep them consistent.
		/// </summary>
		[Column(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				if ((this._SaleTotal != value))
				{
					this._SaleTotal = value;
				}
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
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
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
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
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
				if ((this._TaxMoney != value))
				{
					this._TaxMoney = value;
				}
			}
		}

		/// <summary>
		/// This property starts a run of N-prefixed price, total and tax columns, followed later by
		/// M-prefixed and CurM-prefixed ones. All of them have the same Decimal(24,10) type, and
		/// nothing in this class links or converts between them.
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
				if ((this._NSalePrice != value))
				{
					this._NSalePrice = value;
				}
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
				if ((this._NSaleTotal != value))
				{
					this._NSaleTotal = value;
				}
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
				if ((this._NDiscountPrice != value))
				{
					this._NDiscountPrice = value;
				}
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
				if ((this._NTotal != value))
				{
					this._NTotal = value;
				}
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
				if ((this._NTaxPrice != value))
				{
					this._NTaxPrice = value;
				}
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
				if ((this._NTaxTotal != value))
				{
					this._NTaxTotal = value;
				}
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
				if ((this._NTaxMoney != value))
				{
					this._NTaxMoney = value;
				}
			}
		}

		[Column(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this._UnitID = value;
				}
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
				if ((this._NUnitID != value))
				{
					this._NUnitID = value;
				}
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
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}

		/// <summary>
		/// Holds a stored rate value only. No quantity or price property in this class is
		/// multiplied by it on get or set.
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
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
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
				if ((this._NUnitMsg != value))
				{
					this._NUnitMsg = value;
				}
			}
		}

		[Column(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				if ((this._MUnitID != value))
				{
					this._MUnitID = value;
				}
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
				if ((this._MQty != value))
				{
					this._MQty = value;
				}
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
				if ((this._MUnitRate != value))
				{
					this._MUnitRate = value;
				}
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
				if ((this._MUnitMsg != value))
				{
					this._MUnitMsg = value;
				}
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
				if ((this._MSalePrice != value))
				{
					this._MSalePrice = value;
				}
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
				if ((this._MDiscountPrice != value))
				{
					this._MDiscountPrice = value;
				}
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
				if ((this._MTaxPrice != value))
				{
					this._MTaxPrice = value;
				}
			}
		}

		[Column(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMSalePrice
		{
			get
			{
				return this._CurMSalePrice;
			}
			set
			{
				if ((this._CurMSalePrice != value))
				{
					this._CurMSalePrice = value;
				}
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
				if ((this._CurMDiscountPrice != value))
				{
					this._CurMDiscountPrice = value;
				}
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
				if ((this._CurMTaxPrice != value))
				{
					this._CurMTaxPrice = value;
				}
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
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}

		/// <summary>
		/// The BigInt column maps to long, so its values span the full 64-bit range, unlike the Int
		/// columns mapped to int.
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
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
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
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}

		[Column(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceQty
		{
			get
			{
				return this._InvoiceQty;
			}
			set
			{
				if ((this._InvoiceQty != value))
				{
					this._InvoiceQty = value;
				}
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
				if ((this._InvoiceMoney != value))
				{
					this._InvoiceMoney = value;
				}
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
				if ((this._NInvoiceMoney != value))
				{
					this._NInvoiceMoney = value;
				}
			}
		}

		/// <summary>
		/// Holds a NOT NULL int flag column. It defaults to 0 on a new object and is inserted as 0
		/// unless set.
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
				if ((this._IsGift != value))
				{
					this._IsGift = value;
				}
			}
		}

		/// <summary>
		/// Holds a nullable whole-number column. Null is stored as NULL, and any fraction in the
		/// value is not kept by the Decimal(18,0) column.
		/// </summary>
		[Column(Storage="_OldBillNumberId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldBillNumberId
		{
			get
			{
				return this._OldBillNumberId;
			}
			set
			{
				if ((this._OldBillNumberId != value))
				{
					this._OldBillNumberId = value;
				}
			}
		}

		/// <summary>
		/// Although ID is an int identity, this column is Decimal(18,0), so a value copied between
		/// them passes through a decimal-to-int conversion in the calling code.
		/// </summary>
		[Column(Storage="_OldId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldId
		{
			get
			{
				return this._OldId;
			}
			set
			{
				if ((this._OldId != value))
				{
					this._OldId = value;
				}
			}
		}

		[Column(Storage="_CompleteQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteQty
		{
			get
			{
				return this._CompleteQty;
			}
			set
			{
				if ((this._CompleteQty != value))
				{
					this._CompleteQty = value;
				}
			}
		}

		[Column(Storage="_PosId", DbType="Int")]
		public System.Nullable<int> PosId
		{
			get
			{
				return this._PosId;
			}
			set
			{
				if ((this._PosId != value))
				{
					this._PosId = value;
				}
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
				if ((this._ReferPrice != value))
				{
					this._ReferPrice = value;
				}
			}
		}

		/// <summary>
		/// Holds a NOT NULL int column. Like PromoType below, it reads as 0 until assigned.
		/// </summary>
		[Column(Storage="_PriceStyle", DbType="Int NOT NULL")]
		public int PriceStyle
		{
			get
			{
				return this._PriceStyle;
			}
			set
			{
				if ((this._PriceStyle != value))
				{
					this._PriceStyle = value;
				}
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
				if ((this._PromoType != value))
				{
					this._PromoType = value;
				}
			}
		}

		/// <summary>
		/// Holds a nullable int column. In SQL Server's ascending ORDER BY, rows where this is NULL
		/// come before every numbered row.
		/// </summary>
		[Column(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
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
				if ((this._InflowQty != value))
				{
					this._InflowQty = value;
				}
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
				if ((this._InFactQty != value))
				{
					this._InFactQty = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column: VarChar(50), nullable, and guarded by the same change
		/// check as every other setter.
		/// </summary>
		[Column(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
	}
	
	#pragma warning restore 1591
}
