/*
 * Maps rows of the dbo.PriceTrack_SType_Quote table for LINQ to SQL, with the same eleven columns,
 * types and accessor pattern as the buy-order and sale-order row classes. When LINQ to SQL
 * materializes a row, it writes straight into the private fields named in each ColumnAttribute's
 * Storage, so setter logic runs only when application code assigns a property. Setters skip the
 * store when the new value equals the old one and notify nobody, which leaves change detection to
 * the DataContext's comparison of original and current values. Nothing is shared between
 * instances.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// Only this table name separates the class from the other two row classes; because no property
    /// is marked IsPrimaryKey, LINQ to SQL will not submit inserts, updates or deletes for it.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_Quote")]
    public class PriceTrack_SType_Quote : System.Object
    {
        /// <summary>
        /// Null after construction, while the mapped VarChar(100) column is NOT NULL, so it must be
        /// assigned before a row could be written.
        /// </summary>
        private string _BTypeID;
        
        private int _BTypeFlag;
        
        private string _PTypeID;
        
        private decimal _Price;
        
        private decimal _DiscountRate;
        
        private decimal _DiscountPrice;
        
        private int _UID;
        
        private int _CID;
        
        private decimal _Tax;
        
        private decimal _TaxPrice;
        
        /// <summary>
        /// Defaults to DateTime.MinValue, which the SQL datetime type cannot hold, so TrackTime
        /// needs a real value before any write.
        /// </summary>
        private System.DateTime _TrackTime;
        /// <summary>
        /// Does no setup, so every field keeps its type default until a property is assigned or
        /// LINQ to SQL fills it from a row.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PriceTrack_SType_Quote()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string BTypeID
        {
    // NoInlining keeps each accessor a real method call instead of letting the JIT inline it into
    // callers.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BTypeID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Comparison is by string value, so reassigning the same text leaves the field
                // untouched.
                if ((this._BTypeID != value))
                {
                    this._BTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeFlag", DbType="Int NOT NULL")]
        public int BTypeFlag
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BTypeFlag;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._BTypeFlag != value))
                {
                    this._BTypeFlag = value;
                }
            }
        }
        
        /// <summary>
        /// This column is narrower than BTypeID, at VarChar(50), so PTypeID values over 50
        /// characters do not fit, and a null value breaks the CanBeNull=false rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string PTypeID
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._PTypeID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._PTypeID != value))
                {
                    this._PTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) allows 14 integer and 10 fractional digits; a C# decimal such as
        /// 0.123456789012 carries more fractional digits than the column keeps.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10) NOT NULL")]
        public decimal Price
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Price;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }
        
        /// <summary>
        /// No check limits the rate to any range here, so negative values or values above 1 pass
        /// through to the column unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="Decimal(24,10) NOT NULL")]
        public decimal DiscountRate
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DiscountRate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._DiscountRate != value))
                {
                    this._DiscountRate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10) NOT NULL")]
        public decimal DiscountPrice
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DiscountPrice;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._DiscountPrice != value))
                {
                    this._DiscountPrice = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL lines up with the C# int, so values round-trip exactly, and an unset
        /// instance carries 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="Int NOT NULL")]
        public int UID
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._UID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._UID != value))
                {
                    this._UID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int NOT NULL")]
        public int CID
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._CID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._CID != value))
                {
                    this._CID = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as given beside TaxPrice; nothing here computes one from the other or from Price.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10) NOT NULL")]
        public decimal Tax
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Tax;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10) NOT NULL")]
        public decimal TaxPrice
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TaxPrice;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((this._TaxPrice != value))
                {
                    this._TaxPrice = value;
                }
            }
        }
        
        /// <summary>
        /// The database keeps datetime values only to about 3.33-millisecond steps, so a value read
        /// back may not equal the one assigned, to the tick.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTime", DbType="DateTime NOT NULL")]
        public System.DateTime TrackTime
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TrackTime;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // DateTime inequality looks at ticks alone, so assigning the same instant with a
                // different Kind leaves the stored Kind unchanged.
                if ((this._TrackTime != value))
                {
                    this._TrackTime = value;
                }
            }
        }
    }
}
