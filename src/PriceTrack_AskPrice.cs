/*
 * Maps rows of dbo.PriceTrack_AskPrice to objects through LINQ to SQL attributes. Each row has
 * three VarChar(100) identifiers, the BtypeFlag, UId and CId integers, five Decimal(24,10) amounts
 * and a TrackTime. Every column is nullable and none is marked as a primary key, so a newly built
 * object holds null in each property. Reads fill the private fields named in Storage directly.
 * Each setter assigns only when the new value differs, and no change events are raised.
 */
namespace EVTAVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.PriceTrack_AskPrice")]
    public class PriceTrack_AskPrice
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
        private DateTime? _TrackTime;

        /// <summary>
        /// No Name is given in the Column attribute, so LINQ to SQL takes the column name from the
        /// property name. Renaming BtypeId, PtypeId or StypeId changes the SQL that the mapping
        /// produces.
        /// </summary>
        [Column(Storage="_BtypeId", DbType="VarChar(100)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string held
                // in a different instance leaves the stored reference unchanged.
                if (this._BtypeId != value)
                {
                    this._BtypeId = value;
                }
            }
        }

        [Column(Storage="_BtypeFlag", DbType="Int")]
        public int? BtypeFlag
        {
            get
            {
                return this._BtypeFlag;
            }
            set
            {
                // Comparison of int? is lifted: null against null counts as equal and skips the
                // assignment, while null against 5 counts as different and stores 5.
                if (this._BtypeFlag != value)
                {
                    this._BtypeFlag = value;
                }
            }
        }

        [Column(Storage="_PtypeId", DbType="VarChar(100)")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if (this._PtypeId != value)
                {
                    this._PtypeId = value;
                }
            }
        }

        [Column(Storage="_StypeId", DbType="VarChar(100)")]
        public string StypeId
        {
            get
            {
                return this._StypeId;
            }
            set
            {
                if (this._StypeId != value)
                {
                    this._StypeId = value;
                }
            }
        }

        [Column(Storage="_UId", DbType="Int")]
        public int? UId
        {
            get
            {
                return this._UId;
            }
            set
            {
                if (this._UId != value)
                {
                    this._UId = value;
                }
            }
        }

        [Column(Storage="_CId", DbType="Int")]
        public int? CId
        {
            get
            {
                return this._CId;
            }
            set
            {
                if (this._CId != value)
                {
                    this._CId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so magnitudes stay
        /// below 10^14. A C# decimal holds 28 to 29 significant digits, so every value in this
        /// column reads back without rounding.
        /// </summary>
        [Column(Storage="_Price", DbType="Decimal(24,10)")]
        public decimal? Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if (this._Price != value)
                {
                    this._Price = value;
                }
            }
        }

        [Column(Storage="_DiscountRate", DbType="Decimal(24,10)")]
        public decimal? DiscountRate
        {
            get
            {
                return this._DiscountRate;
            }
            set
            {
                if (this._DiscountRate != value)
                {
                    this._DiscountRate = value;
                }
            }
        }

        [Column(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
        public decimal? DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                if (this._DiscountPrice != value)
                {
                    this._DiscountPrice = value;
                }
            }
        }

        [Column(Storage="_Tax", DbType="Decimal(24,10)")]
        public decimal? Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if (this._Tax != value)
                {
                    this._Tax = value;
                }
            }
        }

        [Column(Storage="_TaxPrice", DbType="Decimal(24,10)")]
        public decimal? TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                if (this._TaxPrice != value)
                {
                    this._TaxPrice = value;
                }
            }
        }

        /// <summary>
        /// SQL Server DateTime rounds times to increments of .000, .003 or .007 seconds. A
        /// DateTime? with finer ticks can therefore compare unequal to the value read back from
        /// this column.
        /// </summary>
        [Column(Storage="_TrackTime", DbType="DateTime")]
        public DateTime? TrackTime
        {
            get
            {
                return this._TrackTime;
            }
            set
            {
                if (this._TrackTime != value)
                {
                    this._TrackTime = value;
                }
            }
        }
    }
}
