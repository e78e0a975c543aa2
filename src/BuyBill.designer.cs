namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BuyBill")]
	public partial class BuyBill
	{
		
		private decimal _BillNumberId;
		
		private string _PtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private string _jobnumber;
		
		private System.Nullable<decimal> _total;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _TeamNo1;
		
		private System.Nullable<int> _TeamNo;
		
		private int _ID;
		
		private int _orderid;
		
		private int _IsUnit2;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private System.Nullable<decimal> _BackQty;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _CompleteQTY;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _FromBillNumberID;
		
		private System.Nullable<decimal> _FromBillID;
		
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
		
		private int _IsGift;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _InflowQty;
		
		private System.Nullable<decimal> _InFactQty;
		
		private System.Nullable<decimal> _LendBillNumberID;
		
		private System.Nullable<decimal> _LendBillID;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		private System.Nullable<int> _AskBillNumberID;
		
		private System.Nullable<int> _AskBillID;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnBillNumberIdChanging(decimal value);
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
		partial void OnjobnumberChanging(string value);
		partial void OnjobnumberChanged();
		partial void OntotalChanging(System.Nullable<decimal> value);
		partial void OntotalChanged();
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
		partial void OnTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnTaxPriceChanged();
		partial void OnTaxTotalChanging(System.Nullable<decimal> value);
		partial void OnTaxTotalChanged();
		partial void OncommentChanging(string value);
		partial void OncommentChanged();
		partial void OnTeamNo1Changing(System.Nullable<int> value);
		partial void OnTeamNo1Changed();
		partial void OnTeamNoChanging(System.Nullable<int> value);
		partial void OnTeamNoChanged();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnorderidChanging(int value);
		partial void OnorderidChanged();
		partial void OnIsUnit2Changing(int value);
		partial void OnIsUnit2Changed();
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
		partial void OnGoodsBTypeIDChanging(string value);
		partial void OnGoodsBTypeIDChanged();
		partial void OnCompleteQTYChanging(System.Nullable<decimal> value);
		partial void OnCompleteQTYChanged();
		partial void OnGoodsCostPriceChanging(System.Nullable<decimal> value);
		partial void OnGoodsCostPriceChanged();
		partial void OnGoodsCostTotalChanging(System.Nullable<decimal> value);
		partial void OnGoodsCostTotalChanged();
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
		partial void OnFromBillNumberIDChanging(System.Nullable<decimal> value);
		partial void OnFromBillNumberIDChanged();
		partial void OnFromBillIDChanging(System.Nullable<decimal> value);
		partial void OnFromBillIDChanged();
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
		partial void OnIsGiftChanging(int value);
		partial void OnIsGiftChanged();
		partial void OnShowOrderChanging(System.Nullable<int> value);
		partial void OnShowOrderChanged();
		partial void OnInflowQtyChanging(System.Nullable<decimal> value);
		partial void OnInflowQtyChanged();
		partial void OnInFactQtyChanging(System.Nullable<decimal> value);
		partial void OnInFactQtyChanged();
		partial void OnLendBillNumberIDChanging(System.Nullable<decimal> value);
		partial void OnLendBillNumberIDChanged();
		partial void OnLendBillIDChanging(System.Nullable<decimal> value);
		partial void OnLendBillIDChanged();
		partial void OnCompleteTotalChanging(System.Nullable<decimal> value);
		partial void OnCompleteTotalChanged();
		partial void OnNCompleteTotalChanging(System.Nullable<decimal> value);
		partial void OnNCompleteTotalChanged();
		partial void OnAskBillNumberIDChanging(System.Nullable<int> value);
		partial void OnAskBillNumberIDChanged();
		partial void OnAskBillIDChanging(System.Nullable<int> value);
		partial void OnAskBillIDChanged();
		#endregion
		
		public BuyBill()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this.OnPtypeIdChanging(value);
					this._PtypeId = value;
					this.OnPtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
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
					this.OnjobnumberChanging(value);
					this._jobnumber = value;
					this.OnjobnumberChanged();
				}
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
				if ((this._total != value))
				{
					this.OntotalChanging(value);
					this._total = value;
					this.OntotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo1", DbType="Int")]
		public System.Nullable<int> TeamNo1
		{
			get
			{
				return this._TeamNo1;
			}
			set
			{
				if ((this._TeamNo1 != value))
				{
					this.OnTeamNo1Changing(value);
					this._TeamNo1 = value;
					this.OnTeamNo1Changed();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderid", DbType="Int NOT NULL")]
		public int orderid
		{
			get
			{
				return this._orderid;
			}
			set
			{
				if ((this._orderid != value))
				{
					this.OnorderidChanging(value);
					this._orderid = value;
					this.OnorderidChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> FromBillNumberID
		{
			get
			{
				return this._FromBillNumberID;
			}
			set
			{
				if ((this._FromBillNumberID != value))
				{
					this.OnFromBillNumberIDChanging(value);
					this._FromBillNumberID = value;
					this.OnFromBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> FromBillID
		{
			get
			{
				return this._FromBillID;
			}
			set
			{
				if ((this._FromBillID != value))
				{
					this.OnFromBillIDChanging(value);
					this._FromBillID = value;
					this.OnFromBillIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> LendBillNumberID
		{
			get
			{
				return this._LendBillNumberID;
			}
			set
			{
				if ((this._LendBillNumberID != value))
				{
					this.OnLendBillNumberIDChanging(value);
					this._LendBillNumberID = value;
					this.OnLendBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> LendBillID
		{
			get
			{
				return this._LendBillID;
			}
			set
			{
				if ((this._LendBillID != value))
				{
					this.OnLendBillIDChanging(value);
					this._LendBillID = value;
					this.OnLendBillIDChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
				if ((this._NCompleteTotal != value))
				{
					this.OnNCompleteTotalChanging(value);
					this._NCompleteTotal = value;
					this.OnNCompleteTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskBillNumberID", DbType="Int")]
		public System.Nullable<int> AskBillNumberID
		{
			get
			{
				return this._AskBillNumberID;
			}
			set
			{
				if ((this._AskBillNumberID != value))
				{
					this.OnAskBillNumberIDChanging(value);
					this._AskBillNumberID = value;
					this.OnAskBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskBillID", DbType="Int")]
		public System.Nullable<int> AskBillID
		{
			get
			{
				return this._AskBillID;
			}
			set
			{
				if ((this._AskBillID != value))
				{
					this.OnAskBillIDChanging(value);
					this._AskBillID = value;
					this.OnAskBillIDChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
