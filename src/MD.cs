/*
 * Maps four SQL Server tables (dbo.PriceTrack_Buy, dbo.PriceTrack_BuyOrder, dbo.PriceTrack_Quote
 * and dbo.PriceTrack_Sale) to LINQ to SQL entity classes that all have the same twelve columns, so
 * a DataContext can return their rows as typed objects. Each class keeps one private backing field
 * per column. Each public property carries a Column attribute whose Storage names that field, so
 * LINQ to SQL fills the field directly when it builds an object from a row. The classes share no
 * state. None of them computes or checks any relation between the price, discount and tax values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// LINQ to SQL needs a member marked IsPrimaryKey before it will insert, update or delete rows
    /// through a Table&lt;T&gt;. No column here has that flag, so as mapped this class only suits
    /// reading rows.
    /// </summary>
    [Table(Name = "dbo.PriceTrack_Buy")]
    public class PriceTrack_Buy
    {
        /// <summary>
        /// Every field is a nullable type (string, int?, decimal? or DateTime?), so a NULL in any
        /// column comes back as null and does not make materialization throw. Callers must check
        /// HasValue or null before using a value.
        /// </summary>
        private string _BtypeId;
        private int? _BtypeFlag;
        private string _PtypeId;
        private string _StypeId;
        private int? _UId;
        private int? _CId;
        private decimal? _Price;
        private decimal? _DiscountRate;
        private decimal? _DiscountPrice;
        private decimal? _Tax;
        private decimal? _TaxPrice;
        private DateTime? _TrackTime;
        
        /// <summary>
        /// Storage is matched against the field name as plain text. If _BtypeId is renamed without
        /// changing this string, the mapping fails at runtime. Because loading writes the field
        /// directly, any logic later added to the setter is skipped for rows read from the
        /// database.
        /// </summary>
        [Column(Storage = "_BtypeId", DbType = "VarChar(100)")]
        public string BtypeId
        {
            get { return _BtypeId; }
            set { _BtypeId = value; }
        }

        /// <summary>
        /// A NULL BtypeFlag reads as null, which is distinct from 0, so a filter on BtypeFlag == 0
        /// does not match NULL rows.
        /// </summary>
        [Column(Storage = "_BtypeFlag", DbType = "Int")]
        public int? BtypeFlag
        {
            get { return _BtypeFlag; }
            set { _BtypeFlag = value; }
        }

        /// <summary>
        /// VarChar(100) is a non-Unicode column of at most 100 characters. LINQ to SQL uses this
        /// DbType when it types query parameters and when CreateDatabase builds the table.
        /// </summary>
        [Column(Storage = "_PtypeId", DbType = "VarChar(100)")]
        public string PtypeId
        {
            get { return _PtypeId; }
            set { _PtypeId = value; }
        }

        [Column(Storage = "_StypeId", DbType = "VarChar(100)")]
        public string StypeId
        {
            get { return _StypeId; }
            set { _StypeId = value; }
        }

        [Column(Storage = "_UId", DbType = "Int")]
        public int? UId
        {
            get { return _UId; }
            set { _UId = value; }
        }

        [Column(Storage = "_CId", DbType = "Int")]
        public int? CId
        {
            get { return _CId; }
            set { _CId = value; }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so the largest
        /// magnitude is 99999999999999.9999999999. For example, 1.23456789012 is stored as
        /// 1.2345678901, which can differ from the decimal the caller held.
        /// </summary>
        [Column(Storage = "_Price", DbType = "Decimal(24,10)")]
        public decimal? Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        /// <summary>
        /// Same precision and scale as Price. A rate and a price both read back with at most 10
        /// fractional digits.
        /// </summary>
        [Column(Storage = "_DiscountRate", DbType = "Decimal(24,10)")]
        public decimal? DiscountRate
        {
            get { return _DiscountRate; }
            set { _DiscountRate = value; }
        }

        [Column(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? DiscountPrice
        {
            get { return _DiscountPrice; }
            set { _DiscountPrice = value; }
        }

        [Column(Storage = "_Tax", DbType = "Decimal(24,10)")]
        public decimal? Tax
        {
            get { return _Tax; }
            set { _Tax = value; }
        }

        [Column(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
        public decimal? TaxPrice
        {
            get { return _TaxPrice; }
            set { _TaxPrice = value; }
        }

        /// <summary>
        /// SQL Server datetime has a narrower range than .NET DateTime and rounds to steps of about
        /// 3 ms. DateTime.MinValue cannot be stored, and a written time may read back slightly
        /// shifted.
        /// </summary>
        [Column(Storage = "_TrackTime", DbType = "DateTime")]
        public DateTime? TrackTime
        {
            get { return _TrackTime; }
            set { _TrackTime = value; }
        }
    }

    /// <summary>
    /// Same twelve columns, types and Storage bindings as PriceTrack_Buy, but bound to
    /// dbo.PriceTrack_BuyOrder. The classes are separate types with no shared base, so a column
    /// change must be repeated by hand in each class that should stay in step.
    /// </summary>
    [Table(Name = "dbo.PriceTrack_BuyOrder")]
    public class PriceTrack_BuyOrder
    {
        /// <summary>
        /// As in PriceTrack_Buy, each field name here must equal the Storage string on its property
        /// below.
        /// </summary>
        private string _BtypeId;
        private int? _BtypeFlag;
        private string _PtypeId;
        private string _StypeId;
        private int? _UId;
        private int? _CId;
        private decimal? _Price;
        private decimal? _DiscountRate;
        private decimal? _DiscountPrice;
        private decimal? _Tax;
        private decimal? _TaxPrice;
        private DateTime? _TrackTime;
        
        [Column(Storage = "_BtypeId", DbType = "VarChar(100)")]
        public string BtypeId
        {
            get { return _BtypeId; }
            set { _BtypeId = value; }
        }

        [Column(Storage = "_BtypeFlag", DbType = "Int")]
        public int? BtypeFlag
        {
            get { return _BtypeFlag; }
            set { _BtypeFlag = value; }
        }

        [Column(Storage = "_PtypeId", DbType = "VarChar(100)")]
        public string PtypeId
        {
            get { return _PtypeId; }
            set { _PtypeId = value; }
        }

        [Column(Storage = "_StypeId", DbType = "VarChar(100)")]
        public string StypeId
        {
            get { return _StypeId; }
            set { _StypeId = value; }
        }

        [Column(Storage = "_UId", DbType = "Int")]
        public int? UId
        {
            get { return _UId; }
            set { _UId = value; }
        }

        [Column(Storage = "_CId", DbType = "Int")]
        public int? CId
        {
            get { return _CId; }
            set { _CId = value; }
        }

        /// <summary>
        /// Decimal(24,10), as in the other classes, so values from different tables compare at the
        /// same scale.
        /// </summary>
        [Column(Storage = "_Price", DbType = "Decimal(24,10)")]
        public decimal? Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        [Column(Storage = "_DiscountRate", DbType = "Decimal(24,10)")]
        public decimal? DiscountRate
        {
            get { return _DiscountRate; }
            set { _DiscountRate = value; }
        }

        [Column(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? DiscountPrice
        {
            get { return _DiscountPrice; }
            set { _DiscountPrice = value; }
        }

        [Column(Storage = "_Tax", DbType = "Decimal(24,10)")]
        public decimal? Tax
        {
            get { return _Tax; }
            set { _Tax = value; }
        }

        [Column(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
        public decimal? TaxPrice
        {
            get { return _TaxPrice; }
            set { _TaxPrice = value; }
        }

        [Column(Storage = "_TrackTime", DbType = "DateTime")]
        public DateTime? TrackTime
        {
            get { return _TrackTime; }
            set { _TrackTime = value; }
        }
    }

    /// <summary>
    /// Mirrors PriceTrack_Buy column for column, bound to dbo.PriceTrack_Quote. A DataContext
    /// returns these rows through GetTable&lt;PriceTrack_Quote&gt;(), independent of the other
    /// three tables.
    /// </summary>
    [Table(Name = "dbo.PriceTrack_Quote")]
    public class PriceTrack_Quote
    {
        private string _BtypeId;
        private int? _BtypeFlag;
        private string _PtypeId;
        private string _StypeId;
        private int? _UId;
        private int? _CId;
        private decimal? _Price;
        private decimal? _DiscountRate;
        private decimal? _DiscountPrice;
        private decimal? _Tax;
        private decimal? _TaxPrice;
        /// <summary>
        /// Nullable like every other field, so rows with no TrackTime still materialize.
        /// </summary>
        private DateTime? _TrackTime;
        
        [Column(Storage = "_BtypeId", DbType = "VarChar(100)")]
        public string BtypeId
        {
            get { return _BtypeId; }
            set { _BtypeId = value; }
        }

        [Column(Storage = "_BtypeFlag", DbType = "Int")]
        public int? BtypeFlag
        {
            get { return _BtypeFlag; }
            set { _BtypeFlag = value; }
        }

        [Column(Storage = "_PtypeId", DbType = "VarChar(100)")]
        public string PtypeId
        {
            get { return _PtypeId; }
            set { _PtypeId = value; }
        }

        [Column(Storage = "_StypeId", DbType = "VarChar(100)")]
        public string StypeId
        {
            get { return _StypeId; }
            set { _StypeId = value; }
        }

        [Column(Storage = "_UId", DbType = "Int")]
        public int? UId
        {
            get { return _UId; }
            set { _UId = value; }
        }

        /// <summary>
        /// CId maps to an Int column. A NULL here reads as null rather than 0.
        /// </summary>
        [Column(Storage = "_CId", DbType = "Int")]
        public int? CId
        {
            get { return _CId; }
            set { _CId = value; }
        }

        [Column(Storage = "_Price", DbType = "Decimal(24,10)")]
        public decimal? Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        [Column(Storage = "_DiscountRate", DbType = "Decimal(24,10)")]
        public decimal? DiscountRate
        {
            get { return _DiscountRate; }
            set { _DiscountRate = value; }
        }

        [Column(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? DiscountPrice
        {
            get { return _DiscountPrice; }
            set { _DiscountPrice = value; }
        }

        [Column(Storage = "_Tax", DbType = "Decimal(24,10)")]
        public decimal? Tax
        {
            get { return _Tax; }
            set { _Tax = value; }
        }

        [Column(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
        public decimal? TaxPrice
        {
            get { return _TaxPrice; }
            set { _TaxPrice = value; }
        }

        [Column(Storage = "_TrackTime", DbType = "DateTime")]
        public DateTime? TrackTime
        {
            get { return _TrackTime; }
            set { _TrackTime = value; }
        }
    }

    /// <summary>
    /// The fourth mapping of the same column set, bound to dbo.PriceTrack_Sale. It has the same
    /// lack of a primary key, so through LINQ to SQL it too is for reading rows only.
    /// </summary>
    [Table(Name = "dbo.PriceTrack_Sale")]
    public class PriceTrack_Sale
    {
        private string _BtypeId;
        private int? _BtypeFlag;
        private string _PtypeId;
        private string _StypeId;
        private int? _UId;
        private int? _CId;
        private decimal? _Price;
        private decimal? _DiscountRate;
        private decimal? _DiscountPrice;
        private decimal? _Tax;
        private decimal? _TaxPrice;
        /// <summary>
        /// The last backing field, bound by the Storage string on TrackTime below. Reordering the
        /// fields does not affect the mapping, since binding goes by name.
        /// </summary>
        private DateTime? _TrackTime;
        
        [Column(Storage = "_BtypeId", DbType = "VarChar(100)")]
        public string BtypeId
        {
            get { return _BtypeId; }
            set { _BtypeId = value; }
        }

        [Column(Storage = "_BtypeFlag", DbType = "Int")]
        public int? BtypeFlag
        {
            get { return _BtypeFlag; }
            set { _BtypeFlag = value; }
        }

        [Column(Storage = "_PtypeId", DbType = "VarChar(100)")]
        public string PtypeId
        {
            get { return _PtypeId; }
            set { _PtypeId = value; }
        }

        [Column(Storage = "_StypeId", DbType = "VarChar(100)")]
        public string StypeId
        {
            get { return _StypeId; }
            set { _StypeId = value; }
        }

        [Column(Storage = "_UId", DbType = "Int")]
        public int? UId
        {
            get { return _UId; }
            set { _UId = value; }
        }

        [Column(Storage = "_CId", DbType = "Int")]
        public int? CId
        {
            get { return _CId; }
            set { _CId = value; }
        }

        [Column(Storage = "_Price", DbType = "Decimal(24,10)")]
        public decimal? Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        [Column(Storage = "_DiscountRate", DbType = "Decimal(24,10)")]
        public decimal? DiscountRate
        {
            get { return _DiscountRate; }
            set { _DiscountRate = value; }
        }

        [Column(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? DiscountPrice
        {
            get { return _DiscountPrice; }
            set { _DiscountPrice = value; }
        }

        [Column(Storage = "_Tax", DbType = "Decimal(24,10)")]
        public decimal? Tax
        {
            get { return _Tax; }
            set { _Tax = value; }
        }

        /// <summary>
        /// TaxPrice is stored like Tax, with 10 fractional digits. The class does not derive either
        /// from Price.
        /// </summary>
        [Column(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
        public decimal? TaxPrice
        {
            get { return _TaxPrice; }
            set { _TaxPrice = value; }
        }

        /// <summary>
        /// The same datetime limits noted for PriceTrack_Buy apply. When rows from the four tables
        /// are ordered together by TrackTime, null values need explicit handling.
        /// </summary>
        [Column(Storage = "_TrackTime", DbType = "DateTime")]
        public DateTime? TrackTime
        {
            get { return _TrackTime; }
            set { _TrackTime = value; }
        }
    }
}
