/*
 * Maps rows of dbo.Belrator_Stock to objects for LINQ to SQL, with every column except the
 * generated Num held as a nullable VarChar string. The DataContext fills and reads the private
 * fields named in each Storage setting, so the properties are plain pass-throughs and hold no
 * checks.
 */
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Belrator_Stock:实体类
	/// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_Stock")]
	public class Belrator_Stock
	{
		/// <summary>
		/// Creates an unsaved row: all strings are null, and Num is 0 until an insert returns the
		/// identity value.
		/// </summary>
		public Belrator_Stock()
		{}
		#region Model
        private int _Num;
        private string _STypeID_;
        private string _TypeID_;
        private string _ParID;
        private string _leveal;
        /// <summary>
        /// Sonnum, Soncount and rowindex are held as text, so any numeric use needs parsing first.
        /// Ordered as text, "10" sorts before "9".
        /// </summary>
        private string _Sonnum;
        private string _Soncount;
        private string _UserCode;
        private string _FullName;
        private string _NamePy;
        private string _Comment;
        private string _deleted;
        private string _rowindex;
        /// <summary>
        /// AutoSync.Always, unlike OnInsert in Belrator_SignType, makes LINQ to SQL read Num back
        /// from the database after every insert and update, not only after inserts. Because Num is
        /// IsDbGenerated, a value set by the caller is not sent on insert.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Num", AutoSync = System.Data.Linq.Mapping.AutoSync.Always, IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY")]
        public int Num
        {
            get { return this._Num; }
            set { this._Num = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_STypeID_", DbType = "VarChar(50)")]
        public string STypeID_
        {
            get { return this._STypeID_; }
            set { this._STypeID_ = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_TypeID_", DbType = "VarChar(50)")]
        public string TypeID_
        {
            get { return this._TypeID_; }
            set { this._TypeID_ = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_ParID", DbType = "VarChar(50)")]
        public string ParID
        {
            get { return this._ParID; }
            set { this._ParID = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_leveal", DbType = "VarChar(50)")]
        public string leveal
        {
            get { return this._leveal; }
            set { this._leveal = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_Sonnum", DbType = "VarChar(50)")]
        public string Sonnum
        {
            get { return this._Sonnum; }
            set { this._Sonnum = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_Soncount", DbType = "VarChar(50)")]
        public string Soncount
        {
            get { return this._Soncount; }
            set { this._Soncount = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_UserCode", DbType = "VarChar(50)")]
        public string UserCode
        {
            get { return this._UserCode; }
            set { this._UserCode = value; }
        }
        /// <summary>
        /// FullName, NamePy and Comment allow up to 500 characters. Nothing here checks the length,
        /// so an oversize value is left to the database to reject when the row is submitted.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_FullName", DbType = "VarChar(500)")]
        public string FullName
        {
            get { return this._FullName; }
            set { this._FullName = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_NamePy", DbType = "VarChar(500)")]
        public string NamePy
        {
            get { return this._NamePy; }
            set { this._NamePy = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_Comment", DbType = "VarChar(500)")]
        public string Comment
        {
            get { return this._Comment; }
            set { this._Comment = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_deleted", DbType = "VarChar(100)")]
        public string deleted
        {
            get { return this._deleted; }
            set { this._deleted = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_rowindex", DbType = "VarChar(100)")]
        public string rowindex
        {
            get { return this._rowindex; }
            set { this._rowindex = value; }
        }
		#endregion Model

	}
}
