/*
 * Maps each row of the dbo.BuyGoodsExchangeBill table to one object for LINQ to SQL. Each private
 * field holds one column value, and each public property exposes it with a ColumnAttribute that
 * names the backing field, the SQL type and whether NULL is allowed. When a DataContext loads a
 * row it writes the fields named in Storage directly, so the setters run only when application
 * code assigns values. NOT NULL columns map to plain value types that start at 0 on a new
 * instance, while nullable columns map to Nullable<T> or string and start as null. No member
 * computes, validates or links one column from another; every value is stored exactly as given.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Binds the class to dbo.BuyGoodsExchangeBill, so a DataContext's
	/// GetTable&lt;BuyGoodsExchangeBill&gt;() queries that table. The class declares no
	/// associations, so related rows must be fetched by separate queries that match on these column
	/// values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BuyGoodsExchangeBill")]
	public class BuyGoodsExchangeBill
	{
		
		/// <summary>
		/// Holds a NOT NULL Decimal(10,0) value, which allows whole numbers of at most ten digits,
		/// so 9999999999 is the largest that fits. As a plain decimal it reads 0 on a new instance
		/// rather than null, and that 0 is what an insert writes if the field is never assigned.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Holds the Char(1) column. Null stands for a NULL cell, so callers must check HasValue
		/// before reading Value.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		/// <summary>
		/// Holds a VarChar(50) value, and null maps to NULL. VarChar is a non-Unicode type, so
		/// characters outside the database code page may not survive a round trip.
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// Holds the first of many Decimal(24,10) columns in this class. That type allows 24 digits
		/// in all with 10 after the point, leaving 14 before it, so 12345678901234.5678901234 is
		/// the widest shape that fits. Larger values are valid C# decimals but exceed the column.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		private string _jobnumber;
		
		private System.Nullable<decimal> _goodsno;
		
		private System.Nullable<decimal> _total;
		
		/// <summary>
		/// Holds the nullable DateTime column. The SQL datetime type covers a narrower range than
		/// System.DateTime, so default(DateTime) is not a storable value, while null maps cleanly
		/// to NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		/// <summary>
		/// Holds up to 255 non-Unicode characters.
		/// </summary>
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Holds the identity value the database assigns, and it stays 0 on an object that has not
		/// yet been inserted.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// This is a separate column from _TeamNo even though the names share a stem, and nothing
		/// links their values.
		/// </summary>
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// One of the Int NOT NULL columns mapped to a plain int, so it defaults to 0 and can never
		/// hold null.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// VarChar(MAX) has no fixed length limit, unlike the other string columns here.
		/// </summary>
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// _ProduceDate and _ValidDate are VarChar(50) text, not DateTime like _OutFactoryDate.
		/// Nothing in this class parses them.
		/// </summary>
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
		
		private string _KTypeID2;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _TaxMoney;
		
		/// <summary>
		/// The N-prefixed fields from here to _NTaxMoney share name stems with unprefixed fields
		/// above. Each is a separate column, and the class computes none of them from another.
		/// </summary>
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		/// <summary>
		/// Int columns map to int?, so a NULL cell reads as null, not 0.
		/// </summary>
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
		/// This is the only BigInt column, mapped to long? so that values beyond the int range fit.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		/// <summary>
		/// Another Int NOT NULL column, so a new instance carries 0 here until it is assigned.
		/// </summary>
		private int _IsGift;
		
		private string _OldID;
		
		/// <summary>
		/// Decimal(18,0) allows whole numbers of up to 18 digits, wider than the ten-digit
		/// _BillNumberId column.
		/// </summary>
		private System.Nullable<decimal> _OldBillNumberID;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _SendedQty;
		
		private System.Nullable<decimal> _PickedQty;
		
		private System.Nullable<decimal> _InFlowQty;
		
		private System.Nullable<decimal> _InFactQty;
		
		private System.Nullable<decimal> _OutFactQty;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it reads. This one leaves every field at its default, so value-type fields start at 0
		/// and the rest at null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BuyGoodsExchangeBill()
		{
		}
		
		/// <summary>
		/// Storage names the private field, so when LINQ to SQL loads a row it writes _BillNumberId
		/// directly and this setter does not run. DbType records the SQL type, including NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			// DebuggerNonUserCode marks the accessor as not user code, so with Just My Code
			// enabled the debugger steps over it. Every accessor in the class carries the same
			// attribute.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._BillNumberId;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				// The comparison only skips storing an equal value. The class raises no change
				// events and validates nothing, so any decimal is accepted here even if the
				// ten-digit column cannot hold it.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to char?, so the property holds exactly one character or null, and a longer
		/// string cannot be assigned at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._InOrOut;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				// Lifted != treats null and a value as different and two nulls as equal. Going
				// from null to 'A' stores the new value, while assigning null over null does
				// nothing.
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._PtypeId;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				// String != compares characters, not references, so assigning a different string
				// object with the same text leaves the field untouched.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) maps to decimal?, and the same mapping repeats for every Decimal(24,10)
		/// property below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._Qty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				// Decimal equality compares numeric value, not scale. With 1.5 stored, assigning
				// 1.50 counts as equal, so the field keeps 1.5 and its single decimal place.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._SalePrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> discount
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._discount;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._discount != value))
				{
					this._discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._DiscountPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._DiscountPrice != value))
				{
					this._DiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> costprice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._costprice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._costprice != value))
				{
					this._costprice = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is the shortest string column here, so at most 20 characters fit. The setter
		/// neither trims nor checks length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobnumber", DbType="VarChar(20)")]
		public string jobnumber
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._jobnumber;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._jobnumber != value))
				{
					this._jobnumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsno", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> goodsno
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._goodsno;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._goodsno != value))
				{
					this._goodsno = value;
				}
			}
		}
		
		/// <summary>
		/// Quantity times price is never recomputed here. With Qty 3 and SalePrice 2.5, total stays
		/// at whatever was last assigned or loaded, even 0 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._total;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
		
		/// <summary>
		/// Maps to DateTime?. This is the only DateTime column, while ProduceDate and ValidDate
		/// below are text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._OutFactoryDate;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				// DateTime equality compares ticks and ignores Kind. A local value and a UTC value
				// with the same ticks therefore count as equal, and the stored Kind is kept.
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._TaxPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._TaxPrice != value))
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._TaxTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._TaxTotal != value))
				{
					this._TaxTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
		public string comment
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._comment;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		/// <summary>
		/// Int columns like this map to int?, and none of them declares an association in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
		public System.Nullable<int> OrderID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._OrderID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._TeamNo;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._TeamNo != value))
				{
					this._TeamNo = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave this column out of the INSERT and let the identity
		/// produce it. AutoSync.Always makes it read the value back after both inserts and updates,
		/// so ID holds the database value once SubmitChanges succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._ID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				// Any ID assigned in code is overwritten by the synchronized database value after
				// submission, so setting it before an insert has no lasting effect.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// TeamNO1 and TeamNo are distinct columns, and assigning one never changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
		public System.Nullable<int> TeamNO1
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._TeamNO1;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._TeamNO1 != value))
				{
					this._TeamNO1 = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped as Int NOT NULL to a plain int, so an object created in code is written with 0
		/// here unless this property is set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._IsUnit2;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) lets this string grow without the fixed limits of the other VarChar
		/// columns, but it is still non-Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
		public string Serial
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._Serial;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._InputCostPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._InputCostPrice != value))
				{
					this._InputCostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._GoodsOrder;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) holds at most 100 characters, and the setter does not shorten longer input.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._GoodsNumber;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// This property is text, not DateTime, so any string up to 50 characters is accepted.
		/// Ordering by it in a query sorts character by character, so "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._ProduceDate;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		/// <summary>
		/// Same mapping as ProduceDate. Nothing in the class compares the two values or checks
		/// their order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._ValidDate;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
		public string GoodsBTypeID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._GoodsBTypeID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._GoodsBTypeID != value))
				{
					this._GoodsBTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._GoodsCostPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._GoodsCostTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._GoodsCostTotal != value))
				{
					this._GoodsCostTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._HandZeroCost;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._HandZeroCost != value))
				{
					this._HandZeroCost = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing here checks CompleteQTY against Qty, so a value larger than Qty is stored as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteQTY
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._CompleteQTY;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._CompleteQTY != value))
				{
					this._CompleteQTY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._SaleTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._SaleTotal != value))
				{
					this._SaleTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Tax is an independent column, so setting it does not change TaxMoney, TaxPrice or
		/// TaxTotal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._Tax;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._KTypeID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2", DbType="VarChar(50)")]
		public string KTypeID2
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._KTypeID2;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._KTypeID2 != value))
				{
					this._KTypeID2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._Stypeid;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxMoney
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._TaxMoney;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._TaxMoney != value))
				{
					this._TaxMoney = value;
				}
			}
		}
		
		/// <summary>
		/// NSalePrice and the other N-prefixed properties are independent columns. Setting
		/// SalePrice does not update NSalePrice, and setting NSalePrice does not update SalePrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSalePrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NSalePrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NSalePrice != value))
				{
					this._NSalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSaleTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NSaleTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NSaleTotal != value))
				{
					this._NSaleTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NDiscountPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NDiscountPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NDiscountPrice != value))
				{
					this._NDiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NTotal != value))
				{
					this._NTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NTaxPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NTaxPrice != value))
				{
					this._NTaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NTaxTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NTaxTotal != value))
				{
					this._NTaxTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxMoney
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NTaxMoney;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NTaxMoney != value))
				{
					this._NTaxMoney = value;
				}
			}
		}
		
		/// <summary>
		/// UnitID, NUnitID and MUnitID are three independent nullable Int columns, and nothing here
		/// checks that their values refer to existing rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._UnitID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._UnitID != value))
				{
					this._UnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NUnitID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NUnitID != value))
				{
					this._NUnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}
		
		/// <summary>
		/// UnitRate is only stored, never applied. Nothing in the class multiplies Qty or NQty by
		/// it, so with UnitRate 12 and NQty 2, Qty still holds whatever was set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._UnitRate;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NUnitMsg;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NUnitMsg != value))
				{
					this._NUnitMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._MUnitID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._MUnitID != value))
				{
					this._MUnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._MQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._MQty != value))
				{
					this._MQty = value;
				}
			}
		}
		
		/// <summary>
		/// Like UnitRate, MUnitRate is only stored, and MQty is not derived from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._MUnitRate;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._MUnitRate != value))
				{
					this._MUnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._MUnitMsg;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._MUnitMsg != value))
				{
					this._MUnitMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MSalePrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._MSalePrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._MSalePrice != value))
				{
					this._MSalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MDiscountPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._MDiscountPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._MDiscountPrice != value))
				{
					this._MDiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MTaxPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._MTaxPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._MTaxPrice != value))
				{
					this._MTaxPrice = value;
				}
			}
		}
		
		/// <summary>
		/// The CurM-prefixed prices are separate columns from MSalePrice, MDiscountPrice and
		/// MTaxPrice, and no setter copies values between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMSalePrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._CurMSalePrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._CurMSalePrice != value))
				{
					this._CurMSalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMDiscountPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._CurMDiscountPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._CurMDiscountPrice != value))
				{
					this._CurMDiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMTaxPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._CurMTaxPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._CurMTaxPrice != value))
				{
					this._CurMTaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._CargoID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long?, the only 64-bit integer here, and an int value converts implicitly
		/// when assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._ItemID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._IsCombined;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		/// <summary>
		/// InvoiceQty, InvoiceMoney and NInvoiceMoney are stored as given. The class does not
		/// compare them with Qty or total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceQty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._InvoiceQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._InvoiceQty != value))
				{
					this._InvoiceQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceMoney
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._InvoiceMoney;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._InvoiceMoney != value))
				{
					this._InvoiceMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceMoney
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NInvoiceMoney;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._NInvoiceMoney != value))
				{
					this._NInvoiceMoney = value;
				}
			}
		}
		
		/// <summary>
		/// IsGift is Int NOT NULL, so it reads 0 on a new object and never null. The setter accepts
		/// any int, not only 0 or 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGift", DbType="Int NOT NULL")]
		public int IsGift
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._IsGift;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._IsGift != value))
				{
					this._IsGift = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="VarChar(50)")]
		public string OldID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._OldID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._OldID != value))
				{
					this._OldID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, wider than the Decimal(10,0)
		/// BillNumberId. A value copied from here into BillNumberId can therefore exceed that
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillNumberID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldBillNumberID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._OldBillNumberID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._OldBillNumberID != value))
				{
					this._OldBillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class sorts by ShowOrder, so a query has to order by it explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._ShowOrder;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
		
		/// <summary>
		/// SendedQty, PickedQty, InFlowQty, InFactQty and OutFactQty are independent nullable
		/// quantities. The class keeps no sum or limit among them or against Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SendedQty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._SendedQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._SendedQty != value))
				{
					this._SendedQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> PickedQty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._PickedQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._PickedQty != value))
				{
					this._PickedQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFlowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFlowQty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._InFlowQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._InFlowQty != value))
				{
					this._InFlowQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFactQty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._InFactQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._InFactQty != value))
				{
					this._InFactQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OutFactQty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._OutFactQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._OutFactQty != value))
				{
					this._OutFactQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._CompleteTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				if ((this._CompleteTotal != value))
				{
					this._CompleteTotal = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column. A column added to the table needs a matching field and a
		/// property with ColumnAttribute here before LINQ to SQL will read it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return this._NCompleteTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
				// Like every setter in the class, this stores the value only when it differs and
				// does nothing else.
				if ((this._NCompleteTotal != value))
				{
					this._NCompleteTotal = value;
				}
			}
		}
	}
}
