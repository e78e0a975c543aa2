namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FaPiaoBill")]
	public partial class FaPiaoBill
	{
		
		private decimal _BillNumberID;
		
		private decimal _BillType;
		
		private System.Nullable<decimal> _MainBillNumberID;
		
		private string _KTypeID;
		
		private string _PTypeID;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _Comment;
		
		private int _ID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _BeforePrice;
		
		private System.Nullable<decimal> _BeforeTotal;
		
		private int _RecordedItemId;
		
		private System.Nullable<decimal> _Nprice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _Nbeforeprice;
		
		private System.Nullable<decimal> _Nberoretotal;
		
		private string _goodsnumber;
		
		private System.Nullable<decimal> _saleprice;
		
		private System.Nullable<decimal> _saletotal;
		
		private System.Nullable<decimal> _nsaleprice;
		
		private System.Nullable<decimal> _nsaletotal;
		
		private System.Nullable<decimal> _curmsaleprice;
		
		private System.Nullable<decimal> _curmsaletotal;
		
		private System.Nullable<decimal> _taxmoney;
		
		private System.Nullable<int> _ShowOrder;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		public FaPiaoBill()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this.OnBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
					this.OnBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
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
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> MainBillNumberID
		{
			get
			{
				return this._MainBillNumberID;
			}
			set
			{
				if ((this._MainBillNumberID != value))
				{
					this.OnMainBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._MainBillNumberID = value;
					this.SendPropertyChanged("MainBillNumberID");
					this.OnMainBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._KTypeID = value;
					this.SendPropertyChanged("KTypeID");
					this.OnKTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(100)")]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this.OnPTypeIDChanging(value);
					this.SendPropertyChanging();
					this._PTypeID = value;
					this.SendPropertyChanged("PTypeID");
					this.OnPTypeIDChanged();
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
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
					this.OnTotalChanged();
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
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
					this.OnTaxChanged();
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
					this.SendPropertyChanging();
					this._TaxPrice = value;
					this.SendPropertyChanged("TaxPrice");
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
					this.SendPropertyChanging();
					this._TaxTotal = value;
					this.SendPropertyChanged("TaxTotal");
					this.OnTaxTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255)")]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
					this.SendPropertyChanging();
					this._Stypeid = value;
					this.SendPropertyChanged("Stypeid");
					this.OnStypeidChanged();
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
					this.Ondiscount1Changing(value);
					this.SendPropertyChanging();
					this._discount = value;
					this.SendPropertyChanged("discount");
					this.Ondiscount1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BeforePrice
		{
			get
			{
				return this._BeforePrice;
			}
			set
			{
				if ((this._BeforePrice != value))
				{
					this.OnBeforePriceChanging(value);
					this.SendPropertyChanging();
					this._BeforePrice = value;
					this.SendPropertyChanged("BeforePrice");
					this.OnBeforePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforeTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BeforeTotal
		{
			get
			{
				return this._BeforeTotal;
			}
			set
			{
				if ((this._BeforeTotal != value))
				{
					this.OnBeforeTotalChanging(value);
					this.SendPropertyChanging();
					this._BeforeTotal = value;
					this.SendPropertyChanged("BeforeTotal");
					this.OnBeforeTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordedItemId", DbType="Int NOT NULL")]
		public int RecordedItemId
		{
			get
			{
				return this._RecordedItemId;
			}
			set
			{
				if ((this._RecordedItemId != value))
				{
					this.OnRecordedItemIdChanging(value);
					this.SendPropertyChanging();
					this._RecordedItemId = value;
					this.SendPropertyChanged("RecordedItemId");
					this.OnRecordedItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Nprice
		{
			get
			{
				return this._Nprice;
			}
			set
			{
				if ((this._Nprice != value))
				{
					this.OnNpriceChanging(value);
					this.SendPropertyChanging();
					this._Nprice = value;
					this.SendPropertyChanged("Nprice");
					this.OnNpriceChanged();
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
					this.SendPropertyChanging();
					this._NTotal = value;
					this.SendPropertyChanged("NTotal");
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
					this.SendPropertyChanging();
					this._NTaxPrice = value;
					this.SendPropertyChanged("NTaxPrice");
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
					this.SendPropertyChanging();
					this._NTaxTotal = value;
					this.SendPropertyChanged("NTaxTotal");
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
					this.SendPropertyChanging();
					this._NTaxMoney = value;
					this.SendPropertyChanged("NTaxMoney");
					this.OnNTaxMoneyChanged();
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
					this.SendPropertyChanging();
					this._CargoID = value;
					this.SendPropertyChanged("CargoID");
					this.OnCargoIDChanged();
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
					this.SendPropertyChanging();
					this._UnitID = value;
					this.SendPropertyChanged("UnitID");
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
					this.SendPropertyChanging();
					this._NUnitID = value;
					this.SendPropertyChanged("NUnitID");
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
					this.SendPropertyChanging();
					this._NQty = value;
					this.SendPropertyChanged("NQty");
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
					this.SendPropertyChanging();
					this._UnitRate = value;
					this.SendPropertyChanged("UnitRate");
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
					this.SendPropertyChanging();
					this._NUnitMsg = value;
					this.SendPropertyChanged("NUnitMsg");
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
					this.SendPropertyChanging();
					this._MUnitID = value;
					this.SendPropertyChanged("MUnitID");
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
					this.SendPropertyChanging();
					this._MQty = value;
					this.SendPropertyChanged("MQty");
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
					this.SendPropertyChanging();
					this._MUnitRate = value;
					this.SendPropertyChanged("MUnitRate");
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
					this.SendPropertyChanging();
					this._MUnitMsg = value;
					this.SendPropertyChanged("MUnitMsg");
					this.OnMUnitMsgChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MPrice
		{
			get
			{
				return this._MPrice;
			}
			set
			{
				if ((this._MPrice != value))
				{
					this.OnMPriceChanging(value);
					this.SendPropertyChanging();
					this._MPrice = value;
					this.SendPropertyChanged("MPrice");
					this.OnMPriceChanged();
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
					this.SendPropertyChanging();
					this._MTaxPrice = value;
					this.SendPropertyChanged("MTaxPrice");
					this.OnMTaxPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMPrice
		{
			get
			{
				return this._CurMPrice;
			}
			set
			{
				if ((this._CurMPrice != value))
				{
					this.OnCurMPriceChanging(value);
					this.SendPropertyChanging();
					this._CurMPrice = value;
					this.SendPropertyChanged("CurMPrice");
					this.OnCurMPriceChanged();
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
					this.SendPropertyChanging();
					this._CurMTaxPrice = value;
					this.SendPropertyChanged("CurMTaxPrice");
					this.OnCurMTaxPriceChanged();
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
					this.SendPropertyChanging();
					this._ItemID = value;
					this.SendPropertyChanged("ItemID");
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
					this.SendPropertyChanging();
					this._IsCombined = value;
					this.SendPropertyChanged("IsCombined");
					this.OnIsCombinedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nbeforeprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Nbeforeprice
		{
			get
			{
				return this._Nbeforeprice;
			}
			set
			{
				if ((this._Nbeforeprice != value))
				{
					this.OnNbeforepriceChanging(value);
					this.SendPropertyChanging();
					this._Nbeforeprice = value;
					this.SendPropertyChanged("Nbeforeprice");
					this.OnNbeforepriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nberoretotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Nberoretotal
		{
			get
			{
				return this._Nberoretotal;
			}
			set
			{
				if ((this._Nberoretotal != value))
				{
					this.OnNberoretotalChanging(value);
					this.SendPropertyChanging();
					this._Nberoretotal = value;
					this.SendPropertyChanged("Nberoretotal");
					this.OnNberoretotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsnumber", DbType="VarChar(100)")]
		public string goodsnumber
		{
			get
			{
				return this._goodsnumber;
			}
			set
			{
				if ((this._goodsnumber != value))
				{
					this.OngoodsnumberChanging(value);
					this.SendPropertyChanging();
					this._goodsnumber = value;
					this.SendPropertyChanged("goodsnumber");
					this.OngoodsnumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saleprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> saleprice
		{
			get
			{
				return this._saleprice;
			}
			set
			{
				if ((this._saleprice != value))
				{
					this.OnSalepriceChanging(value);
					this.SendPropertyChanging();
					this._saleprice = value;
					this.SendPropertyChanged("saleprice");
					this.OnSalepriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saletotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> saletotal
		{
			get
			{
				return this._saletotal;
			}
			set
			{
				if ((this._saletotal != value))
				{
					this.OnSaletotalChanging(value);
					this.SendPropertyChanging();
					this._saletotal = value;
					this.SendPropertyChanged("saletotal");
					this.OnSaletotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nsaleprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nsaleprice
		{
			get
			{
				return this._nsaleprice;
			}
			set
			{
				if ((this._nsaleprice != value))
				{
					this.OnNsalepriceChanging(value);
					this.SendPropertyChanging();
					this._nsaleprice = value;
					this.SendPropertyChanged("nsaleprice");
					this.OnNsalepriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nsaletotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nsaletotal
		{
			get
			{
				return this._nsaletotal;
			}
			set
			{
				if ((this._nsaletotal != value))
				{
					this.OnNsaletotalChanging(value);
					this.SendPropertyChanging();
					this._nsaletotal = value;
					this.SendPropertyChanged("nsaletotal");
					this.OnNsaletotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_curmsaleprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> curmsaleprice
		{
			get
			{
				return this._curmsaleprice;
			}
			set
			{
				if ((this._curmsaleprice != value))
				{
					this.OnCurmsalepriceChanging(value);
					this.SendPropertyChanging();
					this._curmsaleprice = value;
					this.SendPropertyChanged("curmsaleprice");
					this.OnCurmsalepriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_curmsaletotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> curmsaletotal
		{
			get
			{
				return this._curmsaletotal;
			}
			set
			{
				if ((this._curmsaletotal != value))
				{
					this.OnCurmsaletotalChanging(value);
					this.SendPropertyChanging();
					this._curmsaletotal = value;
					this.SendPropertyChanged("curmsaletotal");
					this.OnCurmsaletotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taxmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> taxmoney
		{
			get
			{
				return this._taxmoney;
			}
			set
			{
				if ((this._taxmoney != value))
				{
					this.OntaxmoneyChanging(value);
					this.SendPropertyChanging();
					this._taxmoney = value;
					this.SendPropertyChanged("taxmoney");
					this.OntaxmoneyChanged();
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
					this.SendPropertyChanging();
					this._ShowOrder = value;
					this.SendPropertyChanged("ShowOrder");
					this.OnShowOrderChanged();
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
					this.SendPropertyChanging();
					this._ProduceDate = value;
					this.SendPropertyChanged("ProduceDate");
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
					this.SendPropertyChanging();
					this._ValidDate = value;
					this.SendPropertyChanged("ValidDate");
					this.OnValidDateChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
