/*
 * Maps rows of dbo.PriceStyle to objects that LINQ to SQL fills through the private fields named
 * in each Storage setting. Each row has three nullable numeric columns and no identity or key
 * column.
 */
namespace EVTAVIA
{
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.PriceStyle")]
    public class PriceStyle
    {
        private int? _BillType;
        private byte? _IsTopPolicy;
        private byte? _IsDownPolicy;

        [Column(Storage="_BillType", DbType="Int")]
        public int? BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if (this._BillType != value)
                {
                    this._BillType = value;
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte, so the value can be anything from 0 to 255, and null stands for a
        /// NULL column. Nothing in this class limits it to 0 or 1.
        /// </summary>
        [Column(Storage="_IsTopPolicy", DbType="TinyInt")]
        public byte? IsTopPolicy
        {
            get
            {
                return this._IsTopPolicy;
            }
            set
            {
                if (this._IsTopPolicy != value)
                {
                    this._IsTopPolicy = value;
                }
            }
        }

        [Column(Storage="_IsDownPolicy", DbType="TinyInt")]
        public byte? IsDownPolicy
        {
            get
            {
                return this._IsDownPolicy;
            }
            set
            {
                if (this._IsDownPolicy != value)
                {
                    this._IsDownPolicy = value;
                }
            }
        }
    }
}
