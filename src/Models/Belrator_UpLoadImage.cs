/*
 * Maps one SQL table to a plain class for LINQ to SQL, so a DataContext can turn rows into
 * instances and write inserts and updates back. Each private field stores one column. Num is the
 * identity key and the database assigns it. Every other column is optional text, so dates, flags
 * and coordinates arrive as strings, and callers must do any parsing.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_UpLoadImage, one header row per photo upload. Detail rows in
    /// Belrator_UpLoadImage_list share its BillId, but no association attribute links the two, so
    /// joins must be written by hand.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_UpLoadImage")]
    public class Belrator_UpLoadImage
    {
        /// <summary>
        /// LINQ to SQL fills these fields from each row, matching them through each column's
        /// Storage name.
        /// </summary>
        private int _Num;
        private string _BillId;
        private string _Btypeid;
        private string _ImageTypeID;
        private string _billdate;
        private string _DeviceID;
        private string _GPS;
        private string _etypeid;
        private string _COMMENT;
        private string _deleted;
        private string _isstop;
        private string _zt;
        private string _obgate1;
        private string _obgate2;
        private string _address;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create one instance per row when
        /// it materializes query results.
        /// </summary>
        public Belrator_UpLoadImage()
        {
        }

        /// <summary>
        /// Storage names the field, so LINQ to SQL reads and writes _Num directly and bypasses this
        /// setter. IsDbGenerated keeps Num out of INSERT statements. AutoSync.Always copies the
        /// identity value the database assigned back into the object after SubmitChanges. A newly
        /// inserted header therefore holds 0 until submission and has its real Num only afterwards.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Num
        {
            get { return this._Num; }
            set { this._Num = value; }
        }

        /// <summary>
        /// BillId is the text key that detail rows in Belrator_UpLoadImage_list match on. Its width
        /// of 150 is the same as the BillId column there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get { return this._BillId; }
            set { this._BillId = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Btypeid", DbType = "NVarChar(150)")]
        public string Btypeid
        {
            get { return this._Btypeid; }
            set { this._Btypeid = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageTypeID", DbType = "NVarChar(150)")]
        public string ImageTypeID
        {
            get { return this._ImageTypeID; }
            set { this._ImageTypeID = value; }
        }

        /// <summary>
        /// billdate is stored as text, so ordering or comparing it in a query compares characters,
        /// not dates. For example, '9' sorts after '10' because '9' is greater than '1'.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_billdate", DbType = "NVarChar(150)")]
        public string billdate
        {
            get { return this._billdate; }
            set { this._billdate = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DeviceID", DbType = "NVarChar(150)")]
        public string DeviceID
        {
            get { return this._DeviceID; }
            set { this._DeviceID = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GPS", DbType = "NVarChar(150)")]
        public string GPS
        {
            get { return this._GPS; }
            set { this._GPS = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etypeid", DbType = "NVarChar(150)")]
        public string etypeid
        {
            get { return this._etypeid; }
            set { this._etypeid = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT", DbType = "NVarChar(150)")]
        public string COMMENT
        {
            get { return this._COMMENT; }
            set { this._COMMENT = value; }
        }

        /// <summary>
        /// deleted and isstop are text, not bit columns, so a query must match whatever strings
        /// writers store in them. No NOT NULL is given, so null is also allowed.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_zt", DbType = "NVarChar(150)")]
        public string zt
        {
            get { return this._zt; }
            set { this._zt = value; }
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

        /// <summary>
        /// address is VarChar, not NVarChar like the other text columns, so its text is kept in the
        /// column's non-Unicode code page.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_address", DbType = "VarChar(150)")]
        public string address
        {
            get { return this._address; }
            set { this._address = value; }
        }
    }
}
