/*
 * Maps rows of dbo.Belrator_StypePTypeUnits to LINQ to SQL objects, where every column except the
 * generated Num is nullable NVarChar text, including the rate, price and default flag. The
 * DataContext moves data through the private fields named by Storage and refreshes Num from the
 * database after each insert and update. After SubmitChanges, a new object therefore carries its
 * assigned key.
 */
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Belrator_StypePTypeUnits:实体类
	/// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_StypePTypeUnits")]
	public class Belrator_StypePTypeUnits
	{
		/// <summary>
		/// Starts with all strings null and Num 0, and Num stays 0 until the database assigns it on
		/// insert.
		/// </summary>
		public Belrator_StypePTypeUnits()
		{}
		#region Model
        private int _Num;
        private string _PTypeID_;
        private string _UnitID_;
        private string _UnitNum;
        private string _UnitName;
        /// <summary>
        /// UnitRate and RateType are free text of up to 150 characters. Nothing here validates or
        /// parses them, so a caller needing a numeric rate must convert it and handle text that
        /// does not parse.
        /// </summary>
        private string _UnitRate;
        private string _RateType;
        private string _unitprice;
        /// <summary>
        /// IsDefault is a string, not a bool, so the mapping does not restrict it to two values,
        /// and each caller decides which text counts as default.
        /// </summary>
        private string _IsDefault;
        private string _stypeid;
        private string _Comment;
        /// <summary>
        /// IsDbGenerated means a Num set before insert is not sent. IsPrimaryKey makes Num the
        /// identity LINQ to SQL uses to match objects to rows for update and delete.
        /// </summary>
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
        [System.Data.Linq.Mapping.Column(Storage = "_UnitNum", DbType = "NVarChar(150)")]
        public string UnitNum
        {
            get { return this._UnitNum; }
            set { this._UnitNum = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_UnitName", DbType = "NVarChar(150)")]
        public string UnitName
        {
            get { return this._UnitName; }
            set { this._UnitName = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_UnitRate", DbType = "NVarChar(150)")]
        public string UnitRate
        {
            get { return this._UnitRate; }
            set { this._UnitRate = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_RateType", DbType = "NVarChar(150)")]
        public string RateType
        {
            get { return this._RateType; }
            set { this._RateType = value; }
        }
        /// <summary>
        /// unitprice is a string of up to 4000 characters, unlike the Decimal price column in
        /// Belrator_StypePTypePrice, so any numeric use must parse it first.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_unitprice", DbType = "NVarChar(4000)")]
        public string unitprice
        {
            get { return this._unitprice; }
            set { this._unitprice = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_IsDefault", DbType = "NVarChar(150)")]
        public string IsDefault
        {
            get { return this._IsDefault; }
            set { this._IsDefault = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_stypeid", DbType = "NVarChar(150)")]
        public string stypeid
        {
            get { return this._stypeid; }
            set { this._stypeid = value; }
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
