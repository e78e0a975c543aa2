/*
 * Maps each row of the dbo.GoodsExchangeBill table onto one object through LINQ to SQL attribute
 * mapping. Every column is a public property that reads and writes the private field named in its
 * Storage setting. When LINQ to SQL loads rows it assigns those fields directly, and on submit it
 * reads them back to build the SQL. Nullable CLR types line up with nullable columns, so a
 * database NULL arrives as null. The three NOT NULL columns use plain value types instead.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// The class implements no change-notification interface, so a DataContext that tracks an
    /// instance keeps its own copy of the original values and compares against it to find edits.
    /// </summary>
    [Table(Name = "dbo.GoodsExchangeBill")]
    public class GoodsExchangeBill
    {
        /// <summary>
        /// The constructor sets no values, so fields keep their CLR defaults. Nullable and string
        /// fields start as null, while BillNumberId, ID and IsUnit2 start as 0. An object inserted
        /// without setting BillNumberId or IsUnit2 therefore writes 0 into those NOT NULL columns.
        /// </summary>
        public GoodsExchangeBill()
        { }

        /// <summary>
        /// This is the only decimal field that isn't nullable, matching its NOT NULL column.
        /// </summary>
        private decimal _BillNumberId;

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

        /// <summary>
        /// Holds the identity value, which the database assigns on insert; any value set before
        /// then is not sent.
        /// </summary>
        private int _ID;

        private int? _TeamNO1;

        /// <summary>
        /// This field is non-nullable because its column is NOT NULL, so it can never carry "no
        /// value" and defaults to 0.
        /// </summary>
        private int _IsUnit2;

        private string _Serial;

        private decimal? _InputCostPrice;

        private int? _GoodsOrder;

        /// <summary>
        /// Decimal(10,0) keeps whole numbers of up to ten digits. SQL Server rounds a fractional
        /// value when it stores it, so 5.5 is saved as 6.
        /// </summary>
        [Column(Storage = "_BillNumberId", DbType = "Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            get
            {
                return _BillNumberId;
            }
            set
            {
                _BillNumberId = value;
            }
        }

        /// <summary>
        /// Char(1) holds exactly one character. A null here writes NULL, not a blank.
        /// </summary>
        [Column(Storage = "_InOrOut", DbType = "Char(1)")]
        public char? InOrOut
        {
            get
            {
                return _InOrOut;
            }
            set
            {
                _InOrOut = value;
            }
        }

        /// <summary>
        /// VarChar columns are non-Unicode, so characters outside the column's code page may not
        /// survive the round trip. A value longer than 50 characters makes SQL Server reject the
        /// insert or update with a truncation error.
        /// </summary>
        [Column(Storage = "_PtypeId", DbType = "VarChar(50)")]
        public string PtypeId
        {
            get
            {
                return _PtypeId;
            }
            set
            {
                _PtypeId = value;
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after it. On store,
        /// 1.23456789012 becomes 1.2345678901. The same precision applies to every Decimal(24,10)
        /// column in this class.
        /// </summary>
        [Column(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public decimal? Qty
        {
            get
            {
                return _Qty;
            }
            set
            {
                _Qty = value;
            }
        }

        [Column(Storage = "_SalePrice", DbType = "Decimal(24,10)")]
        public decimal? SalePrice
        {
            get
            {
                return _SalePrice;
            }
            set
            {
                _SalePrice = value;
            }
        }

        [Column(Storage = "_discount", DbType = "Decimal(24,10)")]
        public decimal? discount
        {
            get
            {
                return _discount;
            }
            set
            {
                _discount = value;
            }
        }

        [Column(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? DiscountPrice
        {
            get
            {
                return _DiscountPrice;
            }
            set
            {
                _DiscountPrice = value;
            }
        }

        [Column(Storage = "_costprice", DbType = "Decimal(24,10)")]
        public decimal? costprice
        {
            get
            {
                return _costprice;
            }
            set
            {
                _costprice = value;
            }
        }

        /// <summary>
        /// A string over 20 characters fails on write, as the VarChar length is enforced by SQL
        /// Server.
        /// </summary>
        [Column(Storage = "_jobnumber", DbType = "VarChar(20)")]
        public string jobnumber
        {
            get
            {
                return _jobnumber;
            }
            set
            {
                _jobnumber = value;
            }
        }

        [Column(Storage = "_goodsno", DbType = "Decimal(24,10)")]
        public decimal? goodsno
        {
            get
            {
                return _goodsno;
            }
            set
            {
                _goodsno = value;
            }
        }

        [Column(Storage = "_total", DbType = "Decimal(24,10)")]
        public decimal? total
        {
            get
            {
                return _total;
            }
            set
            {
                _total = value;
            }
        }

        [Column(Storage = "_OutFactoryDate", DbType = "DateTime")]
        public DateTime? OutFactoryDate
        {
            get
            {
                return _OutFactoryDate;
            }
            set
            {
                _OutFactoryDate = value;
            }
        }

        [Column(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
        public decimal? TaxPrice
        {
            get
            {
                return _TaxPrice;
            }
            set
            {
                _TaxPrice = value;
            }
        }

        [Column(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
        public decimal? TaxTotal
        {
            get
            {
                return _TaxTotal;
            }
            set
            {
                _TaxTotal = value;
            }
        }

        /// <summary>
        /// The limit here is 255 characters, and a longer comment is rejected on write.
        /// </summary>
        [Column(Storage = "_comment", DbType = "VarChar(255)")]
        public string comment
        {
            get
            {
                return _comment;
            }
            set
            {
                _comment = value;
            }
        }

        [Column(Storage = "_OrderID", DbType = "Int")]
        public int? OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                _OrderID = value;
            }
        }

        [Column(Storage = "_TeamNo", DbType = "Int")]
        public int? TeamNo
        {
            get
            {
                return _TeamNo;
            }
            set
            {
                _TeamNo = value;
            }
        }

        /// <summary>
        /// IsDbGenerated leaves this column out of INSERT statements. AutoSync.Always makes LINQ to
        /// SQL read the stored value back after each insert and update, so after SubmitChanges the
        /// property holds the database-assigned identity.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        [Column(Storage = "_TeamNO1", DbType = "Int")]
        public int? TeamNO1
        {
            get
            {
                return _TeamNO1;
            }
            set
            {
                _TeamNO1 = value;
            }
        }

        [Column(Storage = "_IsUnit2", DbType = "Int NOT NULL")]
        public int IsUnit2
        {
            get
            {
                return _IsUnit2;
            }
            set
            {
                _IsUnit2 = value;
            }
        }

        /// <summary>
        /// VarChar(MAX) has no practical length limit, unlike the other string columns, though it
        /// stays non-Unicode.
        /// </summary>
        [Column(Storage = "_Serial", DbType = "VarChar(MAX)")]
        public string Serial
        {
            get
            {
                return _Serial;
            }
            set
            {
                _Serial = value;
            }
        }

        [Column(Storage = "_InputCostPrice", DbType = "Decimal(24,10)")]
        public decimal? InputCostPrice
        {
            get
            {
                return _InputCostPrice;
            }
            set
            {
                _InputCostPrice = value;
            }
        }

        /// <summary>
        /// This is a nullable int, so a null GoodsOrder is written as NULL rather than 0.
        /// </summary>
        [Column(Storage = "_GoodsOrder", DbType = "Int")]
        public int? GoodsOrder
        {
            get
            {
                return _GoodsOrder;
            }
            set
            {
                _GoodsOrder = value;
            }
        }
    }
}
