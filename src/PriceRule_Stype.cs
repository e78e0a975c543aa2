/*
 * Maps rows of dbo.PriceRule_Stype to objects for LINQ to SQL queries, with each row pairing a
 * PriceRuleID with a Stypeid string.
 */
namespace EVTAVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.PriceRule_Stype")]
    public class PriceRule_Stype
    {
        private decimal _PriceRuleID;
        private string _Stypeid;

        /// <summary>
        /// The column is NOT NULL, so the property is a plain decimal rather than decimal?, and an
        /// object built in code holds 0 here until it is set.
        /// </summary>
        [Column(Storage="_PriceRuleID", DbType="Decimal(18,0) NOT NULL")]
        public decimal PriceRuleID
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

        [Column(Storage="_Stypeid", DbType="VarChar(50)")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if (this._Stypeid != value)
                {
                    this._Stypeid = value;
                }
            }
        }
    }
}
