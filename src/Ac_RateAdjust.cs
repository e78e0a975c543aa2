/*
 * Maps rows of dbo.Ac_RateAdjust for LINQ to SQL, carrying two text columns, three nullable
 * integers and four Decimal(24,10) amounts. Unlike the other mapped classes here, no column is
 * database-generated, so every stored value comes from what the caller sets. Any nullable field
 * left unset is written as SQL NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{	
	[Table(Name="dbo.Ac_RateAdjust")]
    public class Ac_RateAdjust
    {
        #region 私有变量
        private string _ATypeId;
        private Nullable<int> _Cid;
        private Nullable<int> _AscIds;
        private Nullable<decimal> _FDifference;
        private Nullable<decimal> _FEndBalance;
        private Nullable<decimal> _FEndBalanceFor;
        private Nullable<decimal> _Rate;
        private Nullable<int> _FPeriod;
        private string _FYear;
        #endregion

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an object for each row it
        /// reads.
        /// </summary>
        public Ac_RateAdjust() { }

        #region 公共属性
        [Column(Storage="_ATypeId", DbType="VarChar(50)")]
        public string ATypeId
        {
            get { return this._ATypeId; }
            set { this._ATypeId = value; }
        }
        [Column(Storage="_Cid", DbType="Int")]
        public Nullable<int> Cid
        {
            get { return this._Cid; }
            set { this._Cid = value; }
        }
        [Column(Storage="_AscIds", DbType="Int")]
        public Nullable<int> AscIds
        {
            get { return this._AscIds; }
            set { this._AscIds = value; }
        }
        /// <summary>
        /// Decimal(24,10) holds 24 digits with 10 after the point, which leaves at most 14 before
        /// it, so 12345678901234.5 fits, while a value of 10^14 or more cannot be stored; the same
        /// range applies to FEndBalance, FEndBalanceFor and Rate.
        /// </summary>
        [Column(Storage="_FDifference", DbType="Decimal(24,10)")]
        public Nullable<decimal> FDifference
        {
            get { return this._FDifference; }
            set { this._FDifference = value; }
        }
        [Column(Storage="_FEndBalance", DbType="Decimal(24,10)")]
        public Nullable<decimal> FEndBalance
        {
            get { return this._FEndBalance; }
            set { this._FEndBalance = value; }
        }
        [Column(Storage="_FEndBalanceFor", DbType="Decimal(24,10)")]
        public Nullable<decimal> FEndBalanceFor
        {
            get { return this._FEndBalanceFor; }
            set { this._FEndBalanceFor = value; }
        }
        [Column(Storage="_Rate", DbType="Decimal(24,10)")]
        public Nullable<decimal> Rate
        {
            get { return this._Rate; }
            set { this._Rate = value; }
        }
        [Column(Storage="_FPeriod", DbType="Int")]
        public Nullable<int> FPeriod
        {
            get { return this._FPeriod; }
            set { this._FPeriod = value; }
        }
        /// <summary>
        /// FYear is VarChar(10) text rather than a number, so queries compare it as a string and
        /// longer values don't fit.
        /// </summary>
        [Column(Storage="_FYear", DbType="VarChar(10)")]
        public string FYear
        {
            get { return this._FYear; }
            set { this._FYear = value; }
        }
        #endregion
    }
}
