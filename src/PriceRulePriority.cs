/*
 * Maps each row of dbo.PriceRulePriority to an object through LINQ to SQL attributes, linking an
 * optional PriceRuleID and StypeID to an optional SortID. A DataContext fills the private fields
 * named in each Storage setting directly, so reading rows does not run the property setters. The
 * setters matter only for code that changes an object after it is built.
 */
namespace EVTAVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.PriceRulePriority")]
    public class PriceRulePriority
    {
        private decimal _ID;
        private decimal? _PriceRuleID;
        private string _StypeID;
        private int? _SortID;

        /// <summary>
        /// Decimal(18,0) holds whole numbers of up to 18 digits, which fit in a C# decimal without
        /// loss. IsDbGenerated marks the value as assigned by the database identity, not by this
        /// code.
        /// </summary>
        [Column(AutoSync=AutoSync.Always, Storage="_ID", IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY")]
        public decimal ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        [Column(Storage="_PriceRuleID", DbType="Decimal(18,0)")]
        public decimal? PriceRuleID
        {
            get
            {
                return this._PriceRuleID;
            }
            set
            {
                if (this._PriceRuleID != value)
                {
                    this._PriceRuleID = value;
                }
            }
        }

        [Column(Storage="_StypeID", DbType="VarChar(50)")]
        public string StypeID
        {
            get
            {
                return this._StypeID;
            }
            set
            {
                if (this._StypeID != value)
                {
                    this._StypeID = value;
                }
            }
        }

        [Column(Storage="_SortID", DbType="Int")]
        public int? SortID
        {
            get
            {
                return this._SortID;
            }
            set
            {
                if (this._SortID != value)
                {
                    this._SortID = value;
                }
            }
        }
    }
}
