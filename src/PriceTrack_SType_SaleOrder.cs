/*
 * Maps rows of the dbo.PriceTrack_SType_SaleOrder table for LINQ to SQL, carrying the same columns
 * and accessors as the buy-order and quote row classes. Each ColumnAttribute names a private
 * backing field in Storage; LINQ to SQL fills those fields directly when reading, bypassing the
 * setters, while application code goes through the properties. The setters write only when the
 * value changes and raise no events, so a DataContext tracks edits by keeping a copy of the
 * original values. There is no shared state and no required call order.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// The TableAttribute fixes the target table, and since no column is marked IsPrimaryKey, LINQ
    /// to SQL treats the type as queryable but will not submit changes for it.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_SaleOrder")]
    public class PriceTrack_SType_SaleOrder : System.Object
    {
        /// <summary>
        /// Begins as null even though its VarChar(100) column is NOT NULL, so callers must fill it
        /// before any write.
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
        /// Holds DateTime.MinValue until set, a value below the range of SQL datetime, so a row is
        /// not storable without an explicit TrackTime.
        /// </summary>
        private System.DateTime _TrackTime;
        /// <summary>
        /// An empty constructor: strings start null, numbers start at zero and TrackTime at
        /// DateTime.MinValue until assigned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PriceTrack_SType_SaleOrder()
        {
        }
        
        /// <summary>
        /// Marked CanBeNull=false and limited to 100 non-Unicode characters; longer strings, or
        /// characters outside the database code page, do not survive intact.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string BTypeID
        {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BTypeID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The != operator on strings compares text, so an equal string from a different
                // instance does not replace the stored reference.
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
        /// At VarChar(50), this accepts half the length of BTypeID, so PTypeID values longer than
        /// 50 characters do not fit the column.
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
        /// With Decimal(24,10), values may have up to 14 digits before the point and 10 after, so
        /// 99999999999999.9999999999 is the largest that fits.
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
        
        /// <summary>
        /// Kept as an independent column; no code here derives it from Price and DiscountRate, so
        /// callers set all three in agreement.
        /// </summary>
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
        
        /// <summary>
        /// A 32-bit Int NOT NULL column, so every C# int fits and an unassigned instance holds 0.
        /// </summary>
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
        
        /// <summary>
        /// Mapped independently of Tax and Price with the same Decimal(24,10) limits; nothing here
        /// recalculates it when either changes.
        /// </summary>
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
        /// SQL datetime rounds times to about 3.33-millisecond steps, so a TrackTime that is
        /// written and read back may lose sub-millisecond detail.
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
                // DateTime comparison uses ticks and ignores Kind, so a new value with equal ticks
                // but another Kind is not stored.
                if ((this._TrackTime != value))
                {
                    this._TrackTime = value;
                }
            }
        }
    }
}
