/*
 * Maps rows of dbo.PriceTrack_SaleOrder for LINQ to SQL. It carries the price, discount, tax and
 * tracking time columns of the SType mappings plus a StypeId column. Unlike those tables, every
 * column here allows NULL, so each value property is Nullable and every string may legitimately be
 * null. The DataContext creates objects with the empty constructor and fills the Storage fields
 * directly, and the setters serve only code that assigns values. No column is flagged as a primary
 * key, so LINQ to SQL will read rows through this type but not insert, update or delete them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// Column names follow the property names, which here use casing such as BtypeId and UId rather
    /// than the BTypeID and UID of the SType classes. The two sets of properties therefore do not
    /// share names.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SaleOrder")]
    public class PriceTrack_SaleOrder
    {
        
        private string _BtypeId;
        
        /// <summary>
        /// Null when the column is NULL in the row, and also on a new object. Reading .Value
        /// without checking HasValue throws InvalidOperationException.
        /// </summary>
        private System.Nullable<int> _BtypeFlag;
        
        /// <summary>
        /// VarChar(100) here, whereas PTypeID in the SType mappings is VarChar(50), so values read
        /// from this column may be longer than those columns accept.
        /// </summary>
        private string _PtypeId;
        
        /// <summary>
        /// StypeId appears only in this mapping. Like the other strings, it is nullable in both the
        /// column and the field.
        /// </summary>
        private string _StypeId;
        
        private System.Nullable<int> _UId;
        
        private System.Nullable<int> _CId;
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<decimal> _DiscountRate;
        
        private System.Nullable<decimal> _DiscountPrice;
        
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _TaxPrice;
        
        private System.Nullable<System.DateTime> _TrackTime;
        
        /// <summary>
        /// Leaves every field null, since all of them are strings or Nullable types. LINQ to SQL
        /// needs this constructor to build objects while reading rows.
        /// </summary>
        public PriceTrack_SaleOrder()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(100)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeFlag", DbType="Int")]
        public System.Nullable<int> BtypeFlag
        {
            get
            {
                return this._BtypeFlag;
            }
            set
            {
                // Nullable != is false when both sides are null and true when only one is. So
                // assigning null over 5 stores null, while assigning null over null does nothing.
                if ((this._BtypeFlag != value))
                {
                    this._BtypeFlag = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(100)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(100)")]
        public string StypeId
        {
            get
            {
                return this._StypeId;
            }
            set
            {
                if ((this._StypeId != value))
                {
                    this._StypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UId", DbType="Int")]
        public System.Nullable<int> UId
        {
            get
            {
                return this._UId;
            }
            set
            {
                if ((this._UId != value))
                {
                    this._UId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CId", DbType="Int")]
        public System.Nullable<int> CId
        {
            get
            {
                return this._CId;
            }
            set
            {
                if ((this._CId != value))
                {
                    this._CId = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) holds up to 14 digits before the point and 10 after. A NULL Price stays
        /// null rather than 0, and lifted arithmetic propagates it, so Price * DiscountRate is null
        /// whenever either operand is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> DiscountRate
        {
            get
            {
                return this._DiscountRate;
            }
            set
            {
                if ((this._DiscountRate != value))
                {
                    this._DiscountRate = value;
                }
            }
        }
        
        /// <summary>
        /// DiscountPrice and TaxPrice are read as stored and may be null independently of Price,
        /// DiscountRate and Tax, because this type computes none of them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> DiscountPrice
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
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
                    this._Tax = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TaxPrice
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
        
        /// <summary>
        /// Null means the row carries no tracking time. Unlike the SType mappings, a new object
        /// here reads null instead of DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> TrackTime
        {
            get
            {
                return this._TrackTime;
            }
            set
            {
                if ((this._TrackTime != value))
                {
                    this._TrackTime = value;
                }
            }
        }
    }
}
