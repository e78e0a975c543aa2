/*
 * Maps each row of the dbo.SendBill table to a SendBill object for LINQ to SQL, with one property
 * per column and a private field that the ColumnAttribute names as its Storage. When LINQ to SQL
 * loads a row it fills those fields directly, bypassing the setters. Code that assigns a property
 * instead goes through a setter that compares the old and new values. Only on a real change does
 * the setter call a Changing hook, store the value, then call a Changed hook. The hooks and
 * OnCreated are partial methods declared here with no body, and any other part of the partial
 * class may implement them. Nullable columns use Nullable<T> or string, while the four NOT NULL
 * columns (BillNumberId, ID, IsGift, PriceStyle) use plain value types that start at zero.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Linq;
using System.Data;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SendBill")]
	public partial class SendBill
	{
		
		/// <summary>
		/// Backing store for the NOT NULL Decimal(10,0) column. As a plain decimal it holds 0m on a
		/// new object, and an insert sends that 0 unless BillNumberId is assigned first.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// String fields such as _PtypeId stay null until they are assigned or loaded. Null maps to
		/// SQL NULL, which is a different value from an empty string both in the column and in the
		/// setters' != test.
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// Nullable decimals such as _Qty start as null, not 0, so lifted arithmetic on them yields
		/// null while they are unset. For example, with _Qty null, Qty * 2 is null rather than 0.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		private System.Nullable<decimal> _total;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// _ID stays 0 on a new object until an insert is submitted and the identity value chosen
		/// by the database is read back into this field.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private System.Nullable<decimal> _BackQty;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<int> _HandZeroCost;
		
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
		
		private string _entryCode;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		private string _PriceSource;
		
		/// <summary>
		/// _IsGift and _PriceStyle are plain ints backing NOT NULL columns, so a new row carries 0
		/// in both unless a value is set before the insert.
		/// </summary>
		private int _IsGift;
		
		private System.Nullable<decimal> _ReferPrice;
		
		private int _PriceStyle;
		
		private System.Nullable<decimal> _InvoiceMoneyEX;
		
		private System.Nullable<decimal> _NInvoiceMoneyEX;
		
		private System.Nullable<decimal> _InvoiceCostTotal;
		
		/// <summary>
		/// _OldID and _OldBillNumberID use the same Decimal(10,0) column type as _BillNumberId, but
		/// they are nullable and start as null.
		/// </summary>
		private System.Nullable<decimal> _OldID;
		
		private System.Nullable<decimal> _OldBillNumberID;
		
		private System.Nullable<decimal> _InvoiceNQty;
		
		private System.Nullable<decimal> _CostTotal;
		
		private System.Nullable<decimal> _InvoiceSaleMoney;
		
		private System.Nullable<decimal> _NInvoiceSaleMoney;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _SendedQty;
		
		private System.Nullable<decimal> _PickedQty;
		
		private System.Nullable<decimal> _OutFactQty;
		
		/// <summary>
		/// Each column has a Changing hook that receives the proposed value and a Changed hook with
		/// no argument. If no implementing declaration exists anywhere in the partial class, the
		/// language removes both the hook and every call to it, including evaluation of its
		/// argument.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// OnBillNumberIdChanging sees the incoming value while _BillNumberId still holds the old
		/// one, so an implementation can compare the two. If it throws, the setter stops before the
		/// field is written, leaving the old value in place.
		/// </summary>
		partial void OnBillNumberIdChanging(decimal value);
		/// <summary>
		/// OnBillNumberIdChanged runs after the store, so reading BillNumberId inside it already
		/// returns the new value.
		/// </summary>
		partial void OnBillNumberIdChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnSalePriceChanging(System.Nullable<decimal> value);
		partial void OnSalePriceChanged();
		partial void OndiscountChanging(System.Nullable<decimal> value);
		partial void OndiscountChanged();
		partial void OnDiscountPriceChanging(System.Nullable<decimal> value);
		partial void OnDiscountPriceChanged();
		partial void OncostpriceChanging(System.Nullable<decimal> value);
		partial void OncostpriceChanged();
		partial void OntotalChanging(System.Nullable<decimal> value);
		partial void OntotalChanged();
		partial void OnTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnTaxPriceChanged();
		partial void OnTaxTotalChanging(System.Nullable<decimal> value);
		partial void OnTaxTotalChanged();
		partial void OncommentChanging(string value);
		partial void OncommentChanged();
		partial void OnOrderIDChanging(System.Nullable<int> value);
		partial void OnOrderIDChanged();
		partial void OnTeamNoChanging(System.Nullable<int> value);
		partial void OnTeamNoChanged();
		/// <summary>
		/// These ID hooks fire only for assignments made through the ID setter. When LINQ to SQL
		/// writes the generated identity back, it goes through the _ID storage field and bypasses
		/// them.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnTeamNO1Changing(System.Nullable<int> value);
		partial void OnTeamNO1Changed();
		partial void OnSerialChanging(string value);
		partial void OnSerialChanged();
		partial void OnInputCostPriceChanging(System.Nullable<decimal> value);
		partial void OnInputCostPriceChanged();
		partial void OnGoodsOrderChanging(System.Nullable<int> value);
		partial void OnGoodsOrderChanged();
		partial void OnBackQtyChanging(System.Nullable<decimal> value);
		partial void OnBackQtyChanged();
		partial void OnGoodsNumberChanging(string value);
		partial void OnGoodsNumberChanged();
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		partial void OnGoodsCostPriceChanging(System.Nullable<decimal> value);
		partial void OnGoodsCostPriceChanged();
		partial void OnHandZeroCostChanging(System.Nullable<int> value);
		partial void OnHandZeroCostChanged();
		partial void OnSaleTotalChanging(System.Nullable<decimal> value);
		partial void OnSaleTotalChanged();
		partial void OnTaxChanging(System.Nullable<decimal> value);
		partial void OnTaxChanged();
		partial void OnKTypeIDChanging(string value);
		partial void OnKTypeIDChanged();
		partial void OnStypeidChanging(string value);
		partial void OnStypeidChanged();
		partial void OnShareFeeChanging(System.Nullable<decimal> value);
		partial void OnShareFeeChanged();
		partial void OnTaxMoneyChanging(System.Nullable<decimal> value);
		partial void OnTaxMoneyChanged();
		partial void OnNSalePriceChanging(System.Nullable<decimal> value);
		partial void OnNSalePriceChanged();
		partial void OnNSaleTotalChanging(System.Nullable<decimal> value);
		partial void OnNSaleTotalChanged();
		partial void OnNDiscountPriceChanging(System.Nullable<decimal> value);
		partial void OnNDiscountPriceChanged();
		partial void OnNTotalChanging(System.Nullable<decimal> value);
		partial void OnNTotalChanged();
		partial void OnNTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnNTaxPriceChanged();
		partial void OnNTaxTotalChanging(System.Nullable<decimal> value);
		partial void OnNTaxTotalChanged();
		partial void OnNTaxMoneyChanging(System.Nullable<decimal> value);
		partial void OnNTaxMoneyChanged();
		partial void OnUnitIDChanging(System.Nullable<int> value);
		partial void OnUnitIDChanged();
		partial void OnNUnitIDChanging(System.Nullable<int> value);
		partial void OnNUnitIDChanged();
		partial void OnNQtyChanging(System.Nullable<decimal> value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(System.Nullable<decimal> value);
		partial void OnUnitRateChanged();
		partial void OnNUnitMsgChanging(string value);
		partial void OnNUnitMsgChanged();
		partial void OnMUnitIDChanging(System.Nullable<int> value);
		partial void OnMUnitIDChanged();
		partial void OnMQtyChanging(System.Nullable<decimal> value);
		partial void OnMQtyChanged();
		partial void OnMUnitRateChanging(System.Nullable<decimal> value);
		partial void OnMUnitRateChanged();
		partial void OnMUnitMsgChanging(string value);
		partial void OnMUnitMsgChanged();
		partial void OnMSalePriceChanging(System.Nullable<decimal> value);
		partial void OnMSalePriceChanged();
		partial void OnMDiscountPriceChanging(System.Nullable<decimal> value);
		partial void OnMDiscountPriceChanged();
		partial void OnMTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnMTaxPriceChanged();
		partial void OnCurMSalePriceChanging(System.Nullable<decimal> value);
		partial void OnCurMSalePriceChanged();
		partial void OnCurMDiscountPriceChanging(System.Nullable<decimal> value);
		partial void OnCurMDiscountPriceChanged();
		partial void OnCurMTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnCurMTaxPriceChanged();
		partial void OnCargoIDChanging(System.Nullable<int> value);
		partial void OnCargoIDChanged();
		partial void OnItemIDChanging(System.Nullable<long> value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(System.Nullable<int> value);
		partial void OnIsCombinedChanged();
		partial void OnentryCodeChanging(string value);
		partial void OnentryCodeChanged();
		partial void OnInvoiceQtyChanging(System.Nullable<decimal> value);
		partial void OnInvoiceQtyChanged();
		partial void OnInvoiceMoneyChanging(System.Nullable<decimal> value);
		partial void OnInvoiceMoneyChanged();
		partial void OnNInvoiceMoneyChanging(System.Nullable<decimal> value);
		partial void OnNInvoiceMoneyChanged();
		partial void OnPriceSourceChanging(string value);
		partial void OnPriceSourceChanged();
		/// <summary>
		/// The IsGift and PriceStyle Changing hooks take int rather than int?, matching their NOT
		/// NULL columns, so an implementation is never handed null here.
		/// </summary>
		partial void OnIsGiftChanging(int value);
		partial void OnIsGiftChanged();
		partial void OnReferPriceChanging(System.Nullable<decimal> value);
		partial void OnReferPriceChanged();
		partial void OnPriceStyleChanging(int value);
		partial void OnPriceStyleChanged();
		partial void OnInvoiceMoneyEXChanging(System.Nullable<decimal> value);
		partial void OnInvoiceMoneyEXChanged();
		partial void OnNInvoiceMoneyEXChanging(System.Nullable<decimal> value);
		partial void OnNInvoiceMoneyEXChanged();
		partial void OnInvoiceCostTotalChanging(System.Nullable<decimal> value);
		partial void OnInvoiceCostTotalChanged();
		partial void OnOldIDChanging(System.Nullable<decimal> value);
		partial void OnOldIDChanged();
		partial void OnOldBillNumberIDChanging(System.Nullable<decimal> value);
		partial void OnOldBillNumberIDChanged();
		partial void OnInvoiceNQtyChanging(System.Nullable<decimal> value);
		partial void OnInvoiceNQtyChanged();
		partial void OnCostTotalChanging(System.Nullable<decimal> value);
		partial void OnCostTotalChanged();
		partial void OnInvoiceSaleMoneyChanging(System.Nullable<decimal> value);
		partial void OnInvoiceSaleMoneyChanged();
		partial void OnNInvoiceSaleMoneyChanging(System.Nullable<decimal> value);
		partial void OnNInvoiceSaleMoneyChanged();
		partial void OnShowOrderChanging(System.Nullable<int> value);
		partial void OnShowOrderChanged();
		partial void OnSendedQtyChanging(System.Nullable<decimal> value);
		partial void OnSendedQtyChanged();
		partial void OnPickedQtyChanging(System.Nullable<decimal> value);
		partial void OnPickedQtyChanged();
		partial void OnOutFactQtyChanging(System.Nullable<decimal> value);
		partial void OnOutFactQtyChanged();
		/// <summary>
		/// LINQ to SQL builds loaded rows with this parameterless constructor, so the code here
		/// runs for rows read from the database as well as for objects created in code.
		/// </summary>
		public SendBill()
		{
			// OnCreated runs before any field is set, so an implementation sees only nulls and
			// zeros. Any defaults it assigns are overwritten by column values when the object
			// comes from a query.
			OnCreated();
		}
		
		/// <summary>
		/// Decimal(10,0) allows whole numbers of up to ten digits: 9999999999 fits, but 10000000000
		/// does not. The setter performs no range check, so an out-of-range value is accepted in
		/// memory and fails only when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			// The getter returns the field and calls no hook, so reading a property never triggers
			// change logic.
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The equality test skips both hooks and the assignment when the value is
				// unchanged. Decimal equality ignores scale, so setting 5.00m over a stored 5.0m
				// counts as no change and the field keeps 5.0m.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) is a non-Unicode column holding up to 50 characters. Characters outside the
		/// code page of the column's collation may not survive a round trip through the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere does nothing. Null and "" are unequal, so switching between them fires
				// both hooks.
				if ((this._PtypeId != value))
				{
					this.OnPtypeIdChanging(value);
					this._PtypeId = value;
					this.OnPtypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. For example,
		/// 12345678901234.5 fits, while 123456789012345 has 15 integer digits and cannot be stored
		/// in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Lifted != on decimal? treats null and null as equal, so clearing an already-null
				// Qty is skipped. Null and 0 are unequal, so setting 0 on a null Qty calls
				// OnQtyChanging(0) and then OnQtyChanged.
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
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
					// Every setter here follows the same order: Changing, then store, then
					// Changed. If a hook reacts by assigning another column, that second setter
					// runs its own full sequence nested inside this one. Because each setter
					// returns early on an equal value, two hooks that copy values into each other
					// stop once the values agree.
					this.OnSalePriceChanging(value);
					this._SalePrice = value;
					this.OnSalePriceChanged();
				}
			}
		}
		
		/// <summary>
		/// The lowercase names discount, costprice, total and comment are used as they stand. The
		/// attribute gives no Name, so LINQ to SQL takes the column name from the property name,
		/// and renaming the property would change the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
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
					this.OndiscountChanging(value);
					this._discount = value;
					this.OndiscountChanged();
				}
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
				if ((this._DiscountPrice != value))
				{
					this.OnDiscountPriceChanging(value);
					this._DiscountPrice = value;
					this.OnDiscountPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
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
					this.OncostpriceChanging(value);
					this._costprice = value;
					this.OncostpriceChanged();
				}
			}
		}
		
		/// <summary>
		/// total is a stored column, not a derived one. Assigning Qty, SalePrice or DiscountPrice
		/// does not update it, so whichever code sets those values must also set total if the two
		/// are meant to match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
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
					this.OntotalChanging(value);
					this._total = value;
					this.OntotalChanged();
				}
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
				if ((this._TaxPrice != value))
				{
					this.OnTaxPriceChanging(value);
					this._TaxPrice = value;
					this.OnTaxPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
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
					this.OnTaxTotalChanging(value);
					this._TaxTotal = value;
					this.OnTaxTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(255) limits comment to 255 characters at the database. The property accepts
		/// longer strings without complaint, and the limit is only met when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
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
					this.OncommentChanging(value);
					this._comment = value;
					this.OncommentChanged();
				}
			}
		}
		
		/// <summary>
		/// An Int column without NOT NULL maps to int?, so a missing value reads as null rather
		/// than 0. Check HasValue or use ?? before treating OrderID as an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
		public System.Nullable<int> OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this.OnOrderIDChanging(value);
					this._OrderID = value;
					this.OnOrderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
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
					this.OnTeamNoChanging(value);
					this._TeamNo = value;
					this.OnTeamNoChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves ID out of the INSERT so SQL Server assigns the identity value.
		/// AutoSync.Always reads the column back after both inserts and updates, so the object
		/// holds the value the database actually has.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			// The setter is public and uses the same change test as the others. On insert, though,
			// the column is omitted, so any number assigned here is replaced by the generated one
			// when it is read back.
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// TeamNO1 maps its own Int column, separate from TeamNo. The two names differ only by
		/// letter case and the trailing digit, so confusing one for the other still compiles.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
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
					this.OnTeamNO1Changing(value);
					this._TeamNO1 = value;
					this.OnTeamNO1Changed();
				}
			}
		}
		
		/// <summary>
		/// Serial is VarChar(MAX), so unlike the other string columns here it has no small fixed
		/// length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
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
					this.OnInputCostPriceChanging(value);
					this._InputCostPrice = value;
					this.OnInputCostPriceChanged();
				}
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
				if ((this._GoodsOrder != value))
				{
					this.OnGoodsOrderChanging(value);
					this._GoodsOrder = value;
					this.OnGoodsOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BackQty
		{
			get
			{
				return this._BackQty;
			}
			set
			{
				if ((this._BackQty != value))
				{
					this.OnBackQtyChanging(value);
					this._BackQty = value;
					this.OnBackQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// ProduceDate and ValidDate are text columns, not date columns. A LINQ query comparing
		/// them compares characters, so, for example, "9" sorts after "10", and order follows
		/// whatever format the stored strings use.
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
				if ((this._ProduceDate != value))
				{
					this.OnProduceDateChanging(value);
					this._ProduceDate = value;
					this.OnProduceDateChanged();
				}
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
				if ((this._ValidDate != value))
				{
					this.OnValidDateChanging(value);
					this._ValidDate = value;
					this.OnValidDateChanged();
				}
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
				if ((this._GoodsCostPrice != value))
				{
					this.OnGoodsCostPriceChanging(value);
					this._GoodsCostPrice = value;
					this.OnGoodsCostPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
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
					this.OnHandZeroCostChanging(value);
					this._HandZeroCost = value;
					this.OnHandZeroCostChanged();
				}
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
				if ((this._SaleTotal != value))
				{
					this.OnSaleTotalChanging(value);
					this._SaleTotal = value;
					this.OnSaleTotalChanged();
				}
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
				if ((this._Tax != value))
				{
					this.OnTaxChanging(value);
					this._Tax = value;
					this.OnTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this.OnKTypeIDChanging(value);
					this._KTypeID = value;
					this.OnKTypeIDChanged();
				}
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
				if ((this._Stypeid != value))
				{
					this.OnStypeidChanging(value);
					this._Stypeid = value;
					this.OnStypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareFee", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ShareFee
		{
			get
			{
				return this._ShareFee;
			}
			set
			{
				if ((this._ShareFee != value))
				{
					this.OnShareFeeChanging(value);
					this._ShareFee = value;
					this.OnShareFeeChanged();
				}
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
				if ((this._TaxMoney != value))
				{
					this.OnTaxMoneyChanging(value);
					this._TaxMoney = value;
					this.OnTaxMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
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
					this.OnNSalePriceChanging(value);
					this._NSalePrice = value;
					this.OnNSalePriceChanged();
				}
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
				if ((this._NSaleTotal != value))
				{
					this.OnNSaleTotalChanging(value);
					this._NSaleTotal = value;
					this.OnNSaleTotalChanged();
				}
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
				if ((this._NDiscountPrice != value))
				{
					this.OnNDiscountPriceChanging(value);
					this._NDiscountPrice = value;
					this.OnNDiscountPriceChanged();
				}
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
				if ((this._NTotal != value))
				{
					this.OnNTotalChanging(value);
					this._NTotal = value;
					this.OnNTotalChanged();
				}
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
				if ((this._NTaxPrice != value))
				{
					this.OnNTaxPriceChanging(value);
					this._NTaxPrice = value;
					this.OnNTaxPriceChanged();
				}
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
				if ((this._NTaxTotal != value))
				{
					this.OnNTaxTotalChanging(value);
					this._NTaxTotal = value;
					this.OnNTaxTotalChanged();
				}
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
				if ((this._NTaxMoney != value))
				{
					this.OnNTaxMoneyChanging(value);
					this._NTaxMoney = value;
					this.OnNTaxMoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// UnitID, NUnitID and MUnitID are three independent columns. No setter here keeps them, or
		/// their matching quantities and rates, consistent with one another.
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
				if ((this._UnitID != value))
				{
					this.OnUnitIDChanging(value);
					this._UnitID = value;
					this.OnUnitIDChanged();
				}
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
				if ((this._NUnitID != value))
				{
					this.OnNUnitIDChanging(value);
					this._NUnitID = value;
					this.OnNUnitIDChanged();
				}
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
				if ((this._NQty != value))
				{
					this.OnNQtyChanging(value);
					this._NQty = value;
					this.OnNQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// UnitRate is stored at Decimal(24,10) like the prices. Nothing here multiplies it into
		/// NQty or Qty, so any relation between those columns is maintained only by whatever code
		/// assigns them.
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
				if ((this._UnitRate != value))
				{
					this.OnUnitRateChanging(value);
					this._UnitRate = value;
					this.OnUnitRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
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
					this.OnNUnitMsgChanging(value);
					this._NUnitMsg = value;
					this.OnNUnitMsgChanged();
				}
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
				if ((this._MUnitID != value))
				{
					this.OnMUnitIDChanging(value);
					this._MUnitID = value;
					this.OnMUnitIDChanged();
				}
			}
		}
		
		/// <summary>
		/// MQty, MUnitRate and the M-prefixed prices are plain stored values. Changing MUnitRate
		/// does not recompute MQty or MSalePrice, and each setter touches only its own field.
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
				if ((this._MQty != value))
				{
					this.OnMQtyChanging(value);
					this._MQty = value;
					this.OnMQtyChanged();
				}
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
				if ((this._MUnitRate != value))
				{
					this.OnMUnitRateChanging(value);
					this._MUnitRate = value;
					this.OnMUnitRateChanged();
				}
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
				if ((this._MUnitMsg != value))
				{
					this.OnMUnitMsgChanging(value);
					this._MUnitMsg = value;
					this.OnMUnitMsgChanged();
				}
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
				if ((this._MSalePrice != value))
				{
					this.OnMSalePriceChanging(value);
					this._MSalePrice = value;
					this.OnMSalePriceChanged();
				}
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
				if ((this._MDiscountPrice != value))
				{
					this.OnMDiscountPriceChanging(value);
					this._MDiscountPrice = value;
					this.OnMDiscountPriceChanged();
				}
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
				if ((this._MTaxPrice != value))
				{
					this.OnMTaxPriceChanging(value);
					this._MTaxPrice = value;
					this.OnMTaxPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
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
					this.OnCurMSalePriceChanging(value);
					this._CurMSalePrice = value;
					this.OnCurMSalePriceChanged();
				}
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
				if ((this._CurMDiscountPrice != value))
				{
					this.OnCurMDiscountPriceChanging(value);
					this._CurMDiscountPrice = value;
					this.OnCurMDiscountPriceChanged();
				}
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
				if ((this._CurMTaxPrice != value))
				{
					this.OnCurMTaxPriceChanging(value);
					this._CurMTaxPrice = value;
					this.OnCurMTaxPriceChanged();
				}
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
				if ((this._CargoID != value))
				{
					this.OnCargoIDChanging(value);
					this._CargoID = value;
					this.OnCargoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long?, which makes ItemID the only 64-bit column in this class. A value
		/// beyond int range, such as 3000000000, fits here but would not fit in any of the Int
		/// columns.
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
				if ((this._ItemID != value))
				{
					this.OnItemIDChanging(value);
					this._ItemID = value;
					this.OnItemIDChanged();
				}
			}
		}
		
		/// <summary>
		/// IsCombined is an int?, not a bool. Any integer can be stored, null is a third state
		/// distinct from 0, and each check must decide for itself which values it treats as set.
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
				if ((this._IsCombined != value))
				{
					this.OnIsCombinedChanging(value);
					this._IsCombined = value;
					this.OnIsCombinedChanged();
				}
			}
		}
		
		/// <summary>
		/// entryCode is VarChar(200), and like the other VarChar columns it is non-Unicode and
		/// length-limited at the database rather than in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entryCode", DbType="VarChar(200)")]
		public string entryCode
		{
			get
			{
				return this._entryCode;
			}
			set
			{
				if ((this._entryCode != value))
				{
					this.OnentryCodeChanging(value);
					this._entryCode = value;
					this.OnentryCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The Invoice quantities and amounts are stored independently. Nothing here keeps
		/// InvoiceQty at or below Qty, or InvoiceMoney in step with total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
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
					this.OnInvoiceQtyChanging(value);
					this._InvoiceQty = value;
					this.OnInvoiceQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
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
					this.OnInvoiceMoneyChanging(value);
					this._InvoiceMoney = value;
					this.OnInvoiceMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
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
					this.OnNInvoiceMoneyChanging(value);
					this._NInvoiceMoney = value;
					this.OnNInvoiceMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(200)")]
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
				if ((this._PriceSource != value))
				{
					this.OnPriceSourceChanging(value);
					this._PriceSource = value;
					this.OnPriceSourceChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int, so IsGift can never be null in memory, and a new
		/// object submits 0 unless it is set. As an int, it accepts any integer, not only 0 and 1.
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
				if ((this._IsGift != value))
				{
					this.OnIsGiftChanging(value);
					this._IsGift = value;
					this.OnIsGiftChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferPrice", DbType="Decimal(24,10)")]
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
					this.OnReferPriceChanging(value);
					this._ReferPrice = value;
					this.OnReferPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// PriceStyle is likewise a NOT NULL int that starts at 0. The setter accepts any int, and
		/// nothing in this class restricts it to a range of values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceStyle", DbType="Int NOT NULL")]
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
					this.OnPriceStyleChanging(value);
					this._PriceStyle = value;
					this.OnPriceStyleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoneyEX", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceMoneyEX
		{
			get
			{
				return this._InvoiceMoneyEX;
			}
			set
			{
				if ((this._InvoiceMoneyEX != value))
				{
					this.OnInvoiceMoneyEXChanging(value);
					this._InvoiceMoneyEX = value;
					this.OnInvoiceMoneyEXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoneyEX", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceMoneyEX
		{
			get
			{
				return this._NInvoiceMoneyEX;
			}
			set
			{
				if ((this._NInvoiceMoneyEX != value))
				{
					this.OnNInvoiceMoneyEXChanging(value);
					this._NInvoiceMoneyEX = value;
					this.OnNInvoiceMoneyEXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceCostTotal
		{
			get
			{
				return this._InvoiceCostTotal;
			}
			set
			{
				if ((this._InvoiceCostTotal != value))
				{
					this.OnInvoiceCostTotalChanging(value);
					this._InvoiceCostTotal = value;
					this.OnInvoiceCostTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// OldID has the same whole-number Decimal(10,0) range as BillNumberId, up to 9999999999,
		/// but it may be null. A new object leaves it null unless a value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				if ((this._OldID != value))
				{
					this.OnOldIDChanging(value);
					this._OldID = value;
					this.OnOldIDChanged();
				}
			}
		}
		
		/// <summary>
		/// OldBillNumberID shares the Decimal(10,0) type and nullability of OldID. The two are
		/// separate columns, and setting one does not touch the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> OldBillNumberID
		{
			get
			{
				return this._OldBillNumberID;
			}
			set
			{
				if ((this._OldBillNumberID != value))
				{
					this.OnOldBillNumberIDChanging(value);
					this._OldBillNumberID = value;
					this.OnOldBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceNQty
		{
			get
			{
				return this._InvoiceNQty;
			}
			set
			{
				if ((this._InvoiceNQty != value))
				{
					this.OnInvoiceNQtyChanging(value);
					this._InvoiceNQty = value;
					this.OnInvoiceNQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// CostTotal is stored, not computed from costprice and Qty in this class. Changing either
		/// of those leaves CostTotal exactly as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostTotal
		{
			get
			{
				return this._CostTotal;
			}
			set
			{
				if ((this._CostTotal != value))
				{
					this.OnCostTotalChanging(value);
					this._CostTotal = value;
					this.OnCostTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSaleMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceSaleMoney
		{
			get
			{
				return this._InvoiceSaleMoney;
			}
			set
			{
				if ((this._InvoiceSaleMoney != value))
				{
					this.OnInvoiceSaleMoneyChanging(value);
					this._InvoiceSaleMoney = value;
					this.OnInvoiceSaleMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceSaleMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceSaleMoney
		{
			get
			{
				return this._NInvoiceSaleMoney;
			}
			set
			{
				if ((this._NInvoiceSaleMoney != value))
				{
					this.OnNInvoiceSaleMoneyChanging(value);
					this._NInvoiceSaleMoney = value;
					this.OnNInvoiceSaleMoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// ShowOrder is nullable. When a LINQ to SQL query sorts on it, SQL Server places NULL rows
		/// first in ascending order because it treats NULL as the lowest value.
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
				if ((this._ShowOrder != value))
				{
					this.OnShowOrderChanging(value);
					this._ShowOrder = value;
					this.OnShowOrderChanged();
				}
			}
		}
		
		/// <summary>
		/// SendedQty, PickedQty and OutFactQty are separate stored quantities. No setter here
		/// checks one against another or against Qty, so, for example, PickedQty may exceed Qty in
		/// memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SendedQty
		{
			get
			{
				return this._SendedQty;
			}
			set
			{
				if ((this._SendedQty != value))
				{
					this.OnSendedQtyChanging(value);
					this._SendedQty = value;
					this.OnSendedQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> PickedQty
		{
			get
			{
				return this._PickedQty;
			}
			set
			{
				if ((this._PickedQty != value))
				{
					this.OnPickedQtyChanging(value);
					this._PickedQty = value;
					this.OnPickedQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// OutFactQty is the last mapped column. A new column needs its own field, a pair of
		/// Changing and Changed declarations, and a property whose Storage string matches the field
		/// name exactly, because LINQ to SQL looks up the field by that string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
				// As with every setter here, the change test compares against the current field,
				// so assigning the value loaded from the database back to OutFactQty is a no-op
				// and raises no hooks.
				if ((this._OutFactQty != value))
				{
					this.OnOutFactQtyChanging(value);
					this._OutFactQty = value;
					this.OnOutFactQtyChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
