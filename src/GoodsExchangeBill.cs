/*
 * Maps each row of the dbo.GoodsExchangeBill table to an object that LINQ to SQL can read, insert
 * and update. Each column is backed by a private field named in the Storage setting of its
 * ColumnAttribute, so the framework fills and reads those fields directly when it loads or saves
 * rows, while application code goes through the public properties. The class does no validation,
 * computes nothing and raises no change events, so every rule on a value comes from the column
 * types in the attributes. Only the ID column is produced by the database; every other column is
 * written from whatever the object holds at submit time.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace EVTAVIA
{
    /// <summary>
    /// The table binding only takes effect when the class is used through a LINQ to SQL
    /// DataContext; created with new and never attached, an instance is just a set of fields.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.GoodsExchangeBill")]
    public class GoodsExchangeBill
    {
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to build instances from query
        /// results. All fields start at their defaults, so nullable columns are null and
        /// BillNumberId, ID and IsUnit2 start at zero.
        /// </summary>
        public GoodsExchangeBill()
        {
        }
        /// <summary>
        /// Not nullable because the column is NOT NULL, so a row whose BillNumberId was never set
        /// is sent as 0 rather than rejected.
        /// </summary>
        private decimal _BillNumberId;
        /// <summary>
        /// Nullable so a NULL in the database stays null here instead of becoming a default
        /// character.
        /// </summary>
        private char? _InOrOut;
        private string _PtypeId;
        private decimal? _Qty;
        private decimal? _SalePrice;
        private decimal? _discount;
        private decimal? _DiscountPrice;
        private decimal? _costprice;
        private string _jobnumber;
        private decimal? _goodsno;
        private decimal? _total;
        private DateTime? _OutFactoryDate;
        private decimal? _TaxPrice;
        private decimal? _TaxTotal;
        private string _comment;
        private int? _OrderID;
        private int? _TeamNo;
        private int _ID;
        private int? _TeamNO1;
        private int _IsUnit2;
        private string _Serial;
        private decimal? _InputCostPrice;
        private int? _GoodsOrder;

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, so a value such as 12.5 cannot
        /// keep its fractional part in this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumberId", DbType = "Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The equality check turns re-assigning the current value into a no-op. No change
                // events are raised, so the framework notices edits by comparing with the values
                // it loaded, not through this setter.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InOrOut", DbType = "Char(1)")]
        public char? InOrOut
        {
            get
            {
                return this._InOrOut;
            }
            set
            {
                // Comparison on a char? is lifted: null equals null, and null differs from any
                // character, so clearing a set value to null does reach the field.
                if ((this._InOrOut != value))
                {
                    this._InOrOut = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeId", DbType = "VarChar(50)")]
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
                    this._PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps ten digits after the point and fourteen before it. For example,
        /// 12345.0000000001 fits, while 100000000000000 (fifteen digits) does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalePrice", DbType = "Decimal(24,10)")]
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
                    this._SalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_discount", DbType = "Decimal(24,10)")]
        public decimal? discount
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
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
                    this._DiscountPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_costprice", DbType = "Decimal(24,10)")]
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
                    this._costprice = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) stores at most 20 characters. The setter neither trims nor checks length, so
        /// longer text is passed on to the database unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_jobnumber", DbType = "VarChar(20)")]
        public string jobnumber
        {
            get
            {
                return this._jobnumber;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere leaves the field as it is.
                if ((this._jobnumber != value))
                {
                    this._jobnumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_goodsno", DbType = "Decimal(24,10)")]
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
                    this._goodsno = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_total", DbType = "Decimal(24,10)")]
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
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// Written as System.Nullable&lt;System.DateTime&gt;, which is the same type as the
        /// DateTime? field behind it. A null here maps to NULL in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutFactoryDate", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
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
                    this._TaxPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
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
                    this._TaxTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_comment", DbType = "VarChar(255)")]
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

        /// <summary>
        /// Nullable int, so a NULL in the column loads as null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderID", DbType = "Int")]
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
                    this._OrderID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TeamNo", DbType = "Int")]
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
                    this._TeamNo = value;
                }
            }
        }

        /// <summary>
        /// The database fills ID through IDENTITY on insert. IsDbGenerated keeps any value set here
        /// out of the INSERT, and AutoSync.Always reads the column back after each insert and
        /// update, overwriting the field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Setting ID by hand only changes the in-memory copy, which the next read-back
                // from the database replaces.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TeamNO1", DbType = "Int")]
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
                    this._TeamNO1 = value;
                }
            }
        }

        /// <summary>
        /// Like BillNumberId, a non-nullable int for a NOT NULL column, so a new row carries 0
        /// unless a value is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsUnit2", DbType = "Int NOT NULL")]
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
        /// VarChar(MAX) has no practical length limit, unlike the other text columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Serial", DbType = "VarChar(MAX)")]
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

        /// <summary>
        /// Uses the same Decimal(24,10) range as the other price columns, and stays null until
        /// assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InputCostPrice", DbType = "Decimal(24,10)")]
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
                    this._InputCostPrice = value;
                }
            }
        }

        /// <summary>
        /// Nullable like OrderID and TeamNo, so a row without a value reads back as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsOrder", DbType = "Int")]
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
                    this._GoodsOrder = value;
                }
            }
        }
    }
}
