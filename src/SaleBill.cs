/*
 * Maps one row of the dbo.SaleBill table onto a LINQ to SQL entity. Each private field holds one
 * column value, and the ColumnAttribute on the matching property names that field as Storage and
 * gives the database type, so the mapping layer can fill and read the fields directly. Every
 * property setter follows the same sequence: it compares the new value with the stored one, and
 * only when they differ it calls the property's Changing hook (for example OnQtyChanging) with the
 * proposed value, calls SendPropertyChanging, writes the field, calls SendPropertyChanged with the
 * property name, then calls the matching Changed hook. The empty constructor leaves every field at
 * its default. ID is the only column marked as database generated, so its value comes back from
 * the database rather than from the caller.
 */
namespace EVTAVIA
{
    /// <summary>
    /// 表实体类；实体类对应的表是：[SaleBill]
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleBill")]
    public partial class SaleBill
    {
        /// <summary>
        /// Backing field for BillNumberId. The Storage string in that property's attribute must
        /// spell this field name exactly, because the mapping finds the field by that text, and a
        /// renamed field would no longer match. It is a non-nullable decimal, so a new instance
        /// holds 0 until it is set.
        /// </summary>
        private decimal _BillNumberId;

        private string _PtypeId;

        private decimal? _Qty;

        private decimal? _SalePrice;

        private decimal? _discount;

        private decimal? _DiscountPrice;

        private decimal? _costprice;

        private string _jobnumber;

        private decimal? _goodsno;

        private decimal? _total;

        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as DateTime?, so this field
        /// starts as null like the other nullable fields.
        /// </summary>
        private System.Nullable<System.DateTime> _OutFactoryDate;

        private decimal? _TaxPrice;

        private decimal? _TaxTotal;

        private string _comment;

        private int? _OrderID;

        private int? _TeamNo;

        /// <summary>
        /// Holds the identity value. It stays 0 on a new instance until the database assigns a
        /// value on insert and the mapping writes it back here.
        /// </summary>
        private int _ID;

        private int? _TeamNO1;

        /// <summary>
        /// A non-nullable int, so it starts at 0. That default is what gets written unless a caller
        /// sets it, which satisfies the NOT NULL column.
        /// </summary>
        private int _IsUnit2;

        private string _Serial;

        private decimal? _InputCostPrice;

        private int? _GoodsOrder;

        private decimal? _BackQty;

        private string _GoodsNumber;

        /// <summary>
        /// Kept as a string rather than a DateTime, so no date parsing or validation happens
        /// anywhere in this class.
        /// </summary>
        private string _ProduceDate;

        private string _ValidDate;

        private string _GoodsBTypeID;

        private decimal? _GoodsCostPrice;

        private decimal? _GoodsCostTotal;

        private int? _HandZeroCost;

        private decimal? _CompleteQTY;

        private decimal? _SaleTotal;

        private decimal? _Tax;

        private string _KTypeID;

        private string _Stypeid;

        private decimal? _ShareFee;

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

        /// <summary>
        /// The only long field in the class. It matches the 64-bit BigInt column it maps to, so
        /// every value fits both ways.
        /// </summary>
        private long? _ItemID;

        private int? _IsCombined;

        private string _entryCode;

        private decimal? _InvoiceQty;

        private decimal? _InvoiceMoney;

        private decimal? _NInvoiceMoney;

        private int _IsGift;

        private int _BeforePromoID;

        private decimal? _ReferPrice;

        private int _PriceStyle;

        private int _PromoType;

        private int? _ShowOrder;

        private int? _DiyID;

        private string _ETypeID;

        private decimal? _ClearQty;

        private decimal? _SendedQty;

        private decimal? _PickedQty;

        private decimal? _OutFactQty;

        private string _PriceSource;

        private decimal? _CompleteTotal;

        private decimal? _NCompleteTotal;

        private int? _OMBillID;

        /// <summary>
        /// Same Decimal(10,0) column type as BillNumberId, but nullable, so it can stay unset on a
        /// new row.
        /// </summary>
        private decimal? _LendBillNumberID;

        private decimal? _LendBillID;
        
        /// <summary>
        /// Sets nothing. Nullable fields and strings start as null, and the seven non-nullable
        /// members (BillNumberId, ID, IsUnit2, IsGift, BeforePromoID, PriceStyle, PromoType) start
        /// at 0. No setter hook runs during construction.
        /// </summary>
        public SaleBill()
        {
        }
        
        /// <summary>
        /// Decimal(10,0) NOT NULL allows whole numbers of up to ten digits, at most 9,999,999,999,
        /// with no fractional part. Because the property is a non-nullable decimal, the column is
        /// never sent as NULL, and an instance that was never assigned carries 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            // The getter just returns the field. Reading never runs a hook or a Send call.
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // This comparison short-circuits the setter: assigning the value already held runs
                // no hook and no Send call. Decimal equality ignores trailing zeros, so assigning
                // 5.00 when 5.0 is held counts as no change, and the field keeps 5.0.
                if ((this._BillNumberId != value))
                {
                    // The Changing hook receives the proposed value while the field still holds
                    // the old one, so it can see both. If it throws, none of the following steps
                    // run and the field keeps its old value.
                    this.OnBillNumberIdChanging(value);
                    // Called before the write, so whatever it triggers still reads the old value
                    // through the getter. Moving it after the assignment would expose only the new
                    // value.
                    this.SendPropertyChanging();
                    // Apart from the mapping layer writing through Storage, this is the only place
                    // the field is written; the constructor never touches it.
                    this._BillNumberId = value;
                    // The property name is passed as a string literal that the compiler does not
                    // tie to the property. Renaming BillNumberId without updating this text leaves
                    // the notification carrying the old name.
                    this.SendPropertyChanged("BillNumberId");
                    // Runs last, after the field write and the change notification, so it sees the
                    // new value in place.
                    this.OnBillNumberIdChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) holds at most 50 non-Unicode characters. The setter checks no length, so a
        /// longer string is only limited when the database receives it. Characters outside the code
        /// page of the column's collation may not survive a round trip.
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
                // String != compares content ordinally and case-sensitively. Changing only letter
                // case counts as a change, and so does going from null to an empty string.
                if ((this._PtypeId != value))
                {
                    this.OnPtypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._PtypeId = value;
                    this.SendPropertyChanged("PtypeId");
                    this.OnPtypeIdChanged();
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) keeps 24 digits, 10 of them after the point, so at most 14 digits fit
        /// before the point. A value such as 123456789012345 has 15 integer digits and cannot be
        /// stored, and more than 10 fractional digits cannot survive a round trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Lifted comparison on decimal?: null to null is no change, null to 0 is a change,
                // and 2.5 to 2.50 is no change.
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
        
        /// <summary>
        /// Same Decimal(24,10) range as Qty. Nothing in this class derives SalePrice from Qty or
        /// from any other amount, so setting it leaves every other field as it was.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
        public decimal? SalePrice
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
                    this.SendPropertyChanging();
                    this._SalePrice = value;
                    this.SendPropertyChanged("SalePrice");
                    this.OnSalePriceChanged();
                }
            }
        }
        
        /// <summary>
        /// The attribute sets no Name, so the column name is taken from the property name. The
        /// lower-case spelling discount is therefore part of the mapping, and renaming the property
        /// changes which column is addressed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
        public decimal? discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                // Like every decimal? setter here, assigning null when a value is held counts as a
                // change, so the full hook and notification sequence runs.
                if ((this._discount != value))
                {
                    this.OndiscountChanging(value);
                    this.SendPropertyChanging();
                    this._discount = value;
                    this.SendPropertyChanged("discount");
                    this.OndiscountChanged();
                }
            }
        }
        
        /// <summary>
        /// A null DiscountPrice reads back as null, not 0. Lifted arithmetic with it yields null:
        /// for example, DiscountPrice * 3 is null while this field is unset.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
        public decimal? DiscountPrice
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
                    this.SendPropertyChanging();
                    this._DiscountPrice = value;
                    this.SendPropertyChanged("DiscountPrice");
                    this.OnDiscountPriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Lower-case name, like discount, so the column name is costprice as written.
        /// InputCostPrice and GoodsCostPrice are separate columns with their own fields, and
        /// assigning one leaves the others untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
        public decimal? costprice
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
                    this.SendPropertyChanging();
                    this._costprice = value;
                    this.SendPropertyChanged("costprice");
                    this.OncostpriceChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(20) is the shortest text column in the class. A 21-character value passes the
        /// setter unchanged and is only limited at save time.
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
                    this.OnjobnumberChanging(value);
                    this.SendPropertyChanging();
                    this._jobnumber = value;
                    this.SendPropertyChanged("jobnumber");
                    this.OnjobnumberChanged();
                }
            }
        }
        
        /// <summary>
        /// Declared as Decimal(24,10), so it can hold fractions such as 1.5. The setter does not
        /// round it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsno", DbType="Decimal(24,10)")]
        public decimal? goodsno
        {
            get
            {
                return this._goodsno;
            }
            set
            {
                if ((this._goodsno != value))
                {
                    this.OngoodsnoChanging(value);
                    this.SendPropertyChanging();
                    this._goodsno = value;
                    this.SendPropertyChanged("goodsno");
                    this.OngoodsnoChanged();
                }
            }
        }
        
        /// <summary>
        /// Lower-case total is a separate column from NTotal, SaleTotal, TaxTotal and the other
        /// totals. Each has its own field and setter, and setting one does not update any other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
        public decimal? total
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
                    this.SendPropertyChanging();
                    this._total = value;
                    this.SendPropertyChanged("total");
                    this.OntotalChanged();
                }
            }
        }
        
        /// <summary>
        /// The only date-typed column. The SQL Server datetime type keeps roughly 1/300-second
        /// precision, and its range starts well after DateTime.MinValue. So finer ticks are lost
        /// after a round trip, and MinValue cannot be saved.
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
                // DateTime equality compares ticks and ignores Kind. Assigning an instant with the
                // same ticks but a different Kind counts as no change, and the stored Kind is
                // kept.
                if ((this._OutFactoryDate != value))
                {
                    this.OnOutFactoryDateChanging(value);
                    this.SendPropertyChanging();
                    this._OutFactoryDate = value;
                    this.SendPropertyChanged("OutFactoryDate");
                    this.OnOutFactoryDateChanged();
                }
            }
        }
        
        /// <summary>
        /// Same Decimal(24,10) limits as the other amounts. Null and zero are distinct states here:
        /// null is what the column receives when the field was never assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
        public decimal? TaxPrice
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
        
        /// <summary>
        /// An independent column. Assigning TaxPrice or Qty does not recompute it, and it does not
        /// recompute them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
        public decimal? TaxTotal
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
        
        /// <summary>
        /// VarChar(255) allows up to 255 characters. Because the property is a string, a null here
        /// is written as NULL rather than as empty text.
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
                    this.SendPropertyChanging();
                    this._comment = value;
                    this.SendPropertyChanged("comment");
                    this.OncommentChanged();
                }
            }
        }
        
        /// <summary>
        /// Int maps to a 32-bit int?, from -2,147,483,648 to 2,147,483,647, which matches SQL
        /// Server Int exactly, so no value can overflow between the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
        public int? OrderID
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
        
        /// <summary>
        /// TeamNo and TeamNO1 further down differ in case and suffix but map to two separate
        /// columns. Both are int?, so the compiler will not catch a mix-up between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
        public int? TeamNo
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
                    this.SendPropertyChanging();
                    this._TeamNo = value;
                    this.SendPropertyChanged("TeamNo");
                    this.OnTeamNoChanged();
                }
            }
        }
        
        /// <summary>
        /// IsDbGenerated tells LINQ to SQL that the database supplies this value, so it is left out
        /// of the insert. AutoSync.Always makes it read the value back after inserts and updates
        /// and write it into _ID through Storage. A value assigned before insert is therefore not
        /// what ends up in the row.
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
                // The database fills this column, but assigning a different value from code still
                // runs the full hook and notification sequence.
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
        
        /// <summary>
        /// Separate from TeamNo despite the similar name. It has its own field and nullable Int
        /// column, and the setter notifies with the exact text TeamNO1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
        public int? TeamNO1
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
                    this.SendPropertyChanging();
                    this._TeamNO1 = value;
                    this.SendPropertyChanged("TeamNO1");
                    this.OnTeamNO1Changed();
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL paired with a non-nullable int. Nothing in this class limits the value to 0
        /// or 1, so any int is accepted and stored.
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
                // Plain int comparison. Setting 0 on a new instance matches the default and runs
                // nothing.
                if ((this._IsUnit2 != value))
                {
                    this.OnIsUnit2Changing(value);
                    this.SendPropertyChanging();
                    this._IsUnit2 = value;
                    this.SendPropertyChanged("IsUnit2");
                    this.OnIsUnit2Changed();
                }
            }
        }
        
        /// <summary>
        /// VarChar(MAX) removes the fixed cap the other text columns have, allowing values up to
        /// about 2 GB of storage. Each setter call still compares the whole string, which costs
        /// more for long values.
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
                // The ordinal comparison walks both strings, so assigning an identical long serial
                // is detected as no change, at the cost of reading it in full.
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
        
        /// <summary>
        /// A separate Decimal(24,10) column from costprice and GoodsCostPrice. Values beyond 10
        /// fractional digits are not kept after a save and reload.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
        public decimal? InputCostPrice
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
                    this.SendPropertyChanging();
                    this._InputCostPrice = value;
                    this.SendPropertyChanged("InputCostPrice");
                    this.OnInputCostPriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable Int column. Nothing here assigns it automatically or checks it for duplicates,
        /// so ordering values are entirely up to the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
        public int? GoodsOrder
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
                    this.SendPropertyChanging();
                    this._GoodsOrder = value;
                    this.SendPropertyChanged("GoodsOrder");
                    this.OnGoodsOrderChanged();
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) allows negative values, and the setter performs no sign or range check.
        /// Nothing here compares it against Qty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackQty", DbType="Decimal(24,10)")]
        public decimal? BackQty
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
                    this.SendPropertyChanging();
                    this._BackQty = value;
                    this.SendPropertyChanged("BackQty");
                    this.OnBackQtyChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(100) allows up to 100 characters, double the 50 allowed for most identifier-like
        /// columns here.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._GoodsNumber = value;
                    this.SendPropertyChanged("GoodsNumber");
                    this.OnGoodsNumberChanged();
                }
            }
        }
        
        /// <summary>
        /// Held as VarChar(50) text, not as a date type. Any format is accepted, and the ordinal
        /// comparison treats two different spellings of the same day as different values, so either
        /// assignment runs the full sequence.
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
                    this.SendPropertyChanging();
                    this._ProduceDate = value;
                    this.SendPropertyChanged("ProduceDate");
                    this.OnProduceDateChanged();
                }
            }
        }
        
        /// <summary>
        /// Same text storage as ProduceDate. Sorting or comparing these strings follows character
        /// order, not calendar order, unless every caller writes one fixed-width format.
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
                    this.SendPropertyChanging();
                    this._ValidDate = value;
                    this.SendPropertyChanged("ValidDate");
                    this.OnValidDateChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) string, like the other ID-named text columns. No lookup or validation
        /// against any other table happens in this class.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._GoodsBTypeID = value;
                    this.SendPropertyChanged("GoodsBTypeID");
                    this.OnGoodsBTypeIDChanged();
                }
            }
        }
        
        /// <summary>
        /// A distinct cost column from costprice and InputCostPrice. It follows the same nullable
        /// Decimal(24,10) rules.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
        public decimal? GoodsCostPrice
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
                    this.SendPropertyChanging();
                    this._GoodsCostPrice = value;
                    this.SendPropertyChanged("GoodsCostPrice");
                    this.OnGoodsCostPriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Not computed from GoodsCostPrice and Qty anywhere in this class. Each must be assigned
        /// on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
        public decimal? GoodsCostTotal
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
                    this.SendPropertyChanging();
                    this._GoodsCostTotal = value;
                    this.SendPropertyChanged("GoodsCostTotal");
                    this.OnGoodsCostTotalChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable Int, so three states are possible: null, 0 and any other int. Code that tests
        /// it should decide how to treat null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
        public int? HandZeroCost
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
                    this.SendPropertyChanging();
                    this._HandZeroCost = value;
                    this.SendPropertyChanged("HandZeroCost");
                    this.OnHandZeroCostChanged();
                }
            }
        }
        
        /// <summary>
        /// Note the upper-case QTY suffix. The notification string is CompleteQTY exactly, so
        /// anything listening for a name must use that spelling, not CompleteQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteQTY", DbType="Decimal(24,10)")]
        public decimal? CompleteQTY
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
                    this.SendPropertyChanging();
                    this._CompleteQTY = value;
                    this.SendPropertyChanged("CompleteQTY");
                    this.OnCompleteQTYChanged();
                }
            }
        }
        
        /// <summary>
        /// Separate from total and NSaleTotal. It has its own Decimal(24,10) column, and an unset
        /// value saves as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
        public decimal? SaleTotal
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
                    this.SendPropertyChanging();
                    this._SaleTotal = value;
                    this.SendPropertyChanged("SaleTotal");
                    this.OnSaleTotalChanged();
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) with 10 fractional digits. A rate such as 0.13 or a larger amount fits
        /// equally, because nothing here constrains its range beyond the column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
        public decimal? Tax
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
        
        /// <summary>
        /// VarChar(50) identifier text. The mapped column name is KTypeID as spelled in the
        /// property, since the attribute gives no explicit Name.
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
                    this.SendPropertyChanging();
                    this._KTypeID = value;
                    this.SendPropertyChanged("KTypeID");
                    this.OnKTypeIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Spelled Stypeid with lower-case type and id. Both the mapped column name and the
        /// notification string use this exact spelling.
        /// </summary>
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
        
        /// <summary>
        /// Nothing in this class spreads or sums this value across rows. It is stored exactly as
        /// assigned, up to the column's 10 fractional digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareFee", DbType="Decimal(24,10)")]
        public decimal? ShareFee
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
                    this.SendPropertyChanging();
                    this._ShareFee = value;
                    this.SendPropertyChanged("ShareFee");
                    this.OnShareFeeChanged();
                }
            }
        }
        
        /// <summary>
        /// A separate column from Tax and TaxTotal, with the same nullable Decimal(24,10)
        /// behaviour. Setting it triggers notifications for TaxMoney only.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
        public decimal? TaxMoney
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
                    this.SendPropertyChanging();
                    this._TaxMoney = value;
                    this.SendPropertyChanged("TaxMoney");
                    this.OnTaxMoneyChanged();
                }
            }
        }
        
        /// <summary>
        /// NSalePrice through NTaxMoney each have an unprefixed counterpart (SalePrice, SaleTotal,
        /// DiscountPrice, total, TaxPrice, TaxTotal, TaxMoney) of the same Decimal(24,10) type.
        /// They are independent fields, and setting one never changes the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
        public decimal? NSalePrice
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
                    this.SendPropertyChanging();
                    this._NSalePrice = value;
                    this.SendPropertyChanged("NSalePrice");
                    this.OnNSalePriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Independent of SaleTotal. A caller that keeps both must assign both, because neither
        /// setter touches the other field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
        public decimal? NSaleTotal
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
                    this.SendPropertyChanging();
                    this._NSaleTotal = value;
                    this.SendPropertyChanged("NSaleTotal");
                    this.OnNSaleTotalChanged();
                }
            }
        }
        
        /// <summary>
        /// Same nullable Decimal(24,10) rules as DiscountPrice. Null is not treated as 0 by the
        /// equality check, so going from null to 0 runs the full sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
        public decimal? NDiscountPrice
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
                    this.SendPropertyChanging();
                    this._NDiscountPrice = value;
                    this.SendPropertyChanged("NDiscountPrice");
                    this.OnNDiscountPriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Distinct from lower-case total. The notification name is NTotal, and the column name
        /// comes from the property spelling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
        public decimal? NTotal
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
        
        /// <summary>
        /// Carries its own value apart from TaxPrice. The setter compares only against _NTaxPrice.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
        public decimal? NTaxPrice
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
        
        /// <summary>
        /// Decimal(24,10): at most 14 integer digits, so an amount of 10^14 or more cannot be
        /// stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
        public decimal? NTaxTotal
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
        
        /// <summary>
        /// Last of the N-prefixed amounts. It follows the same compare, hook, notify and write
        /// order as every other setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
        public decimal? NTaxMoney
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
        
        /// <summary>
        /// Nullable Int unit reference. Nothing here checks that it matches NUnitID or MUnitID, or
        /// that it refers to an existing row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
        public int? UnitID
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
        
        /// <summary>
        /// Independent of UnitID. Assigning one does not change the other, and either may stay
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
        public int? NUnitID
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
        
        /// <summary>
        /// Decimal(24,10), so fractional quantities such as 0.5 are kept exactly. Nothing here
        /// derives it from Qty or UnitRate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
        public decimal? NQty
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
        
        /// <summary>
        /// No code in this class multiplies or divides by UnitRate. Changing it does not recompute
        /// Qty or NQty, and a zero or null rate is accepted as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
        public decimal? UnitRate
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
        
        /// <summary>
        /// VarChar(50) text. The setter compares the whole string ordinally, so extra spaces count
        /// as a change.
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
                    this.SendPropertyChanging();
                    this._NUnitMsg = value;
                    this.SendPropertyChanged("NUnitMsg");
                    this.OnNUnitMsgChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable Int, separate from UnitID and NUnitID, with its own field and notification
        /// name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
        public int? MUnitID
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
        
        /// <summary>
        /// Quantity stored independently of Qty and NQty, with the same Decimal(24,10) precision
        /// and the same null handling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
        public decimal? MQty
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
        
        /// <summary>
        /// Like UnitRate, it is stored as assigned. A null or zero value is not rejected here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
        public decimal? MUnitRate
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
        
        /// <summary>
        /// Same VarChar(50) limits as NUnitMsg. A longer message is not trimmed by the setter.
        /// </summary>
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
        
        /// <summary>
        /// MSalePrice, MDiscountPrice and MTaxPrice are independent Decimal(24,10) columns. Setting
        /// any one of them leaves SalePrice, DiscountPrice and TaxPrice unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
        public decimal? MSalePrice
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
                    this.SendPropertyChanging();
                    this._MSalePrice = value;
                    this.SendPropertyChanged("MSalePrice");
                    this.OnMSalePriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Same rules as MSalePrice. Assigning an equal value with different trailing zeros, such
        /// as 3.10 over 3.1, runs nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
        public decimal? MDiscountPrice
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
                    this.SendPropertyChanging();
                    this._MDiscountPrice = value;
                    this.SendPropertyChanged("MDiscountPrice");
                    this.OnMDiscountPriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Stored separately from TaxPrice and NTaxPrice. The notification string is MTaxPrice
        /// exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
        public decimal? MTaxPrice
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
        
        /// <summary>
        /// CurMSalePrice, CurMDiscountPrice and CurMTaxPrice each pair with an M-prefixed column of
        /// the same type, but no code here copies values between the pairs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
        public decimal? CurMSalePrice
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
                    this.SendPropertyChanging();
                    this._CurMSalePrice = value;
                    this.SendPropertyChanged("CurMSalePrice");
                    this.OnCurMSalePriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable Decimal(24,10). A new instance leaves it null, and it saves as NULL unless
        /// assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
        public decimal? CurMDiscountPrice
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
                    this.SendPropertyChanging();
                    this._CurMDiscountPrice = value;
                    this.SendPropertyChanged("CurMDiscountPrice");
                    this.OnCurMDiscountPriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Last of the CurM columns. It follows the same setter sequence and type limits as its
        /// neighbours.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
        public decimal? CurMTaxPrice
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
        
        /// <summary>
        /// Nullable Int reference. Range and null handling match OrderID: 32-bit signed, with null
        /// distinct from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
        public int? CargoID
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
        
        /// <summary>
        /// BigInt maps exactly to long?, covering the full signed 64-bit range. Values above
        /// int.MaxValue, such as 3,000,000,000, fit here but would not fit the Int columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
        public long? ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                // Lifted long comparison: null to null is no change, and any numeric difference,
                // however large, is detected exactly.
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
        
        /// <summary>
        /// Nullable Int, unlike IsGift and IsUnit2, which are non-nullable. This flag-like column
        /// can therefore be null, 0 or any other int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
        public int? IsCombined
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
        
        /// <summary>
        /// VarChar(200) text. The mapped column name is entryCode with a lower-case first letter,
        /// taken from the property name.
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
                    this.SendPropertyChanging();
                    this._entryCode = value;
                    this.SendPropertyChanged("entryCode");
                    this.OnentryCodeChanged();
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) quantity with no link in this class to Qty or to the invoice amounts
        /// below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
        public decimal? InvoiceQty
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
                    this.SendPropertyChanging();
                    this._InvoiceQty = value;
                    this.SendPropertyChanged("InvoiceQty");
                    this.OnInvoiceQtyChanged();
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned, up to 10 fractional digits. It is not summed from InvoiceQty or any
        /// price.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
        public decimal? InvoiceMoney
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
                    this.SendPropertyChanging();
                    this._InvoiceMoney = value;
                    this.SendPropertyChanged("InvoiceMoney");
                    this.OnInvoiceMoneyChanged();
                }
            }
        }
        
        /// <summary>
        /// Independent of InvoiceMoney. Setting one never updates the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
        public decimal? NInvoiceMoney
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
                    this.SendPropertyChanging();
                    this._NInvoiceMoney = value;
                    this.SendPropertyChanged("NInvoiceMoney");
                    this.OnNInvoiceMoneyChanged();
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL with a non-nullable int property. A new instance writes 0, and no value is
        /// rejected by the setter.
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
                    this.SendPropertyChanging();
                    this._IsGift = value;
                    this.SendPropertyChanged("IsGift");
                    this.OnIsGiftChanged();
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int like IsGift. It cannot represent NULL, so 0 doubles as the not-set
        /// value on a new instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforePromoID", DbType="Int NOT NULL")]
        public int BeforePromoID
        {
            get
            {
                return this._BeforePromoID;
            }
            set
            {
                if ((this._BeforePromoID != value))
                {
                    this.OnBeforePromoIDChanging(value);
                    this.SendPropertyChanging();
                    this._BeforePromoID = value;
                    this.SendPropertyChanged("BeforePromoID");
                    this.OnBeforePromoIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable Decimal(24,10). Null stays null and is not replaced by SalePrice or any other
        /// price.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferPrice", DbType="Decimal(24,10)")]
        public decimal? ReferPrice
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
                    this.SendPropertyChanging();
                    this._ReferPrice = value;
                    this.SendPropertyChanged("ReferPrice");
                    this.OnReferPriceChanged();
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL. Any int is accepted, and the class defines no named constants for its
        /// values.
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
                    this.SendPropertyChanging();
                    this._PriceStyle = value;
                    this.SendPropertyChanged("PriceStyle");
                    this.OnPriceStyleChanged();
                }
            }
        }
        
        /// <summary>
        /// Same non-nullable int handling as PriceStyle. Assigning the value already held runs no
        /// hooks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoType", DbType="Int NOT NULL")]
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
                    this.OnPromoTypeChanging(value);
                    this.SendPropertyChanging();
                    this._PromoType = value;
                    this.SendPropertyChanged("PromoType");
                    this.OnPromoTypeChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable Int. Nothing here keeps display order values unique or contiguous across rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
        public int? ShowOrder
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
        
        /// <summary>
        /// Nullable Int, with null distinct from 0. The name is used as written in both the mapping
        /// and the notification string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiyID", DbType="Int")]
        public int? DiyID
        {
            get
            {
                return this._DiyID;
            }
            set
            {
                if ((this._DiyID != value))
                {
                    this.OnDiyIDChanging(value);
                    this.SendPropertyChanging();
                    this._DiyID = value;
                    this.SendPropertyChanged("DiyID");
                    this.OnDiyIDChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(100), wider than KTypeID and Stypeid, which allow 50 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(100)")]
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
                    this.OnETypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._ETypeID = value;
                    this.SendPropertyChanged("ETypeID");
                    this.OnETypeIDChanged();
                }
            }
        }
        
        /// <summary>
        /// ClearQty, SendedQty, PickedQty and OutFactQty are separate Decimal(24,10) quantities.
        /// None is computed from another or checked against Qty in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearQty", DbType="Decimal(24,10)")]
        public decimal? ClearQty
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
                    this.SendPropertyChanging();
                    this._ClearQty = value;
                    this.SendPropertyChanged("ClearQty");
                    this.OnClearQtyChanged();
                }
            }
        }
        
        /// <summary>
        /// Spelled SendedQty. Both the mapped column name and the notification string use this
        /// exact spelling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendedQty", DbType="Decimal(24,10)")]
        public decimal? SendedQty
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
                    this.SendPropertyChanging();
                    this._SendedQty = value;
                    this.SendPropertyChanged("SendedQty");
                    this.OnSendedQtyChanged();
                }
            }
        }
        
        /// <summary>
        /// Stored as assigned. A value larger than Qty or a negative value passes the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickedQty", DbType="Decimal(24,10)")]
        public decimal? PickedQty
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
                    this.SendPropertyChanging();
                    this._PickedQty = value;
                    this.SendPropertyChanged("PickedQty");
                    this.OnPickedQtyChanged();
                }
            }
        }
        
        /// <summary>
        /// Distinct from OutFactoryDate despite the shared prefix: this one is a Decimal(24,10)
        /// quantity, not a date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
        public decimal? OutFactQty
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
                    this.SendPropertyChanging();
                    this._OutFactQty = value;
                    this.SendPropertyChanged("OutFactQty");
                    this.OnOutFactQtyChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(200) text. Any string up to the column length is accepted without validation.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._PriceSource = value;
                    this.SendPropertyChanged("PriceSource");
                    this.OnPriceSourceChanged();
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) amount, separate from CompleteQTY. Nothing here multiplies a quantity by
        /// a price to fill it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
        public decimal? CompleteTotal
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
                    this.SendPropertyChanging();
                    this._CompleteTotal = value;
                    this.SendPropertyChanged("CompleteTotal");
                    this.OnCompleteTotalChanged();
                }
            }
        }
        
        /// <summary>
        /// Independent N-prefixed counterpart of CompleteTotal. Each must be assigned separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
        public decimal? NCompleteTotal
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
                    this.SendPropertyChanging();
                    this._NCompleteTotal = value;
                    this.SendPropertyChanged("NCompleteTotal");
                    this.OnNCompleteTotalChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable Int reference, with the same 32-bit range as the other Int columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMBillID", DbType="Int")]
        public int? OMBillID
        {
            get
            {
                return this._OMBillID;
            }
            set
            {
                if ((this._OMBillID != value))
                {
                    this.OnOMBillIDChanging(value);
                    this.SendPropertyChanging();
                    this._OMBillID = value;
                    this.SendPropertyChanged("OMBillID");
                    this.OnOMBillIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Decimal(10,0) like BillNumberId, so it holds whole numbers of up to ten digits. Unlike
        /// BillNumberId it is nullable, so an unset instance saves NULL rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillNumberID", DbType="Decimal(10,0)")]
        public decimal? LendBillNumberID
        {
            get
            {
                return this._LendBillNumberID;
            }
            set
            {
                // Decimal? comparison means 7 and 7.0 are equal here, so reassigning either
                // spelling of the same number runs nothing.
                if ((this._LendBillNumberID != value))
                {
                    this.OnLendBillNumberIDChanging(value);
                    this.SendPropertyChanging();
                    this._LendBillNumberID = value;
                    this.SendPropertyChanged("LendBillNumberID");
                    this.OnLendBillNumberIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Last mapped column, also Decimal(10,0) and nullable. A fractional value cannot be kept
        /// as is in a scale-0 column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillID", DbType="Decimal(10,0)")]
        public decimal? LendBillID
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
                    this.SendPropertyChanging();
                    this._LendBillID = value;
                    this.SendPropertyChanged("LendBillID");
                    // As in every setter, the Changed hook runs only after the field holds the new
                    // value and SendPropertyChanged has been called.
                    this.OnLendBillIDChanged();
                }
            }
        }
    }
}
#pragma warning restore 1591
