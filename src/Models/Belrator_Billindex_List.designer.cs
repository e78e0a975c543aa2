namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Billindex_List")]
	public partial class Belrator_Billindex_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Num;
		
		private string _BillNumberID;
		
		private System.Nullable<int> _DetailRowID;
		
		private string _STypeID_;
		
		private System.Nullable<decimal> _IsPayAType;
		
		private string _PTypeID_;
		
		private string _PTypeUserCode;
		
		private string _PTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeID2_;
		
		private string _UnitID_;
		
		private string _UintNum;
		
		private string _UintName;
		
		private System.Nullable<decimal> _UintRate;
		
		private System.Nullable<decimal> _PDAQty;
		
		private System.Nullable<decimal> _PDAPrice;
		
		private System.Nullable<decimal> _PDADiscount;
		
		private System.Nullable<decimal> _PDADistPrice;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _OrderCode;
		
		private string _OrderDlyID;
		
		private string _OrderBakID;
		
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<decimal> _StockQty;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _BillQTY;
		
		private System.Nullable<decimal> _BillPrice;
		
		private System.Nullable<decimal> _BillDistPrice;
		
		private System.Nullable<decimal> _BillTotal;
		
		private System.Nullable<decimal> _BillDistTotal;
		
		private System.Nullable<decimal> _TaxRate;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _PriceTrack;
		
		private string _DlyOrder;
		
		private string _GoodSorder;
		
		private string _OrderID;
		
		private string _DetailType;
		
		private string _UsedType;
		
		private string _ParBarcode;
		
		private string _PackQty;
		
		private string _Comment;
		
		private System.Nullable<decimal> _Uint2Rate;
		
		private string _stockuniqueid;
		
		private string _Feld3;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _PreferenTotal;
		
		private string _DistTotal;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnNumChanging(int value);
    partial void OnNumChanged();
    partial void OnBillNumberIDChanging(string value);
    partial void OnBillNumberIDChanged();
    partial void OnDetailRowIDChanging(System.Nullable<int> value);
    partial void OnDetailRowIDChanged();
    partial void OnSTypeID_Changing(string value);
    partial void OnSTypeID_Changed();
    partial void OnIsPayATypeChanging(System.Nullable<decimal> value);
    partial void OnIsPayATypeChanged();
    partial void OnPTypeID_Changing(string value);
    partial void OnPTypeID_Changed();
    partial void OnPTypeUserCodeChanging(string value);
    partial void OnPTypeUserCodeChanged();
    partial void OnPTypeNameChanging(string value);
    partial void OnPTypeNameChanged();
    partial void OnKTypeID_Changing(string value);
    partial void OnKTypeID_Changed();
    partial void OnKTypeID2_Changing(string value);
    partial void OnKTypeID2_Changed();
    partial void OnUnitID_Changing(string value);
    partial void OnUnitID_Changed();
    partial void OnUintNumChanging(string value);
    partial void OnUintNumChanged();
    partial void OnUintNameChanging(string value);
    partial void OnUintNameChanged();
    partial void OnUintRateChanging(System.Nullable<decimal> value);
    partial void OnUintRateChanged();
    partial void OnPDAQtyChanging(System.Nullable<decimal> value);
    partial void OnPDAQtyChanged();
    partial void OnPDAPriceChanging(System.Nullable<decimal> value);
    partial void OnPDAPriceChanged();
    partial void OnPDADiscountChanging(System.Nullable<decimal> value);
    partial void OnPDADiscountChanged();
    partial void OnPDADistPriceChanging(System.Nullable<decimal> value);
    partial void OnPDADistPriceChanged();
    partial void OnUnitPriceChanging(System.Nullable<decimal> value);
    partial void OnUnitPriceChanged();
    partial void OnGoodsNumberChanging(string value);
    partial void OnGoodsNumberChanged();
    partial void OnProduceDateChanging(string value);
    partial void OnProduceDateChanged();
    partial void OnValidDateChanging(string value);
    partial void OnValidDateChanged();
    partial void OnSerialChanging(string value);
    partial void OnSerialChanged();
    partial void OnColorIDChanging(string value);
    partial void OnColorIDChanged();
    partial void OnColorNameChanging(string value);
    partial void OnColorNameChanged();
    partial void OnSizeIDChanging(string value);
    partial void OnSizeIDChanged();
    partial void OnSizeNameChanging(string value);
    partial void OnSizeNameChanged();
    partial void OnOrderCodeChanging(string value);
    partial void OnOrderCodeChanged();
    partial void OnOrderDlyIDChanging(string value);
    partial void OnOrderDlyIDChanged();
    partial void OnOrderBakIDChanging(string value);
    partial void OnOrderBakIDChanged();
    partial void OnCostPriceChanging(System.Nullable<decimal> value);
    partial void OnCostPriceChanged();
    partial void OnStockQtyChanging(System.Nullable<decimal> value);
    partial void OnStockQtyChanged();
    partial void OnRetailPriceChanging(System.Nullable<decimal> value);
    partial void OnRetailPriceChanged();
    partial void OnDiscountChanging(System.Nullable<decimal> value);
    partial void OnDiscountChanged();
    partial void OnBillQTYChanging(System.Nullable<decimal> value);
    partial void OnBillQTYChanged();
    partial void OnBillPriceChanging(System.Nullable<decimal> value);
    partial void OnBillPriceChanged();
    partial void OnBillDistPriceChanging(System.Nullable<decimal> value);
    partial void OnBillDistPriceChanged();
    partial void OnBillTotalChanging(System.Nullable<decimal> value);
    partial void OnBillTotalChanged();
    partial void OnBillDistTotalChanging(System.Nullable<decimal> value);
    partial void OnBillDistTotalChanged();
    partial void OnTaxRateChanging(System.Nullable<decimal> value);
    partial void OnTaxRateChanged();
    partial void OnTaxChanging(System.Nullable<decimal> value);
    partial void OnTaxChanged();
    partial void OnTaxTotalChanging(System.Nullable<decimal> value);
    partial void OnTaxTotalChanged();
    partial void OnPriceTrackChanging(string value);
    partial void OnPriceTrackChanged();
    partial void OnDlyOrderChanging(string value);
    partial void OnDlyOrderChanged();
    partial void OnGoodSorderChanging(string value);
    partial void OnGoodSorderChanged();
    partial void OnOrderIDChanging(string value);
    partial void OnOrderIDChanged();
    partial void OnDetailTypeChanging(string value);
    partial void OnDetailTypeChanged();
    partial void OnUsedTypeChanging(string value);
    partial void OnUsedTypeChanged();
    partial void OnParBarcodeChanging(string value);
    partial void OnParBarcodeChanged();
    partial void OnPackQtyChanging(string value);
    partial void OnPackQtyChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnUint2RateChanging(System.Nullable<decimal> value);
    partial void OnUint2RateChanged();
    partial void Onstockuniqueidchanging(string value);
    partial void Onstockuniqueidchanged();
    partial void OnFeld3Changing(string value);
    partial void OnFeld3Changed();
    partial void OnFeld1Changing(string value);
    partial void OnFeld1Changed();
    partial void OnFeld2Changing(string value);
    partial void OnFeld2Changed();
    partial void OnPreferenTotalChanging(string value);
    partial void OnPreferenTotalChanged();
    partial void OnDistTotalChanging(string value);
    partial void OnDistTotalChanged();
    #endregion
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		public Belrator_Billindex_List()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="Int")]
		public System.Nullable<int> DetailRowID
		{
			get
			{
				return this._DetailRowID;
			}
			set
			{
				if ((this._DetailRowID != value))
				{
					this.OnDetailRowIDChanging(value);
					this.SendPropertyChanging();
					this._DetailRowID = value;
					this.SendPropertyChanged("DetailRowID");
					this.OnDetailRowIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this.OnSTypeID_Changing(value);
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
					this.OnSTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayAType", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> IsPayAType
		{
			get
			{
				return this._IsPayAType;
			}
			set
			{
				if ((this._IsPayAType != value))
				{
					this.OnIsPayATypeChanging(value);
					this.SendPropertyChanging();
					this._IsPayAType = value;
					this.SendPropertyChanged("IsPayAType");
					this.OnIsPayATypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this.OnPTypeID_Changing(value);
					this.SendPropertyChanging();
					this._PTypeID_ = value;
					this.SendPropertyChanged("PTypeID_");
					this.OnPTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeUserCode", DbType="VarChar(100)")]
		public string PTypeUserCode
		{
			get
			{
				return this._PTypeUserCode;
			}
			set
			{
				if ((this._PTypeUserCode != value))
				{
					this.OnPTypeUserCodeChanging(value);
					this.SendPropertyChanging();
					this._PTypeUserCode = value;
					this.SendPropertyChanged("PTypeUserCode");
					this.OnPTypeUserCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(100)")]
		public string PTypeName
		{
			get
			{
				return this._PTypeName;
			}
			set
			{
				if ((this._PTypeName != value))
				{
					this.OnPTypeNameChanging(value);
					this.SendPropertyChanging();
					this._PTypeName = value;
					this.SendPropertyChanged("PTypeName");
					this.OnPTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this.OnKTypeID_Changing(value);
					this.SendPropertyChanging();
					this._KTypeID_ = value;
					this.SendPropertyChanged("KTypeID_");
					this.OnKTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this.OnKTypeID2_Changing(value);
					this.SendPropertyChanging();
					this._KTypeID2_ = value;
					this.SendPropertyChanged("KTypeID2_");
					this.OnKTypeID2_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID_", DbType="VarChar(100)")]
		public string UnitID_
		{
			get
			{
				return this._UnitID_;
			}
			set
			{
				if ((this._UnitID_ != value))
				{
					this.OnUnitID_Changing(value);
					this.SendPropertyChanging();
					this._UnitID_ = value;
					this.SendPropertyChanged("UnitID_");
					this.OnUnitID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintNum", DbType="VarChar(100)")]
		public string UintNum
		{
			get
			{
				return this._UintNum;
			}
			set
			{
				if ((this._UintNum != value))
				{
					this.OnUintNumChanging(value);
					this.SendPropertyChanging();
					this._UintNum = value;
					this.SendPropertyChanged("UintNum");
					this.OnUintNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintName", DbType="VarChar(100)")]
		public string UintName
		{
			get
			{
				return this._UintName;
			}
			set
			{
				if ((this._UintName != value))
				{
					this.OnUintNameChanging(value);
					this.SendPropertyChanging();
					this._UintName = value;
					this.SendPropertyChanged("UintName");
					this.OnUintNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintRate", DbType="Decimal(12,8)")]
		public System.Nullable<decimal> UintRate
		{
			get
			{
				return this._UintRate;
			}
			set
			{
				if ((this._UintRate != value))
				{
					this.OnUintRateChanging(value);
					this.SendPropertyChanging();
					this._UintRate = value;
					this.SendPropertyChanged("UintRate");
					this.OnUintRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAQty", DbType="Decimal(10,4)")]
		public System.Nullable<decimal> PDAQty
		{
			get
			{
				return this._PDAQty;
			}
			set
			{
				if ((this._PDAQty != value))
				{
					this.OnPDAQtyChanging(value);
					this.SendPropertyChanging();
					this._PDAQty = value;
					this.SendPropertyChanged("PDAQty");
					this.OnPDAQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAPrice", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> PDAPrice
		{
			get
			{
				return this._PDAPrice;
			}
			set
			{
				if ((this._PDAPrice != value))
				{
					this.OnPDAPriceChanging(value);
					this.SendPropertyChanging();
					this._PDAPrice = value;
					this.SendPropertyChanged("PDAPrice");
					this.OnPDAPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADiscount", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> PDADiscount
		{
			get
			{
				return this._PDADiscount;
			}
			set
			{
				if ((this._PDADiscount != value))
				{
					this.OnPDADiscountChanging(value);
					this.SendPropertyChanging();
					this._PDADiscount = value;
					this.SendPropertyChanged("PDADiscount");
					this.OnPDADiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADistPrice", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> PDADistPrice
		{
			get
			{
				return this._PDADistPrice;
			}
			set
			{
				if ((this._PDADistPrice != value))
				{
					this.OnPDADistPriceChanging(value);
					this.SendPropertyChanging();
					this._PDADistPrice = value;
					this.SendPropertyChanged("PDADistPrice");
					this.OnPDADistPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.OnUnitPriceChanging(value);
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
					this.OnUnitPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._GoodsNumber = value;
					this.SendPropertyChanged("GoodsNumber");
					this.OnGoodsNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(4000)")]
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
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
					this.OnSerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this.OnColorIDChanging(value);
					this.SendPropertyChanging();
					this._ColorID = value;
					this.SendPropertyChanged("ColorID");
					this.OnColorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this.OnColorNameChanging(value);
					this.SendPropertyChanging();
					this._ColorName = value;
					this.SendPropertyChanged("ColorName");
					this.OnColorNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this.OnSizeIDChanging(value);
					this.SendPropertyChanging();
					this._SizeID = value;
					this.SendPropertyChanged("SizeID");
					this.OnSizeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this.OnSizeNameChanging(value);
					this.SendPropertyChanging();
					this._SizeName = value;
					this.SendPropertyChanged("SizeName");
					this.OnSizeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="VarChar(100)")]
		public string OrderCode
		{
			get
			{
				return this._OrderCode;
			}
			set
			{
				if ((this._OrderCode != value))
				{
					this.OnOrderCodeChanging(value);
					this.SendPropertyChanging();
					this._OrderCode = value;
					this.SendPropertyChanged("OrderCode");
					this.OnOrderCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDlyID", DbType="VarChar(100)")]
		public string OrderDlyID
		{
			get
			{
				return this._OrderDlyID;
			}
			set
			{
				if ((this._OrderDlyID != value))
				{
					this.OnOrderDlyIDChanging(value);
					this.SendPropertyChanging();
					this._OrderDlyID = value;
					this.SendPropertyChanged("OrderDlyID");
					this.OnOrderDlyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBakID", DbType="VarChar(100)")]
		public string OrderBakID
		{
			get
			{
				return this._OrderBakID;
			}
			set
			{
				if ((this._OrderBakID != value))
				{
					this.OnOrderBakIDChanging(value);
					this.SendPropertyChanging();
					this._OrderBakID = value;
					this.SendPropertyChanged("OrderBakID");
					this.OnOrderBakIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.OnCostPriceChanging(value);
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
					this.OnCostPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
				if ((this._StockQty != value))
				{
					this.OnStockQtyChanging(value);
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
					this.OnStockQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this.OnRetailPriceChanging(value);
					this.SendPropertyChanging();
					this._RetailPrice = value;
					this.SendPropertyChanged("RetailPrice");
					this.OnRetailPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(20,8)")]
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
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
					this.OnDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQTY", DbType="Decimal(20,4)")]
		public System.Nullable<decimal> BillQTY
		{
			get
			{
				return this._BillQTY;
			}
			set
			{
				if ((this._BillQTY != value))
				{
					this.OnBillQTYChanging(value);
					this.SendPropertyChanging();
					this._BillQTY = value;
					this.SendPropertyChanged("BillQTY");
					this.OnBillQTYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrice", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> BillPrice
		{
			get
			{
				return this._BillPrice;
			}
			set
			{
				if ((this._BillPrice != value))
				{
					this.OnBillPriceChanging(value);
					this.SendPropertyChanging();
					this._BillPrice = value;
					this.SendPropertyChanged("BillPrice");
					this.OnBillPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistPrice", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> BillDistPrice
		{
			get
			{
				return this._BillDistPrice;
			}
			set
			{
				if ((this._BillDistPrice != value))
				{
					this.OnBillDistPriceChanging(value);
					this.SendPropertyChanging();
					this._BillDistPrice = value;
					this.SendPropertyChanged("BillDistPrice");
					this.OnBillDistPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTotal", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> BillTotal
		{
			get
			{
				return this._BillTotal;
			}
			set
			{
				if ((this._BillTotal != value))
				{
					this.OnBillTotalChanging(value);
					this.SendPropertyChanging();
					this._BillTotal = value;
					this.SendPropertyChanged("BillTotal");
					this.OnBillTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistTotal", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> BillDistTotal
		{
			get
			{
				return this._BillDistTotal;
			}
			set
			{
				if ((this._BillDistTotal != value))
				{
					this.OnBillDistTotalChanging(value);
					this.SendPropertyChanging();
					this._BillDistTotal = value;
					this.SendPropertyChanged("BillDistTotal");
					this.OnBillDistTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				if ((this._TaxRate != value))
				{
					this.OnTaxRateChanging(value);
					this.SendPropertyChanging();
					this._TaxRate = value;
					this.SendPropertyChanged("TaxRate");
					this.OnTaxRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(20,4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(20,8)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="NVarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return this._PriceTrack;
			}
			set
			{
				if ((this._PriceTrack != value))
				{
					this.OnPriceTrackChanging(value);
					this.SendPropertyChanging();
					this._PriceTrack = value;
					this.SendPropertyChanged("PriceTrack");
					this.OnPriceTrackChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlyOrder", DbType="NVarChar(100)")]
		public string DlyOrder
		{
			get
			{
				return this._DlyOrder;
			}
			set
			{
				if ((this._DlyOrder != value))
				{
					this.OnDlyOrderChanging(value);
					this.SendPropertyChanging();
					this._DlyOrder = value;
					this.SendPropertyChanged("DlyOrder");
					this.OnDlyOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodSorder", DbType="NVarChar(1000)")]
		public string GoodSorder
		{
			get
			{
				return this._GoodSorder;
			}
			set
			{
				if ((this._GoodSorder != value))
				{
					this.OnGoodSorderChanging(value);
					this.SendPropertyChanging();
					this._GoodSorder = value;
					this.SendPropertyChanged("GoodSorder");
					this.OnGoodSorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="NVarChar(100)")]
		public string OrderID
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
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
					this.OnOrderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailType", DbType="NVarChar(100)")]
		public string DetailType
		{
			get
			{
				return this._DetailType;
			}
			set
			{
				if ((this._DetailType != value))
				{
					this.OnDetailTypeChanging(value);
					this.SendPropertyChanging();
					this._DetailType = value;
					this.SendPropertyChanged("DetailType");
					this.OnDetailTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedType", DbType="NVarChar(100)")]
		public string UsedType
		{
			get
			{
				return this._UsedType;
			}
			set
			{
				if ((this._UsedType != value))
				{
					this.OnUsedTypeChanging(value);
					this.SendPropertyChanging();
					this._UsedType = value;
					this.SendPropertyChanged("UsedType");
					this.OnUsedTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParBarcode", DbType="NVarChar(1000)")]
		public string ParBarcode
		{
			get
			{
				return this._ParBarcode;
			}
			set
			{
				if ((this._ParBarcode != value))
				{
					this.OnParBarcodeChanging(value);
					this.SendPropertyChanging();
					this._ParBarcode = value;
					this.SendPropertyChanged("ParBarcode");
					this.OnParBarcodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackQty", DbType="NVarChar(1000)")]
		public string PackQty
		{
			get
			{
				return this._PackQty;
			}
			set
			{
				if ((this._PackQty != value))
				{
					this.OnPackQtyChanging(value);
					this.SendPropertyChanging();
					this._PackQty = value;
					this.SendPropertyChanged("PackQty");
					this.OnPackQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uint2Rate", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> Uint2Rate
		{
			get
			{
				return this._Uint2Rate;
			}
			set
			{
				if ((this._Uint2Rate != value))
				{
					this.OnUint2RateChanging(value);
					this.SendPropertyChanging();
					this._Uint2Rate = value;
					this.SendPropertyChanged("Uint2Rate");
					this.OnUint2RateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stockuniqueid", DbType="VarChar(3500)")]
		public string stockuniqueid
		{
			get
			{
				return this._stockuniqueid;
			}
			set
			{
				if ((this._stockuniqueid != value))
				{
					this.Onstockuniqueidchanging(value);
					this.SendPropertyChanging();
					this._stockuniqueid = value;
					this.SendPropertyChanged("stockuniqueid");
					this.Onstockuniqueidchanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(3500)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this.OnFeld3Changing(value);
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
					this.OnFeld3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(3500)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this.OnFeld1Changing(value);
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
					this.OnFeld1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(3500)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this.OnFeld2Changing(value);
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
					this.OnFeld2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenTotal", DbType="VarChar(200)")]
		public string PreferenTotal
		{
			get
			{
				return this._PreferenTotal;
			}
			set
			{
				if ((this._PreferenTotal != value))
				{
					this.OnPreferenTotalChanging(value);
					this.SendPropertyChanging();
					this._PreferenTotal = value;
					this.SendPropertyChanged("PreferenTotal");
					this.OnPreferenTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistTotal", DbType="VarChar(1000)")]
		public string DistTotal
		{
			get
			{
				return this._DistTotal;
			}
			set
			{
				if ((this._DistTotal != value))
				{
					this.OnDistTotalChanging(value);
					this.SendPropertyChanging();
					this._DistTotal = value;
					this.SendPropertyChanged("DistTotal");
					this.OnDistTotalChanged();
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
