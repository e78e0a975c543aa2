/*
 * Gives LINQ to SQL a typed view of the upload detail table, with one row per line of an upload.
 * Each property maps one column through the private field named in its Storage setting, which a
 * DataContext fills directly on read. Like the header class, it declares no primary key, so it
 * serves queries only.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_UpLoadImage_list, the detail lines of a photo upload. Rows are tied to
    /// their header only by a matching BillId string.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_UpLoadImage_list")]
    public class Belrator_UpLoadImage_list
    {
        private int _Num;
        private string _BillId;
        private string _ImageTypeID;
        private string _Times;
        private string _ImgIn;
        private string _DetailRowID;
        private string _COMMENT;
        private string _deleted;
        private string _isstop;
        private string _obgate1;
        private string _obgate2;

        public Belrator_UpLoadImage_list()
        {
        }

        /// <summary>
        /// Num comes from the table's IDENTITY. IsDbGenerated keeps code-set values out of the
        /// insert, and AutoSync.Always refreshes the value from the server after a submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Num
        {
            get { return this._Num; }
            set { this._Num = value; }
        }

        /// <summary>
        /// Nothing in the mapping checks that a header with this BillId exists, and several detail
        /// rows may share one BillId, so a join can return zero or many lines per header.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get { return this._BillId; }
            set { this._BillId = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageTypeID", DbType = "NVarChar(150)")]
        public string ImageTypeID
        {
            get { return this._ImageTypeID; }
            set { this._ImageTypeID = value; }
        }

        /// <summary>
        /// Times is text, so any time arithmetic or ordering on it needs parsing by the reader.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Times", DbType = "NVarChar(150)")]
        public string Times
        {
            get { return this._Times; }
            set { this._Times = value; }
        }

        /// <summary>
        /// ImgIn is the only column here sized 200 and stored as non-Unicode VarChar, so characters
        /// outside the collation's code page may not survive storage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImgIn", DbType = "VarChar(200)")]
        public string ImgIn
        {
            get { return this._ImgIn; }
            set { this._ImgIn = value; }
        }

        /// <summary>
        /// DetailRowID is a plain string column, and the mapping states no uniqueness for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DetailRowID", DbType = "NVarChar(150)")]
        public string DetailRowID
        {
            get { return this._DetailRowID; }
            set { this._DetailRowID = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT", DbType = "NVarChar(150)")]
        public string COMMENT
        {
            get { return this._COMMENT; }
            set { this._COMMENT = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deleted", DbType = "NVarChar(150)")]
        public string deleted
        {
            get { return this._deleted; }
            set { this._deleted = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isstop", DbType = "NVarChar(150)")]
        public string isstop
        {
            get { return this._isstop; }
            set { this._isstop = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obgate1", DbType = "NVarChar(150)")]
        public string obgate1
        {
            get { return this._obgate1; }
            set { this._obgate1 = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obgate2", DbType = "NVarChar(150)")]
        public string obgate2
        {
            get { return this._obgate2; }
            set { this._obgate2 = value; }
        }
    }
}
