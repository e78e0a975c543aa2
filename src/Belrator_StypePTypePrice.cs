/*
 * Maps rows of dbo.Belrator_StypePTypePrice to LINQ to SQL objects, pairing the text keys
 * PTypeID_, UnitID_, stypeid and PriceType with one nullable decimal Price. Num is the generated
 * key and is refreshed from the database after each insert and update.
 */
using System;
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Belrator_StypePTypePrice:实体类
	/// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_StypePTypePrice")]
	public class Belrator_StypePTypePrice
	{
		/// <summary>
		/// Leaves Price and every string null, so an unsaved row has no price until one is
		/// assigned.
		/// </summary>
		public Belrator_StypePTypePrice()
		{}
		#region Model
        private int _Num;
        private string _PTypeID_;
        private string _UnitID_;
        private string _stypeid;
        private string _PriceType;
        /// <summary>
        /// Nullable, so a row with no price in the database loads as null rather than 0, and code
        /// reading Price must handle the missing value.
        /// </summary>
        private decimal? _Price;
        private string _Comment;
        [System.Data.Linq.Mapping.Column(Storage = "_Num", AutoSync = System.Data.Linq.Mapping.AutoSync.Always, IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY")]
        public int Num
        {
            get { return this._Num; }
            set { this._Num = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_PTypeID_", DbType = "NVarChar(150)")]
        public string PTypeID_
        {
            get { return this._PTypeID_; }
            set { this._PTypeID_ = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_UnitID_", DbType = "NVarChar(150)")]
        public string UnitID_
        {
            get { return this._UnitID_; }
            set { this._UnitID_ = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_stypeid", DbType = "NVarChar(150)")]
        public string stypeid
        {
            get { return this._stypeid; }
            set { this._stypeid = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_PriceType", DbType = "NVarChar(150)")]
        public string PriceType
        {
            get { return this._PriceType; }
            set { this._PriceType = value; }
        }
        /// <summary>
        /// Decimal(18,4) keeps four places after the point and 14 before, so the largest storable
        /// magnitude is 99,999,999,999,999.9999.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Price", DbType = "Decimal(18,4)")]
        public decimal? Price
        {
            get { return this._Price; }
            set { this._Price = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_Comment", DbType = "NVarChar(150)")]
        public string Comment
        {
            get { return this._Comment; }
            set { this._Comment = value; }
        }
		#endregion Model

	}
}
