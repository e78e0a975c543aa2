/*
 * Maps rows of the dbo.DetailDtypeSaleplan table to objects for LINQ to SQL. Each mapped property
 * reads and writes the private field named in its Storage setting, so the data context fills those
 * fields directly when it loads rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CouponExchange
{
    /// <summary>
    /// No column sets IsPrimaryKey, so LINQ to SQL can query this table but refuses inserts,
    /// updates and deletes through SubmitChanges.
    /// </summary>
    [Table(Name = "dbo.DetailDtypeSaleplan")]
    public class DetailDtypeSaleplan
    {
        private System.Nullable<int> _DtypeSaleplanID;

        private System.Nullable<int> _DetailTimeID;

        private System.Nullable<decimal> _RatingValue;

        private System.Nullable<decimal> _PlanValue;

        public DetailDtypeSaleplan()
        {
        }

        /// <summary>
        /// Nullable int, so a NULL in the column reads back as null rather than zero.
        /// </summary>
        [Column(Storage = "_DtypeSaleplanID", DbType = "Int")]
        public System.Nullable<int> DtypeSaleplanID
        {
            get
            {
                return this._DtypeSaleplanID;
            }
            set
            {
                    this._DtypeSaleplanID = value;
            }
        }

        [Column(Storage = "_DetailTimeID", DbType = "Int")]
        public System.Nullable<int> DetailTimeID
        {
            get
            {
                return this._DetailTimeID;
            }
            set
            {
                    this._DetailTimeID = value;
            }
        }

        /// <summary>
        /// Decimal(18,2) holds two digits after the point and at most 16 before it, for example
        /// 1234.50.
        /// </summary>
        [Column(Storage = "_RatingValue", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> RatingValue
        {
            get
            {
                return this._RatingValue;
            }
            set
            {   
                    this._RatingValue = value;
                
            }
        }

        /// <summary>
        /// Uses the same nullable two-place decimal mapping as RatingValue, and its setter does no
        /// validation or change notification.
        /// </summary>
        [Column(Storage = "_PlanValue", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> PlanValue
        {
            get
            {
                return this._PlanValue;
            }
            set
            {
                    this._PlanValue = value;
               
            }
        }


    }
}
