/*
 * Maps rows of the dbo.CommissionBill table to CommissionBill objects through LINQ to SQL
 * attribute mapping, one public property per column. Each property names its private field in the
 * attribute's Storage, so LINQ to SQL writes that field directly when it loads a row and skips the
 * setter. Code that assigns a property goes through the setter instead. The setter compares the
 * old and new values and, only when they differ, calls a Changing hook before the write and a
 * Changed hook after it. The hooks are bodiless partial methods that another part of the class may
 * implement. ID is the only column the database fills in.
 */
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommissionBill")]
	public partial class CommissionBill
	{
		
		/// <summary>
		/// Backs BillNumberId. As a non-nullable decimal it starts at 0 on a new object and can
		/// never hold NULL, matching the NOT NULL column; an object that is never assigned a bill
		/// number therefore carries 0, not an absent value.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Backs Type, an Int NOT NULL column. A new object holds 0 here until something assigns
		/// it.
		/// </summary>
		private int _Type;
		
		/// <summary>
		/// Backs PtypeId. String fields start as null, and the column allows NULL, so leaving one
		/// unset stores NULL rather than an empty string.
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// Backs Qty. Nullable decimal fields like this one start as null on a new object, so the
		/// column stays NULL unless a value is assigned; code reading Qty must handle the null case
		/// before doing arithmetic.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		/// <summary>
		/// Backs the lowercase costprice property. Its hook pair is named Oncostprice1Changing and
		/// Oncostprice1Changed, with a 1 the property name lacks, so any implementing part must use
		/// exactly those names or its method will not bind to these declarations.
		/// </summary>
		private System.Nullable<decimal> _costprice;
		
		/// <summary>
		/// Backs jobnumber. Like costprice, its hooks carry a 1 suffix: Onjobnumber1Changing and
		/// Onjobnumber1Changed.
		/// </summary>
		private string _jobnumber;
		
		private System.Nullable<int> _Goodsno;
		
		private System.Nullable<decimal> _Total;
		
		/// <summary>
		/// Backs OutFactoryDate, the only DateTime column mapped here; it starts as null on a new
		/// object.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Backs ID. LINQ to SQL overwrites this field with the database-assigned value, so a value
		/// placed here before an insert is not what ends up in the row.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// Backs IsUnit2, held as an int rather than a bool because the column is Int NOT NULL; any
		/// integer is accepted, not just 0 and 1.
		/// </summary>
		private int _IsUnit2;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _OldID;
		
		private System.Nullable<decimal> _OldBillNumberID;
		
		private System.Nullable<decimal> _BackQty;
		
		private System.Nullable<decimal> _CompleteQTY;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// ProduceDate and ValidDate are stored as strings, not dates, so nothing on this object
		/// checks their format; whatever text is assigned, up to 50 characters, is what the column
		/// receives.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _BQTY;
		
		private System.Nullable<decimal> _OldBillid;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _TaxMoney;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		/// <summary>
		/// UnitID, NUnitID and MUnitID are all non-nullable ints, each starting at 0 on a new
		/// object.
		/// </summary>
		private int _UnitID;
		
		private int _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private int _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MSalePrice;
		
		private System.Nullable<decimal> _MDiscountPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMSalePrice;
		
		private System.Nullable<decimal> _CurMDiscountPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		private int _CargoID;
		
		/// <summary>
		/// Backs ItemID, a nullable long that matches the BigInt column; its range exceeds that of
		/// the int ID fields beside it.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		private System.Nullable<decimal> _ReferPrice;
		
		private int _PriceStyle;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _ClearQty;
		
		private System.Nullable<decimal> _SendedQty;
		
		private System.Nullable<decimal> _PickedQty;
		
		private System.Nullable<decimal> _InflowQty;
		
		private System.Nullable<decimal> _InFactQty;
		
		private System.Nullable<decimal> _OutFactQty;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		/// <summary>
		/// Runs at the end of the constructor. LINQ to SQL also builds loaded objects through the
		/// parameterless constructor and fills fields afterward, so an implementation sees only
		/// default field values here, never the row's data.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each column has a Changing hook that receives the incoming value while the field still
		/// holds the old one, and a Changed hook that runs after the write. The language drops
		/// calls to a partial method that no part implements, so unused hooks cost nothing at run
		/// time.
		/// </summary>
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnTypeChanging(int value);
		partial void OnTypeChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnSalePriceChanging(System.Nullable<decimal> value);
		partial void OnSalePriceChanged();
		partial void OnDiscountChanging(System.Nullable<decimal> value);
		partial void OnDiscountChanged();
		partial void OnDiscountPriceChanging(System.Nullable<decimal> value);
		partial void OnDiscountPriceChanged();
		/// <summary>
		/// The 1 suffix in these two names differs from the costprice property name; the setter at
		/// 472 calls exactly these names.
		/// </summary>
		partial void Oncostprice1Changing(System.Nullable<decimal> value);
		partial void Oncostprice1Changed();
		partial void Onjobnumber1Changing(string value);
		partial void Onjobnumber1Changed();
		partial void OnGoodsnoChanging(System.Nullable<int> value);
		partial void OnGoodsnoChanged();
		partial void OnTotalChanging(System.Nullable<decimal> value);
		partial void OnTotalChanged();
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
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
		/// LINQ to SQL refreshes ID by writing its Storage field, so these hooks do not fire when
		/// the database-generated value arrives. They fire only when code assigns the property
		/// itself.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnTeamNO1Changing(System.Nullable<int> value);
		partial void OnTeamNO1Changed();
		partial void OnIsUnit2Changing(int value);
		partial void OnIsUnit2Changed();
		partial void OnSerialChanging(string value);
		partial void OnSerialChanged();
		partial void OnInputCostPriceChanging(System.Nullable<decimal> value);
		partial void OnInputCostPriceChanged();
		partial void OnGoodsOrderChanging(System.Nullable<int> value);
		partial void OnGoodsOrderChanged();
		partial void OnOldIDChanging(string value);
		partial void OnOldIDChanged();
		partial void OnOldBillNumberIDChanging(System.Nullable<decimal> value);
		partial void OnOldBillNumberIDChanged();
		partial void OnBackQtyChanging(System.Nullable<decimal> value);
		partial void OnBackQtyChanged();
		partial void OnCompleteQTYChanging(System.Nullable<decimal> value);
		partial void OnCompleteQTYChanged();
		partial void OnGoodsNumberChanging(string value);
		partial void OnGoodsNumberChanged();
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		partial void OnGoodsBTypeIDChanging(string value);
		partial void OnGoodsBTypeIDChanged();
		partial void OnGoodsCostPriceChanging(System.Nullable<decimal> value);
		partial void OnGoodsCostPriceChanged();
		partial void OnGoodsCostTotalChanging(System.Nullable<decimal> value);
		partial void OnGoodsCostTotalChanged();
		partial void OnHandZeroCostChanging(System.Nullable<int> value);
		partial void OnHandZeroCostChanged();
		partial void OnBQTYChanging(System.Nullable<decimal> value);
		partial void OnBQTYChanged();
		partial void OnOldBillidChanging(System.Nullable<decimal> value);
		partial void OnOldBillidChanged();
		partial void OnSaleTotalChanging(System.Nullable<decimal> value);
		partial void OnSaleTotalChanged();
		partial void OnTaxChanging(System.Nullable<decimal> value);
		partial void OnTaxChanged();
		partial void OnKTypeIDChanging(string value);
		partial void OnKTypeIDChanged();
		partial void OnStypeidChanging(string value);
		partial void OnStypeidChanged();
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
		partial void OnUnitIDChanging(int value);
		partial void OnUnitIDChanged();
		partial void OnNUnitIDChanging(int value);
		partial void OnNUnitIDChanged();
		partial void OnNQtyChanging(System.Nullable<decimal> value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(System.Nullable<decimal> value);
		partial void OnUnitRateChanged();
		partial void OnNUnitMsgChanging(string value);
		partial void OnNUnitMsgChanged();
		partial void OnMUnitIDChanging(int value);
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
		partial void OnCargoIDChanging(int value);
		partial void OnCargoIDChanged();
		partial void OnItemIDChanging(System.Nullable<long> value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(System.Nullable<int> value);
		partial void OnIsCombinedChanged();
		partial void OnInvoiceQtyChanging(System.Nullable<decimal> value);
		partial void OnInvoiceQtyChanged();
		partial void OnInvoiceMoneyChanging(System.Nullable<decimal> value);
		partial void OnInvoiceMoneyChanged();
		partial void OnNInvoiceMoneyChanging(System.Nullable<decimal> value);
		partial void OnNInvoiceMoneyChanged();
		partial void OnReferPriceChanging(System.Nullable<decimal> value);
		partial void OnReferPriceChanged();
		partial void OnPriceStyleChanging(int value);
		partial void OnPriceStyleChanged();
		partial void OnShowOrderChanging(System.Nullable<int> value);
		partial void OnShowOrderChanged();
		partial void OnClearQtyChanging(System.Nullable<decimal> value);
		partial void OnClearQtyChanged();
		partial void OnSendedQtyChanging(System.Nullable<decimal> value);
		partial void OnSendedQtyChanged();
		partial void OnPickedQtyChanging(System.Nullable<decimal> value);
		partial void OnPickedQtyChanged();
		partial void OnInflowQtyChanging(System.Nullable<decimal> value);
		partial void OnInflowQtyChanged();
		partial void OnInFactQtyChanging(System.Nullable<decimal> value);
		partial void OnInFactQtyChanged();
		partial void OnOutFactQtyChanging(System.Nullable<decimal> value);
		partial void OnOutFactQtyChanged();
		partial void OnCompleteTotalChanging(System.Nullable<decimal> value);
		partial void OnCompleteTotalChanged();
		partial void OnNCompleteTotalChanging(System.Nullable<decimal> value);
		partial void OnNCompleteTotalChanged();
		
		/// <summary>
		/// Parameterless, which LINQ to SQL needs in order to create objects when it materializes
		/// query results; adding required constructor parameters would break loading.
		/// </summary>
		public CommissionBill()
		{
			// The only work the constructor does. With no implementation of OnCreated in any part,
			// a new object just has every field at its type's default.
			OnCreated();
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of at most 10 digits. Because Storage is set, loading
		/// a row writes _BillNumberId directly, so OnBillNumberIdChanging does not run for values
		/// that come from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The hooks and the write run only on a real change. Assigning the current value
				// again does nothing, so hook implementations never see no-op assignments.
				if ((this._BillNumberId != value))
				{
					// Called before the field changes, so an implementation can compare the
					// property's current value with the incoming one, or throw to stop the
					// assignment, because the write below has not happened yet.
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					// Runs after the write, so the property already returns the new value here.
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		/// <summary>
		/// An Int NOT NULL column mapped to a plain int, so it can never be null in memory or in
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this._Type = value;
					this.OnTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) is a non-Unicode column of at most 50 characters; nothing in this setter
		/// checks length or character set before the value is stored in the field.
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
				// String != compares text, not references, so assigning a different string
				// instance with the same characters does not fire the hooks. Going from null to an
				// empty string does fire them, because null and empty are unequal.
				if ((this._PtypeId != value))
				{
					this.OnPtypeIdChanging(value);
					this._PtypeId = value;
					this.OnPtypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps up to 10 digits after the point and 14 before it. A C# decimal can
		/// carry more, so only values within that shape are sure to come back unchanged from the
		/// column.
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
				// Lifted != on nullable decimals treats null as equal only to null. Setting Qty
				// from null to 0m fires the hooks, but null to null does not. Decimal equality
				// ignores trailing zeros, so changing 2.50m to 2.5m counts as no change, and the
				// field keeps 2.50m.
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
					this.OnSalePriceChanging(value);
					this._SalePrice = value;
					this.OnSalePriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Discount is stored as an independent column. This class does not compute it from
		/// SalePrice or DiscountPrice, or they from it, so keeping related values consistent is
		/// left to callers.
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
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this._Discount = value;
					this.OnDiscountChanged();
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
		
		/// <summary>
		/// Lowercase property name, mapped through Storage _costprice. The hook pair it raises is
		/// the suffixed one declared at 183.
		/// </summary>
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
					// Calls the suffixed hook names, which differ from the property name. Renaming
					// either side alone would leave the call pointing at a different partial
					// method.
					this.Oncostprice1Changing(value);
					this._costprice = value;
					this.Oncostprice1Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), the narrowest string column in this class, so jobnumber values must fit in
		/// 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobnumber", DbType="VarChar(20)")]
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
					this.Onjobnumber1Changing(value);
					this._jobnumber = value;
					this.Onjobnumber1Changed();
				}
			}
		}
		
		/// <summary>
		/// A nullable int, unlike the NOT NULL int columns such as Type, so null here stands for a
		/// NULL cell rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Goodsno", DbType="Int")]
		public System.Nullable<int> Goodsno
		{
			get
			{
				return this._Goodsno;
			}
			set
			{
				if ((this._Goodsno != value))
				{
					this.OnGoodsnoChanging(value);
					this._Goodsno = value;
					this.OnGoodsnoChanged();
				}
			}
		}
		
		/// <summary>
		/// Total, like the other money-style columns here, is stored as given. No setter in this
		/// class recalculates it when Qty or a price changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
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
		
		/// <summary>
		/// The column is SQL Server DateTime, which cannot hold dates before the year 1753, so a C#
		/// DateTime such as DateTime.MinValue cannot be written to it. Null is written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so replacing a local time
				// with a UTC time that has the same tick count does not fire the hooks.
				if ((this._OutFactoryDate != value))
				{
					this.OnOutFactoryDateChanging(value);
					this._OutFactoryDate = value;
					this.OnOutFactoryDateChanged();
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
		/// VarChar(255) and nullable. Lowercase name, but its hooks OncommentChanging and
		/// OncommentChanged carry no suffix, unlike costprice and jobnumber.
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
		/// IsDbGenerated tells LINQ to SQL that the database assigns this IDENTITY value, so it is
		/// left out of inserts. AutoSync.Always makes LINQ to SQL read the value back into _ID
		/// after inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// For database-driven refreshes this check is skipped entirely, since the sync
				// writes the Storage field rather than calling this setter.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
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
				if ((this._TeamNO1 != value))
				{
					this.OnTeamNO1Changing(value);
					this._TeamNO1 = value;
					this.OnTeamNO1Changed();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL held in a plain int, so any integer passes through the setter unchecked and
		/// an unset object submits 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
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
					this.OnIsUnit2Changing(value);
					this._IsUnit2 = value;
					this.OnIsUnit2Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) removes the length limit that the other string columns have, so Serial can
		/// hold far longer text than any other string property here.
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
		
		/// <summary>
		/// A nullable decimal of the same Decimal(24,10) shape as the other price and quantity
		/// columns; the setter stores it as given.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="VarChar(50)")]
		public string OldID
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
		/// Decimal(18,0), wider than BillNumberId's Decimal(10,0), so it holds whole numbers of up
		/// to 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillNumberID", DbType="Decimal(18,0)")]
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
		
		/// <summary>
		/// BackQty, CompleteQTY and the other quantity columns are separate nullable values. No
		/// setter in this class keeps any of them in step with Qty.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteQTY
		{
			get
			{
				return this._CompleteQTY;
			}
			set
			{
				if ((this._CompleteQTY != value))
				{
					this.OnCompleteQTYChanging(value);
					this._CompleteQTY = value;
					this.OnCompleteQTYChanged();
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
		/// A VarChar(50) string rather than a date type, so the value is kept exactly as typed and
		/// compared only as text by the setter.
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
		
		/// <summary>
		/// Same storage as ProduceDate: free text up to 50 characters, with no parsing or range
		/// check on this object.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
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
					this.OnGoodsBTypeIDChanging(value);
					this._GoodsBTypeID = value;
					this.OnGoodsBTypeIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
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
					this.OnGoodsCostTotalChanging(value);
					this._GoodsCostTotal = value;
					this.OnGoodsCostTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as a nullable int rather than a bool, so any integer or null is accepted.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BQTY
		{
			get
			{
				return this._BQTY;
			}
			set
			{
				if ((this._BQTY != value))
				{
					this.OnBQTYChanging(value);
					this._BQTY = value;
					this.OnBQTYChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) like OldBillNumberID, holding whole numbers of at most 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldBillid
		{
			get
			{
				return this._OldBillid;
			}
			set
			{
				if ((this._OldBillid != value))
				{
					this.OnOldBillidChanging(value);
					this._OldBillid = value;
					this.OnOldBillidChanged();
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
		
		/// <summary>
		/// KTypeID and Stypeid are both nullable VarChar(50) strings, stored and compared by text
		/// only.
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
		/// Int NOT NULL mapped to a plain int, so a new object submits 0 unless code assigns a
		/// unit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int NOT NULL")]
		public int UnitID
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
		
		/// <summary>
		/// Another Int NOT NULL column with its own default of 0. It is independent of UnitID;
		/// neither setter updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int NOT NULL")]
		public int NUnitID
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
		
		/// <summary>
		/// Stored separately from Qty. This class performs no conversion between the two, so a
		/// caller that changes one is responsible for any change the other needs.
		/// </summary>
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
		/// A nullable Decimal(24,10). This class never multiplies or divides by it, so null or 0
		/// here has no effect until other code uses the value.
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
		
		/// <summary>
		/// Nullable VarChar(50) text, stored as given.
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
				if ((this._NUnitMsg != value))
				{
					this.OnNUnitMsgChanging(value);
					this._NUnitMsg = value;
					this.OnNUnitMsgChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so unlike the nullable ints it always submits a number, 0 by default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int NOT NULL")]
		public int MUnitID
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
		
		/// <summary>
		/// Nullable Decimal(24,10), independent of UnitRate; no setter here links them.
		/// </summary>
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
		
		/// <summary>
		/// The CurM price columns use the same Decimal(24,10) shape and setter pattern as the M
		/// price columns above them and are stored independently of them.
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
		
		/// <summary>
		/// Int NOT NULL held in a plain int, defaulting to 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int NOT NULL")]
		public int CargoID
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
		/// BigInt maps to long, so values beyond the int range fit here, unlike the Int columns.
		/// Null stores NULL.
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
		/// A nullable int rather than a bool, so it can be null, 0, 1 or any other integer.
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
		/// Int NOT NULL, so a new object that never sets it submits 0.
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
		
		/// <summary>
		/// A nullable int. This class does not sort anything by it; any ordering based on it must
		/// be done in queries or callers.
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
		/// The remaining quantity columns are nullable Decimal(24,10) values that start as null and
		/// are stored independently of one another and of Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ClearQty
		{
			get
			{
				return this._ClearQty;
			}
			set
			{
				if ((this._ClearQty != value))
				{
					this.OnClearQtyChanging(value);
					this._ClearQty = value;
					this.OnClearQtyChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InflowQty", DbType="Decimal(24,10)")]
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
					this.OnInflowQtyChanging(value);
					this._InflowQty = value;
					this.OnInflowQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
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
					this.OnInFactQtyChanging(value);
					this._InFactQty = value;
					this.OnInFactQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
				if ((this._OutFactQty != value))
				{
					this.OnOutFactQtyChanging(value);
					this._OutFactQty = value;
					this.OnOutFactQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(24,10), not computed from the complete quantity or any price by this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteTotal
		{
			get
			{
				return this._CompleteTotal;
			}
			set
			{
				if ((this._CompleteTotal != value))
				{
					this.OnCompleteTotalChanging(value);
					this._CompleteTotal = value;
					this.OnCompleteTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// The last mapped column. It follows the same nullable Decimal(24,10) shape and
		/// Storage-based loading as the other money columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
				// Same guard as every other setter: null-to-null and equal decimals skip both
				// hooks, so NCompleteTotal hooks see only real changes.
				if ((this._NCompleteTotal != value))
				{
					this.OnNCompleteTotalChanging(value);
					this._NCompleteTotal = value;
					this.OnNCompleteTotalChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
