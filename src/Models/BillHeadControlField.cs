/*
 * Maps rows of the dbo.BillHeadControlField table for LINQ to SQL. Each property wraps a private
 * field that its Column attribute names as Storage, so LINQ to SQL reads and fills those fields
 * directly, not through the setters.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// There is no change notification here, so the DataContext keeps a copy of each loaded row to
    /// compare. ID is marked as primary key, so LINQ to SQL can insert, update
    /// and delete rows.
    /// </summary>
    [Table(Name="dbo.BillHeadControlField")]
    public class BillHeadControlField
    {
        private decimal _ID;
        private string _NameField;
        private string _FullName;
        private decimal? _num;
        private string _BillType;
        private string _tabtype;
        private string _isShow;

        /// <summary>
        /// The database assigns ID on insert (IDENTITY, IsDbGenerated). AutoSync.Always makes LINQ
        /// to SQL copy the stored value back into _ID after each submit, so callers need not set
        /// it.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public decimal ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        /// <summary>
        /// CanBeNull=false matches NOT NULL, so the database rejects a row whose NameField is null.
        /// </summary>
        [Column(Storage="_NameField", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string NameField
        {
            get { return this._NameField; }
            set { this._NameField = value; }
        }

        [Column(Storage="_FullName", DbType="VarChar(200)")]
        public string FullName
        {
            get { return this._FullName; }
            set { this._FullName = value; }
        }

        /// <summary>
        /// The table column is num, but it is exposed as Number, so queries on Number are sent as
        /// num.
        /// </summary>
        [Column(Name="num", Storage="_num", DbType="Decimal(18,0)")]
        public decimal? Number
        {
            get { return this._num; }
            set { this._num = value; }
        }

        [Column(Storage="_BillType", DbType="VarChar(10)")]
        public string BillType
        {
            get { return this._BillType; }
            set { this._BillType = value; }
        }

        [Column(Storage="_tabtype", DbType="VarChar(100)")]
        public string tabtype
        {
            get { return this._tabtype; }
            set { this._tabtype = value; }
        }

        /// <summary>
        /// isShow is a VarChar(10) column kept as a string, so its stored text is passed through
        /// unchanged.
        /// </summary>
        [Column(Storage="_isShow", DbType="VarChar(10)")]
        public string isShow
        {
            get { return this._isShow; }
            set { this._isShow = value; }
        }
    }
}
