/*
 * Maps rows of the dbo.PriceTrack_SType_BuyOrder table onto plain objects for LINQ to SQL. The
 * TableAttribute binds the class to the table, and each ColumnAttribute binds one property and
 * names the private field that LINQ to SQL fills directly when it reads a row, so the setters are
 * not run while rows are loaded. Setters store a value only when it differs from the current one
 * and raise no change events, so a DataContext can only find edits by comparing against a snapshot
 * of the original values. Instances share no state, and no order of calls is required.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// No column here sets IsPrimaryKey, and LINQ to SQL submits inserts, updates and deletes only
    /// for entity types that have one, so through a DataContext this type serves reads.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_BuyOrder")]
    public class PriceTrack_SType_BuyOrder : System.Object
    {
        /// <summary>
        /// Backs the VarChar(100) column and stays null until assigned, which the NOT NULL column
        /// would refuse on write.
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
        /// Starts as DateTime.MinValue, which lies below the earliest value a SQL datetime column
        /// accepts, so a row built without setting TrackTime cannot be stored.
        /// </summary>
        private System.DateTime _TrackTime;
        /// <summary>
        /// Leaves every field at its default (null strings, zero numbers, DateTime.MinValue), so
        /// callers must set each property before the object can satisfy the NOT NULL columns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PriceTrack_SType_BuyOrder()
        {
        }
        
        /// <summary>
        /// CanBeNull=false makes LINQ to SQL treat the column as required, and the column holds at
        /// most 100 non-Unicode characters, so longer text, or text outside the database code page,
        /// does not fit unchanged.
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
                // String != compares contents, so assigning an equal string that is a different
                // instance keeps the existing reference.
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
        /// Decimal(24,10) keeps 10 digits after the point and at most 14 before it, so
        /// 12345678901234.5 fits but 123456789012345 is out of range for the column.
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
        /// Stored as given; nothing in this class derives it from Price and DiscountRate, so
        /// callers must keep the three consistent.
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
        
        /// <summary>
        /// Int NOT NULL matches the 32-bit C# int exactly, so any int value fits and a stored row
        /// always yields a number rather than null.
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
        /// Like DiscountPrice, this is an independent column with the same Decimal(24,10) range,
        /// and no code here computes it from Price and Tax.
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
        /// SQL datetime stores time in steps of about 3.33 milliseconds, so a TrackTime read back
        /// can differ slightly from the value written.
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
                // DateTime != compares ticks only and ignores Kind, so a UTC value and a local
                // value with the same ticks count as equal, and the setter keeps the old Kind.
                if ((this._TrackTime != value))
                {
                    this._TrackTime = value;
                }
            }
        }
    }
}
