namespace EVTAVIA
{
    #region Model
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    /// <summary>
    /// Maps dbo.Belrator_UserPriceLimit. It has no key and no notification, so a DataContext can
    /// read these rows but cannot update or delete through them. Duplicate loginid and PriceType
    /// pairs are not prevented here.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserPriceLimit")]
    public class Belrator_UserPriceLimit
    {
        
            private string _loginid;
        
            private string _PriceType;
        
            private string _xiwamaxtime;
        
            private string _FullName;

        public Belrator_UserPriceLimit()
        {
        }

        /// <summary>
        /// loginid is NVarChar(150), while Belrator_UserRight.LoginID is NVarChar(100). A login
        /// longer than 100 characters fits here but not there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginid", DbType="NVarChar(150)")]
        public string loginid
        {
            get
            {
                return this._loginid;
            }
            set
            {
                if ((this._loginid != value))
                {
                    this._loginid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="NVarChar(150)")]
        public string PriceType
        {
            get
            {
                return this._PriceType;
            }
            set
            {
                if ((this._PriceType != value))
                {
                    this._PriceType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
        
        /// <summary>
        /// FullName is VarChar, not NVarChar, so characters outside the database code page may be
        /// lost on write.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(100)")]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }
    }
    #endregion
}
