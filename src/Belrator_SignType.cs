/*
 * Maps each row of the dbo.Belrator_SignType table to one object for LINQ to SQL. A DataContext
 * reads rows into the private fields named by each Column attribute's Storage, and writes them
 * back from those same fields on submit. Num is the database-generated key, and every other column
 * is nullable text.
 */
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Belrator_SignType:实体类
	/// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_SignType")]
	public class Belrator_SignType
	{
		/// <summary>
		/// Leaves every field at its default, so a new object has Num 0 and null strings until
		/// values are set or the database fills Num on insert.
		/// </summary>
		public Belrator_SignType()
		{}
		#region Model
        private int _Num;
        private string _TypeId;
        private string _Typeusercode;
        private string _Typename;
        private string _COMMENT;
        private string _deleted;
        private string _isstop;
        private string _obgate1;
        private string _obgate2;
        /// <summary>
        /// Identity column: the database assigns Num on insert and AutoSync.OnInsert copies it back
        /// after every insert, so a value set here before insert is not written.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Num", AutoSync = System.Data.Linq.Mapping.AutoSync.OnInsert, IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY")]
        public int Num
        {
            get { return this._Num; }
            set { this._Num = value; }
        }
        /// <summary>
        /// Storage names the private field, so LINQ to SQL loads and saves through _TypeId rather
        /// than this property. Logic added to a setter here would therefore be skipped when rows
        /// are materialized.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_TypeId", DbType = "NVarChar(150)")]
        public string TypeId
        {
            get { return this._TypeId; }
            set { this._TypeId = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_Typeusercode", DbType = "NVarChar(150)")]
        public string Typeusercode
        {
            get { return this._Typeusercode; }
            set { this._Typeusercode = value; }
        }
        /// <summary>
        /// Typename is VarChar, unlike its NVarChar neighbours, so text is stored in the column's
        /// non-Unicode code page and characters outside it may not survive a round trip. Its limit
        /// is also 200 rather than 150.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Typename", DbType = "VarChar(200)")]
        public string Typename
        {
            get { return this._Typename; }
            set { this._Typename = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_COMMENT", DbType = "NVarChar(150)")]
        public string COMMENT
        {
            get { return this._COMMENT; }
            set { this._COMMENT = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_deleted", DbType = "NVarChar(150)")]
        public string deleted
        {
            get { return this._deleted; }
            set { this._deleted = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_isstop", DbType = "NVarChar(150)")]
        public string isstop
        {
            get { return this._isstop; }
            set { this._isstop = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_obgate1", DbType = "NVarChar(150)")]
        public string obgate1
        {
            get { return this._obgate1; }
            set { this._obgate1 = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_obgate2", DbType = "NVarChar(150)")]
        public string obgate2
        {
            get { return this._obgate2; }
            set { this._obgate2 = value; }
        }
		#endregion Model

	}
}
