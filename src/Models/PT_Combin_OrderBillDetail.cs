/*
 * Maps one row of the dbo.PT_Combin_OrderBillDetail table to a plain object for LINQ to SQL. Each
 * public property pairs with a private backing field named in its Column attribute's Storage. The
 * DbType string records the column's SQL type and nullability. NOT NULL columns map to
 * non-nullable CLR types, while nullable columns map to Nullable<T> or string, so loading a row
 * never has to squeeze a database null into a value type. The accessors only store and return
 * values: no total, tax, discount or unit figure is computed or checked here, so any agreement
 * between columns is up to the code that fills the object before it is submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Binds the class to the dbo.PT_Combin_OrderBillDetail table, so a DataContext can query it
	/// through GetTable&lt;PT_Combin_OrderBillDetail&gt;() and builds its SQL from the properties
	/// that carry a Column attribute.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PT_Combin_OrderBillDetail")]
	public class PT_Combin_OrderBillDetail
	{
		
		/// <summary>
		/// Backing field for billNumberID. The column is Decimal(18,0), so it holds whole numbers
		/// of up to 18 digits, such as 123456789012345678, and keeps no fractional part.
		/// </summary>
		private decimal _billNumberID;
		
		/// <summary>
		/// Holds null until assigned. Null is also accepted by the VarChar(50) column, so an unset
		/// value is stored as a database null rather than as an empty string.
		/// </summary>
		private string _ptypeid;
		
		/// <summary>
		/// A plain decimal rather than Nullable&lt;decimal&gt; because the column is NOT NULL. A
		/// freshly constructed object therefore carries 0 here until a value is assigned.
		/// </summary>
		private decimal _qty;
		
		/// <summary>
		/// price and total are Nullable&lt;decimal&gt;, so a database null stays distinct from 0.
		/// Nothing in this class derives total from qty and price; each is stored exactly as given.
		/// </summary>
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _total;
		
		/// <summary>
		/// Non-nullable like qty and PassQty because its column is NOT NULL; it defaults to 0 on a
		/// new object.
		/// </summary>
		private decimal _ReachQty;
		
		private string _comment;
		
		/// <summary>
		/// Filled by the database identity on insert rather than by callers (see the OrderID column
		/// attribute).
		/// </summary>
		private int _OrderID;
		
		/// <summary>
		/// Maps a NOT NULL bit column, so it defaults to false on a new object and can never be
		/// read back as null.
		/// </summary>
		private bool _Checked;
		
		private System.Nullable<int> _TeamNO1;
		
		private decimal _PassQty;
		
		private bool _IsUnit2;
		
		/// <summary>
		/// Discount, DiscountPrice, TaxPrice, TaxTotal, SaleTotal and Tax are independent nullable
		/// Decimal(24,10) columns. No setter recalculates one from another, so changing Discount
		/// leaves DiscountPrice as it was.
		/// </summary>
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		/// <summary>
		/// KTypeID and Stypeid are nullable VarChar(50) text keys. Values longer than 50 characters
		/// do not fit the column.
		/// </summary>
		private string _KTypeID;
		
		private string _Stypeid;
		
		/// <summary>
		/// The FromBill, RequestBill and AskBill fields map Decimal(10,0) columns. They hold whole
		/// numbers of at most 10 digits, up to 9999999999, and may be null.
		/// </summary>
		private System.Nullable<decimal> _FromBillNumberID;
		
		private string _entrycode;
		
		private System.Nullable<decimal> _FromBillID;
		
		private System.Nullable<decimal> _ReachTotal;
		
		private System.Nullable<decimal> _ReachTaxTotal;
		
		private System.Nullable<decimal> _RequestBillNumberID;
		
		private System.Nullable<decimal> _RequestBillID;
		
		private System.Nullable<decimal> _AskBillNumberID;
		
		private System.Nullable<decimal> _AskBillID;
		
		private System.Nullable<decimal> _TaxMoney;
		
		/// <summary>
		/// The N-prefixed price, total and tax fields share the Decimal(24,10) type of their
		/// unprefixed counterparts. This class never copies or converts values between the two
		/// sets.
		/// </summary>
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		/// <summary>
		/// UnitID and NUnitID are nullable Int columns, so a line may be stored with no unit
		/// identifier at all.
		/// </summary>
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		/// <summary>
		/// The M-prefixed unit fields parallel the N-prefixed ones: an Int id, a Decimal(24,10)
		/// quantity and rate, and a VarChar(50) message. All of them may be null.
		/// </summary>
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MSalePrice;
		
		private System.Nullable<decimal> _MDiscountPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		/// <summary>
		/// The Cur-prefixed prices are further nullable Decimal(24,10) columns, stored
		/// independently of the M-prefixed prices.
		/// </summary>
		private System.Nullable<decimal> _CurMSalePrice;
		
		private System.Nullable<decimal> _CurMDiscountPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		/// <summary>
		/// Uses long because the column is BigInt. An int field would not hold values above
		/// 2147483647.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		/// <summary>
		/// ProduceDate and ValidDate are VarChar(50) strings, not date types. Whatever text is
		/// assigned is stored as is, with no parsing or format check in this class.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
	
		/// <summary>
		/// A NOT NULL Int column, so it is an int rather than a bool and starts at 0 on a new
		/// object.
		/// </summary>
		private int _IsGift;
		
		private string _YapiID;
		
		private System.Nullable<decimal> _WaitQty;
		
		/// <summary>
		/// Nullable bool for a nullable Bit column. It has three states: true, false or null.
		/// </summary>
		private System.Nullable<bool> _BillOver;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _CargoID;
	
		/// <summary>
		/// Starts as null from the empty constructor, but the column forbids nulls. It must be
		/// assigned before the row is inserted.
		/// </summary>
		private string _PriceSource;
		
		/// <summary>
		/// A NOT NULL Int that the database does not generate. Unless a caller sets it, an inserted
		/// row carries 0.
		/// </summary>
		private int _Id;

        /// <summary>
        /// A NOT NULL Int defaulting to 0 on a new object.
        /// </summary>
        private int _PromoType;

        private System.Nullable<int> _ShowOrder;

        private string _stopreason;

        private string _pindexid;

        private string _combinationptypeid;

        /// <summary>
        /// Nullable Decimal(24,10) with no relation to any other field enforced here.
        /// </summary>
        private System.Nullable<decimal> _LockNumber;

        /// <summary>
        /// Empty constructor, so every field begins at its CLR default: 0 for decimal and int,
        /// false for bool, and null for strings and Nullable&lt;T&gt;. LINQ to SQL also uses this
        /// parameterless constructor when it materializes rows, before filling the storage fields.
        /// </summary>
        public PT_Combin_OrderBillDetail()
        {

        }

        /// <summary>
        /// Storage names the private field, so LINQ to SQL writes loaded values straight into
        /// _billNumberID rather than through the setter. Any logic later added to a setter would
        /// not run when rows are read from the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberID", DbType="Decimal(18,0) NOT NULL")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			// The setter raises no change notification; the class implements neither
			// INotifyPropertyChanging nor INotifyPropertyChanged. A DataContext tracking this
			// entity detects edits by comparing current values with a copy of the originals it
			// keeps.
			set
			{{
					this._billNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is a non-Unicode type, so characters outside the database code page may not
		/// survive a round trip through this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{{
					this._ptypeid = value;
				}
			}
		}

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, up to
        /// 99999999999999.9999999999. A value such as 2.5 reads back as 2.5000000000. Larger
        /// magnitudes do not fit the column, and a C# decimal with more than 10 fractional digits
        /// will not come back identical.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_qty", DbType = "Decimal(24,10) NOT NULL")]
        public decimal qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                {
                    this._qty = value;
                }
            }
        }

        /// <summary>
        /// Nullable column, hence Nullable&lt;decimal&gt;. Assigning null stores a database null,
        /// not 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_price", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> price
        {
            get
            {
                return this._price;
            }
            set
            {
                {
                    this._price = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_total", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL with the same Decimal(24,10) range as qty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReachQty", DbType = "Decimal(24,10) NOT NULL")]
        public decimal ReachQty
        {
            get
            {
                return this._ReachQty;
            }
            set
            {
                {
                    this._ReachQty = value;
                }
            }
        }

        /// <summary>
        /// VarChar(250): the text may be null, but it must stay within 250 characters to fit the
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_comment", DbType = "VarChar(250)")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                {
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// IsDbGenerated marks an identity column. LINQ to SQL leaves it out of the INSERT and
        /// takes the value the database assigns. AutoSync.Always makes the value re-read after
        /// inserts and updates, so a value set in code before submitting is replaced by the stored
        /// one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                {
                    this._OrderID = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to a plain bool.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Checked", DbType = "Bit NOT NULL")]
        public bool Checked
        {
            get
            {
                return this._Checked;
            }
            set
            {
                {
                    this._Checked = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, so the property is Nullable&lt;int&gt; and reads back as null when the
        /// column is empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TeamNO1", DbType = "Int")]
        public System.Nullable<int> TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                {
                    this._TeamNO1 = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL Decimal(24,10), defaulting to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PassQty", DbType = "Decimal(24,10) NOT NULL")]
        public decimal PassQty
        {
            get
            {
                return this._PassQty;
            }
            set
            {
                {
                    this._PassQty = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL, so it can only be true or false and defaults to false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsUnit2", DbType = "Bit NOT NULL")]
        public bool IsUnit2
        {
            get
            {
                return this._IsUnit2;
            }
            set
            {
                {
                    this._IsUnit2 = value;
                }
            }
        }

        /// <summary>
        /// Nullable Decimal(24,10). No range such as 0 to 1 or 0 to 100 is enforced here; the
        /// column accepts any value that fits its precision.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Discount", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                {
                    this._Discount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                {
                    this._DiscountPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                {
                    this._TaxPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// Stored independently; nothing here keeps SaleTotal in step with qty or the price fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> SaleTotal
        {
            get
            {
                return this._SaleTotal;
            }
            set
            {
                {
                    this._SaleTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tax", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                {
                    this._Tax = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeID", DbType = "VarChar(50)")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                {
                    this._KTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stypeid", DbType = "VarChar(50)")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                {
                    this._Stypeid = value;
                }
            }
        }

        /// <summary>
        /// Decimal(10,0) keeps whole numbers only, so an assigned value such as 42 round-trips as
        /// 42, and values above 9999999999 do not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromBillNumberID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> FromBillNumberID
        {
            get
            {
                return this._FromBillNumberID;
            }
            set
            {
                {
                    this._FromBillNumberID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) has no practical length limit here, unlike the fixed-length VarChar columns
        /// elsewhere in the class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_entrycode", DbType = "VarChar(MAX)")]
        public string entrycode
        {
            get
            {
                return this._entrycode;
            }
            set
            {
                {
                    this._entrycode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromBillID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> FromBillID
        {
            get
            {
                return this._FromBillID;
            }
            set
            {
                {
                    this._FromBillID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReachTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> ReachTotal
        {
            get
            {
                return this._ReachTotal;
            }
            set
            {
                {
                    this._ReachTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReachTaxTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> ReachTaxTotal
        {
            get
            {
                return this._ReachTaxTotal;
            }
            set
            {
                {
                    this._ReachTaxTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RequestBillNumberID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> RequestBillNumberID
        {
            get
            {
                return this._RequestBillNumberID;
            }
            set
            {
                {
                    this._RequestBillNumberID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RequestBillID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> RequestBillID
        {
            get
            {
                return this._RequestBillID;
            }
            set
            {
                {
                    this._RequestBillID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AskBillNumberID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> AskBillNumberID
        {
            get
            {
                return this._AskBillNumberID;
            }
            set
            {
                {
                    this._AskBillNumberID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AskBillID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> AskBillID
        {
            get
            {
                return this._AskBillID;
            }
            set
            {
                {
                    this._AskBillID = value;
                }
            }
        }

        /// <summary>
        /// Another independent nullable Decimal(24,10) value; no tax arithmetic links it to
        /// TaxTotal or TaxPrice.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxMoney", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> TaxMoney
        {
            get
            {
                return this._TaxMoney;
            }
            set
            {
                {
                    this._TaxMoney = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NSalePrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NSalePrice
        {
            get
            {
                return this._NSalePrice;
            }
            set
            {
                {
                    this._NSalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NSaleTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NSaleTotal
        {
            get
            {
                return this._NSaleTotal;
            }
            set
            {
                {
                    this._NSaleTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NDiscountPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NDiscountPrice
        {
            get
            {
                return this._NDiscountPrice;
            }
            set
            {
                {
                    this._NDiscountPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NTotal
        {
            get
            {
                return this._NTotal;
            }
            set
            {
                {
                    this._NTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NTaxPrice
        {
            get
            {
                return this._NTaxPrice;
            }
            set
            {
                {
                    this._NTaxPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NTaxTotal
        {
            get
            {
                return this._NTaxTotal;
            }
            set
            {
                {
                    this._NTaxTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxMoney", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NTaxMoney
        {
            get
            {
                return this._NTaxMoney;
            }
            set
            {
                {
                    this._NTaxMoney = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. Null means no unit id is stored, which differs from storing 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitID", DbType = "Int")]
        public System.Nullable<int> UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                {
                    this._UnitID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NUnitID", DbType = "Int")]
        public System.Nullable<int> NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                {
                    this._NUnitID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NQty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                {
                    this._NQty = value;
                }
            }
        }

        /// <summary>
        /// Nullable Decimal(24,10). Nothing here multiplies qty or NQty by this rate; any
        /// conversion between quantities happens outside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitRate", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                {
                    this._UnitRate = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(50) text; the class does not relate it to NUnitID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NUnitMsg", DbType = "VarChar(50)")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                {
                    this._NUnitMsg = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitID", DbType = "Int")]
        public System.Nullable<int> MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                {
                    this._MUnitID = value;
                }
            }
        }

        /// <summary>
        /// Nullable Decimal(24,10), set independently of qty and NQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MQty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                {
                    this._MQty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitRate", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                {
                    this._MUnitRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitMsg", DbType = "VarChar(50)")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                {
                    this._MUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// Independent of MDiscountPrice and MTaxPrice; no setter updates the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MSalePrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> MSalePrice
        {
            get
            {
                return this._MSalePrice;
            }
            set
            {
                {
                    this._MSalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MDiscountPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> MDiscountPrice
        {
            get
            {
                return this._MDiscountPrice;
            }
            set
            {
                {
                    this._MDiscountPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MTaxPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> MTaxPrice
        {
            get
            {
                return this._MTaxPrice;
            }
            set
            {
                {
                    this._MTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// Nullable Decimal(24,10); the class never copies MSalePrice into this field or back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurMSalePrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CurMSalePrice
        {
            get
            {
                return this._CurMSalePrice;
            }
            set
            {
                {
                    this._CurMSalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurMDiscountPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CurMDiscountPrice
        {
            get
            {
                return this._CurMDiscountPrice;
            }
            set
            {
                {
                    this._CurMDiscountPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurMTaxPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CurMTaxPrice
        {
            get
            {
                return this._CurMTaxPrice;
            }
            set
            {
                {
                    this._CurMTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to Nullable&lt;long&gt;. The full 64-bit range round-trips without loss.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "BigInt")]
        public System.Nullable<long> ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// Kept as a nullable Int rather than a bool, so values other than 0 and 1, and null, are
        /// all storable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsCombined", DbType = "Int")]
        public System.Nullable<int> IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// Nullable Decimal(24,10) with no link to the sale prices in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsCostPrice", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                {
                    this._GoodsCostPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsOrder", DbType = "Int")]
        public System.Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                {
                    this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// Stored as text in VarChar(50), so sorting or comparing these values in a query compares
        /// strings, not dates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProduceDate", DbType = "VarChar(50)")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                {
                    this._ProduceDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                {
                    this._ValidDate = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, so it maps to int rather than Nullable&lt;int&gt; and starts at 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsGift", DbType = "Int NOT NULL")]
        public int IsGift
        {
            get
            {
                return this._IsGift;
            }
            set
            {
                {
                    this._IsGift = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), the shortest text column in the class; longer strings do not fit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_YapiID", DbType = "VarChar(20)")]
        public string YapiID
        {
            get
            {
                return this._YapiID;
            }
            set
            {
                {
                    this._YapiID = value;
                }
            }
        }

        /// <summary>
        /// Nullable Decimal(24,10), kept separately from qty, ReachQty and PassQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WaitQty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> WaitQty
        {
            get
            {
                return this._WaitQty;
            }
            set
            {
                {
                    this._WaitQty = value;
                }
            }
        }

        /// <summary>
        /// Nullable Bit maps to Nullable&lt;bool&gt;, so a row may carry no value at all.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillOver", DbType = "Bit")]
        public System.Nullable<bool> BillOver
        {
            get
            {
                return this._BillOver;
            }
            set
            {
                {
                    this._BillOver = value;
                }
            }
        }

        /// <summary>
        /// VarChar(100) nullable text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                {
                    this._GoodsNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CargoID", DbType = "Int")]
        public System.Nullable<int> CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                {
                    this._CargoID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false together with NOT NULL tells LINQ to SQL that this string column never
        /// holds null. Assign a value before inserting, since the constructor leaves it null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceSource", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string PriceSource
        {
            get
            {
                return this._PriceSource;
            }
            set
            {
                {
                    this._PriceSource = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL without IsDbGenerated, so the value written is whatever the caller
        /// assigned, 0 by default.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "Int NOT NULL")]

        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, so it maps to int and defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PromoType", DbType = "Int NOT NULL")]
        public int PromoType
        {
            get
            {
                return this._PromoType;
            }
            set
            {
                {
                    this._PromoType = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. Rows may have no value here, which differs from storing 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowOrder", DbType = "Int")]
        public System.Nullable<int> ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX), so long text fits, and null is allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_stopreason", DbType = "VarChar(MAX)")]
        public string stopreason
        {
            get
            {
                return this._stopreason;
            }
            set
            {
                {
                    this._stopreason = value;
                }
            }
        }

        /// <summary>
        /// VarChar(300) nullable text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pindexid", DbType = "VarChar(300)")]
        public string pindexid
        {
            get
            {
                return this._pindexid;
            }
            set
            {
                {
                    this._pindexid = value;
                }
            }
        }

        /// <summary>
        /// VarChar(200) nullable text, stored as given without any link to ptypeid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_combinationptypeid", DbType = "VarChar(200)")]
        public string combinationptypeid
        {
            get
            {
                return this._combinationptypeid;
            }
            set
            {
                {
                    this._combinationptypeid = value;
                }
            }
        }

        /// <summary>
        /// Nullable Decimal(24,10), the last mapped column. Like every other property, it is a
        /// plain get and set over its Storage field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LockNumber", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> LockNumber
        {
            get
            {
                return this._LockNumber;
            }
            set
            {
                {
                    this._LockNumber = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
