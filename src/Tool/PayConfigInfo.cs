/*
 * LINQ to SQL entity for dbo.PayConfigInfo in namespace Tool, with one private field and one
 * property per column. It maps the same columns as EVTAVIA.PayConfigInfo, but marks ID as primary
 * key. That lets a DataContext track rows by ID and apply inserts, updates and deletes through
 * SubmitChanges. Inside namespace Tool the name PayConfigInfo resolves to this class even though
 * EVTAVIA is imported, because the enclosing namespace is searched before using directives.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Web;
using EVTAVIA;

namespace Tool
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PayConfigInfo")]
    public partial class PayConfigInfo
    {

        private int _ID;

        private string _PID;

        private string _AppID;

        private string _KeyWord;

        private int _PayType;

        public PayConfigInfo()
        {
        }

        /// <summary>
        /// IsPrimaryKey with IsDbGenerated means the IDENTITY column supplies the key on insert.
        /// AutoSync.Always copies it back into _ID afterwards, so a new object's ID stays 0 until
        /// SubmitChanges runs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PID", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string PID
        {
            get
            {
                return this._PID;
            }
            set
            {
                if ((this._PID != value))
                {
                    this._PID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AppID", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string AppID
        {
            get
            {
                return this._AppID;
            }
            set
            {
                if ((this._AppID != value))
                {
                    this._AppID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KeyWord", DbType = "VarChar(500)")]
        public string KeyWord
        {
            get
            {
                return this._KeyWord;
            }
            set
            {
                if ((this._KeyWord != value))
                {
                    this._KeyWord = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayType", DbType = "Int NOT NULL")]
        public int PayType
        {
            get
            {
                return this._PayType;
            }
            set
            {
                if ((this._PayType != value))
                {
                    this._PayType = value;
                }
            }
        }
    }
}
