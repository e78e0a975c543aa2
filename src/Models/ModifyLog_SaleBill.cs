/*
 * Maps rows of the dbo.ModifyLog_SaleBill table to objects through LINQ to SQL attribute mapping.
 * Each Column attribute ties a public property to a private backing field through its Storage name
 * and records the SQL column type in DbType. When a DataContext runs a query, it creates instances
 * with the parameterless constructor and fills the private fields directly, so the property
 * setters run only when application code assigns values. Every property is a plain get/set pair
 * over its own field; no member reads or changes another, so there is no shared state and no
 * required call order. No column is marked IsPrimaryKey, so LINQ to SQL rejects inserts, updates
 * and deletes of this type through a Table; it can still be queried.
 */
namespace EVTAVIA.Models
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The name includes the dbo schema prefix, so generated SQL names the table with its schema
	/// rather than relying on the connection's default schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModifyLog_SaleBill")]
	public class ModifyLog_SaleBill
	{
		/// <summary>
		/// Decimal(10,0) NOT NULL holds whole numbers of up to ten digits, at most 9999999999. It
		/// is a non-nullable decimal, so a new instance starts at 0 rather than null.
		/// </summary>
		private decimal _BillNumberId;

		/// <summary>
		/// VarChar(50) text. A null here becomes SQL NULL, which is a different value from an empty
		/// string.
		/// </summary>
		private string _PtypeId;

		/// <summary>
		/// Decimal(24,10) columns like this one allow 14 digits before the point and 10 after, e.g.
		/// 12345678901234.0123456789 fits. A C# decimal can carry more significant digits than
		/// that, so the column, not this field, sets the limit.
		/// </summary>
		private System.Nullable<decimal> _Qty;

		private System.Nullable<decimal> _SalePrice;

		/// <summary>
		/// Nullable like most numeric fields here: null stands for SQL NULL and differs from 0.
		/// </summary>
		private System.Nullable<decimal> _discount;

		private System.Nullable<decimal> _DiscountPrice;

		private System.Nullable<decimal> _costprice;

		/// <summary>
		/// VarChar(20), the shortest text column in the mapping.
		/// </summary>
		private string _jobnumber;

		/// <summary>
		/// Stored as Decimal(24,10) rather than an integer type, so fractional values are accepted.
		/// </summary>
		private System.Nullable<decimal> _goodsno;

		/// <summary>
		/// Stored independently: nothing in this class derives it from the quantity, price or
		/// discount fields.
		/// </summary>
		private System.Nullable<decimal> _total;

		/// <summary>
		/// Maps to SQL datetime, whose range and precision (steps of about 3 ms) are narrower than
		/// those of System.DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;

		private System.Nullable<decimal> _TaxPrice;

		private System.Nullable<decimal> _TaxTotal;

		/// <summary>
		/// VarChar(255) is non-Unicode, so characters outside the database code page may not
		/// survive a round trip.
		/// </summary>
		private string _comment;

		private System.Nullable<int> _OrderID;

		private System.Nullable<int> _TeamNo;

		/// <summary>
		/// Int NOT NULL, but its Column attribute has no IsPrimaryKey flag, so LINQ to SQL does not
		/// treat it as the row identity.
		/// </summary>
		private int _ID;

		/// <summary>
		/// A separate column from _TeamNo; the two names differ only in case and suffix.
		/// </summary>
		private System.Nullable<int> _TeamNO1;

		/// <summary>
		/// NOT NULL int rather than bool; this class gives no meaning to particular values, and a
		/// new instance holds 0.
		/// </summary>
		private int _IsUnit2;

		/// <summary>
		/// VarChar(MAX) carries no fixed length limit in the mapping, unlike the other text
		/// columns.
		/// </summary>
		private string _Serial;

		private System.Nullable<decimal> _InputCostPrice;

		/// <summary>
		/// Nullable Int; unrelated to _ShowOrder, and no member orders rows by either.
		/// </summary>
		private System.Nullable<int> _GoodsOrder;

		private System.Nullable<decimal> _BackQty;

		private string _GoodsNumber;

		/// <summary>
		/// Held as VarChar(50) text, not DateTime; no parsing or format check happens here, so any
		/// comparison of these values is a string comparison.
		/// </summary>
		private string _ProduceDate;

		/// <summary>
		/// Text like _ProduceDate; nothing here relates the two values to each other.
		/// </summary>
		private string _ValidDate;

		private string _GoodsBTypeID;

		private System.Nullable<decimal> _GoodsCostPrice;

		private System.Nullable<decimal> _GoodsCostTotal;

		/// <summary>
		/// Nullable int, not bool, so null, 0 and any other number are all distinct states.
		/// </summary>
		private System.Nullable<int> _HandZeroCost;

		private System.Nullable<decimal> _CompleteQTY;

		private System.Nullable<decimal> _SaleTotal;

		private System.Nullable<decimal> _Tax;

		private string _KTypeID;

		private string _Stypeid;

		private System.Nullable<decimal> _ShareFee;

		private System.Nullable<decimal> _TaxMoney;

		private System.Nullable<decimal> _NSalePrice;

		private System.Nullable<decimal> _NSaleTotal;

		private System.Nullable<decimal> _NDiscountPrice;

		private System.Nullable<decimal> _NTotal;

		private System.Nullable<decimal> _NTaxPrice;

		private System.Nullable<decimal> _NTaxTotal;

		private System.Nullable<decimal> _NTaxMoney;

		/// <summary>
		/// Unit identifiers are plain nullable ints; nothing here checks that _UnitID, _NUnitID and
		/// _MUnitID agree with the rate fields.
		/// </summary>
		private System.Nullable<int> _UnitID;

		private System.Nullable<int> _NUnitID;

		private System.Nullable<decimal> _NQty;

		/// <summary>
		/// Stored rate only: no member multiplies a quantity by it, so _Qty, _NQty and _MQty are
		/// kept apart by whoever assigns them.
		/// </summary>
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
		/// The only BigInt column, mapped to a nullable long.
		/// </summary>
		private System.Nullable<long> _ItemID;

		private System.Nullable<int> _IsCombined;

		private string _entryCode;

		private System.Nullable<decimal> _InvoiceQty;

		private System.Nullable<decimal> _InvoiceMoney;

		private System.Nullable<decimal> _NInvoiceMoney;

		/// <summary>
		/// NOT NULL int; a new instance holds 0 until assigned.
		/// </summary>
		private int _IsGift;

		/// <summary>
		/// Non-nullable like _IsGift, so 0 is both the default and a storable value.
		/// </summary>
		private int _BeforePromoID;

		private System.Nullable<decimal> _ReferPrice;

		private int _PriceStyle;

		private int _PromoType;

		/// <summary>
		/// VarChar(200) text, not a numeric code.
		/// </summary>
		private string _PriceSource;

		private System.Nullable<decimal> _CompleteTotal;

		private System.Nullable<decimal> _NCompleteTotal;

		private System.Nullable<int> _OMBillID;

		private System.Nullable<int> _ShowOrder;

		/// <summary>
		/// Decimal(10,0) like _BillNumberId, but nullable, so whole numbers up to ten digits or SQL
		/// NULL.
		/// </summary>
		private System.Nullable<decimal> _LendBillNumberID;

		private System.Nullable<decimal> _LendBillID;

		/// <summary>
		/// Nothing in this class stamps this time; it holds only what is assigned or loaded.
		/// </summary>
		private System.Nullable<System.DateTime> _ModifyTime;

		/// <summary>
		/// Nothing in this class increments this count; it changes only by assignment or loading.
		/// </summary>
		private System.Nullable<int> _ModifyCount;

		/// <summary>
		/// Leaves every field at its type default: 0 for the non-nullable numbers, null for strings
		/// and nullables. LINQ to SQL calls this parameterless constructor for each row it builds
		/// before filling the fields. The NoInlining attribute here and on every accessor keeps the
		/// JIT from inlining the body, so each stays a separate call at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ModifyLog_SaleBill()
		{
		}

		/// <summary>
		/// Storage names the private field, so LINQ to SQL reads and writes _BillNumberId directly
		/// when loading rows, bypassing this setter and its comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the stored value unchanged; no default or conversion is applied on read.
				return this._BillNumberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// No change notification is raised, so this check only avoids rewriting an equal
				// value; the outcome is the same as a plain assignment except where equal values
				// are not identical, as in the decimal and DateTime cases below.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PtypeId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// String != compares characters, not references: a different string instance with
				// the same text counts as equal and is not stored. Null and an empty string count
				// as different, so switching between them is always written.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Qty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The lifted != on nullables treats two nulls as equal and null versus any number
				// as different. Decimal equality ignores trailing zeros: if the field holds 2.5m
				// and the value is 2.50m they compare equal, the field keeps 2.5m, and ToString
				// then gives "2.5" rather than "2.50".
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}

		/// <summary>
		/// Price fields are independent storage; setting this does not recompute _total, _SaleTotal
		/// or any tax amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SalePrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) with ten fractional digits; the class applies no range check, so any
		/// value a decimal can hold is accepted in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> discount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._discount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._DiscountPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._costprice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._costprice != value))
				{
					this._costprice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobnumber", DbType="VarChar(20)")]
		public string jobnumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._jobnumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._goodsno;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._goodsno != value))
				{
					this._goodsno = value;
				}
			}
		}

		/// <summary>
		/// Like every amount here, a value assigned in memory is not checked against the column's
		/// 14 integer digits; the column sets that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._total;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}

		/// <summary>
		/// Mapped to a nullable datetime column; getting it back returns exactly what was loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OutFactoryDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so assigning a Utc value
				// with the same ticks as a stored Local value is skipped and the old Kind stays.
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TaxPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TaxTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._comment;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
		public System.Nullable<int> OrderID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OrderID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TeamNo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._TeamNo != value))
				{
					this._TeamNo = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL; on a new instance, assigning 0 matches the default and leaves the field
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Plain int comparison; the check changes nothing observable beyond skipping an
				// equal write.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
		public System.Nullable<int> TeamNO1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TeamNO1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._TeamNO1 != value))
				{
					this._TeamNO1 = value;
				}
			}
		}

		/// <summary>
		/// Non-nullable int column; nothing restricts it to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._IsUnit2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) text with no length limit in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
		public string Serial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Serial;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}

		/// <summary>
		/// A separate column from _costprice and _GoodsCostPrice; no member copies between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._InputCostPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsOrder;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BackQty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BackQty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BackQty != value))
				{
					this._BackQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}

		/// <summary>
		/// VarChar(50) text, so ordering two such values compares characters, not calendar order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ProduceDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ValidDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsBTypeID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsCostPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsCostTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsCostTotal != value))
				{
					this._GoodsCostTotal = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int; null, 0 and 1 are all distinct stored states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._HandZeroCost;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._HandZeroCost != value))
				{
					this._HandZeroCost = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteQTY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CompleteQTY;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SaleTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._SaleTotal != value))
				{
					this._SaleTotal = value;
				}
			}
		}

		/// <summary>
		/// Stored as its own Decimal(24,10) value; no member applies it to a price or total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Tax;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._KTypeID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Stypeid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareFee", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ShareFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ShareFee;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ShareFee != value))
				{
					this._ShareFee = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxMoney
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TaxMoney;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._TaxMoney != value))
				{
					this._TaxMoney = value;
				}
			}
		}

		/// <summary>
		/// One of several parallel amounts with matching column types; each is set and read on its
		/// own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSalePrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NSalePrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NSaleTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NDiscountPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NTaxPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NTaxTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NTaxMoney;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NTaxMoney != value))
				{
					this._NTaxMoney = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UnitID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NUnitID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NQty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) rate; nothing here multiplies or divides by it, so a zero or null rate
		/// causes no error in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UnitRate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}

		/// <summary>
		/// VarChar(50) text beside the numeric unit fields; it is not parsed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NUnitMsg;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NUnitMsg != value))
				{
					this._NUnitMsg = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int unit identifier; no member checks it against _UnitID or _NUnitID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MUnitID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MQty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._MQty != value))
				{
					this._MQty = value;
				}
			}
		}

		/// <summary>
		/// Independent of _UnitRate; both are plain stored values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MUnitRate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MUnitMsg;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MSalePrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MDiscountPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MTaxPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._MTaxPrice != value))
				{
					this._MTaxPrice = value;
				}
			}
		}

		/// <summary>
		/// Stored alongside _MSalePrice; the two are not kept in step by any member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMSalePrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CurMSalePrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CurMDiscountPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CurMTaxPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CargoID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}

		/// <summary>
		/// BigInt maps to a nullable long, so values beyond the int range fit here but not in the
		/// Int columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ItemID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Lifted long comparison: null versus 0 counts as different, so assigning 0 to a
				// null field is written.
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._IsCombined;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}

		/// <summary>
		/// VarChar(200) text; no format is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entryCode", DbType="VarChar(200)")]
		public string entryCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._entryCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._entryCode != value))
				{
					this._entryCode = value;
				}
			}
		}

		/// <summary>
		/// Quantity kept as Decimal(24,10), allowing fractions just like _Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceQty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._InvoiceQty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._InvoiceMoney;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NInvoiceMoney;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NInvoiceMoney != value))
				{
					this._NInvoiceMoney = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL rather than bool; any int is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGift", DbType="Int NOT NULL")]
		public int IsGift
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._IsGift;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._IsGift != value))
				{
					this._IsGift = value;
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a loaded row always supplies a value and a new instance starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforePromoID", DbType="Int NOT NULL")]
		public int BeforePromoID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BeforePromoID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BeforePromoID != value))
				{
					this._BeforePromoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ReferPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ReferPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ReferPrice != value))
				{
					this._ReferPrice = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL; no member interprets its values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceStyle", DbType="Int NOT NULL")]
		public int PriceStyle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PriceStyle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._PriceStyle != value))
				{
					this._PriceStyle = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL like _PriceStyle; the two are unrelated in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoType", DbType="Int NOT NULL")]
		public int PromoType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PromoType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._PromoType != value))
				{
					this._PromoType = value;
				}
			}
		}

		/// <summary>
		/// VarChar(200) text; nothing here relates it to the numeric price fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(200)")]
		public string PriceSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PriceSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._PriceSource != value))
				{
					this._PriceSource = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CompleteTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._CompleteTotal != value))
				{
					this._CompleteTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NCompleteTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NCompleteTotal != value))
				{
					this._NCompleteTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMBillID", DbType="Int")]
		public System.Nullable<int> OMBillID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OMBillID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._OMBillID != value))
				{
					this._OMBillID = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int; nothing here sorts by it, so it matters only when a query orders by this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ShowOrder;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}

		/// <summary>
		/// Nullable Decimal(10,0): whole numbers up to ten digits, or SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> LendBillNumberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LendBillNumberID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._LendBillNumberID != value))
				{
					this._LendBillNumberID = value;
				}
			}
		}

		/// <summary>
		/// Same column type as _LendBillNumberID; the two are stored separately with no link
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> LendBillID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LendBillID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._LendBillID != value))
				{
					this._LendBillID = value;
				}
			}
		}

		/// <summary>
		/// SQL datetime precision applies on storage, so a time written and read back may differ by
		/// a few milliseconds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ModifyTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ModifyTime != value))
				{
					this._ModifyTime = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int, so a null count differs from 0; nothing here sets or increments it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyCount", DbType="Int")]
		public System.Nullable<int> ModifyCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ModifyCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Lifted int comparison: null to 0 and 0 to null are both treated as changes and
				// written.
				if ((this._ModifyCount != value))
				{
					this._ModifyCount = value;
				}
			}
		}
	}
}
