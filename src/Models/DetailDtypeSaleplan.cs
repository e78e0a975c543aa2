/*
 * Maps rows of the dbo.DetailDtypeSaleplan table to objects for LINQ to SQL, with one property per
 * column. Each property is nullable, so a database NULL reads back as null rather than zero. The
 * setters only store the value, with no validation or change notification. No column sets
 * IsPrimaryKey, so a DataContext can query these rows but not insert, update or delete them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name="dbo.DetailDtypeSaleplan")]
    public class DetailDtypeSaleplan
    {
        public DetailDtypeSaleplan()
        {
        }

        /// <summary>
        /// Each Column attribute names one of these fields as its Storage, so LINQ to SQL fills the
        /// fields directly when it reads rows and skips the setters.
        /// </summary>
        private System.Nullable<int> _DtypeSaleplanID;

        private System.Nullable<int> _DetailTimeID;

        private System.Nullable<decimal> _RatingValue;

        private System.Nullable<decimal> _PlanValue;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DtypeSaleplanID", DbType="Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailTimeID", DbType="Int")]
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
        /// Decimal(18,2) holds sixteen digits before the point and two after it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RatingValue", DbType="Decimal(18,2)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanValue", DbType="Decimal(18,2)")]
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
