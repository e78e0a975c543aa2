/*
 * Exposes four columns of dbo.Belrator_UserRight as plain properties whose setters store a value
 * only when it differs from the current one. Rows come from LINQ to SQL queries, which fill the
 * backing fields named in Storage directly.
 */
namespace EVTAVIA
{
    #region Model
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    /// <summary>
    /// Maps dbo.Belrator_UserRight. It has no primary key and no change notification, so rows are
    /// read-only to a DataContext and edits are not tracked.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserRight")]
    public class Belrator_UserRight
    {
        
            private int _Num;
        
            private string _LoginID;
        
            private string _RightID;
        
            private string _xiwamaxtime;

        public Belrator_UserRight()
        {
        }

        /// <summary>
        /// Num is assigned by the database and marked IsDbGenerated, but it is not a key, so the
        /// DataContext cannot identify rows by it. AutoSync.Always would only matter for writes,
        /// which this keyless table does not allow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="NVarChar(100)")]
        public string LoginID
        {
            get
            {
                return this._LoginID;
            }
            set
            {
                if ((this._LoginID != value))
                {
                    this._LoginID = value;
                }
            }
        }
        
        /// <summary>
        /// RightID holds up to 1000 Unicode characters, ten times LoginID's limit. Nothing here
        /// splits or validates it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(1000)")]
        public string RightID
        {
            get
            {
                return this._RightID;
            }
            set
            {
                if ((this._RightID != value))
                {
                    this._RightID = value;
                }
            }
        }
        
        /// <summary>
        /// Here xiwamaxtime is VarChar(1000), wider than the VarChar(100) column of the same name
        /// in Belrator_UserLimit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }
    }
    #endregion
}
