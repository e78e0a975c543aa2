/*
 * Maps each row of the dbo.Belrator_Servers table to an object through LINQ to SQL attributes, and
 * reports property changes to listeners through INotifyPropertyChanging and
 * INotifyPropertyChanged. Every setter follows the same order: it skips an equal value, runs the
 * property's partial Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged with the property name, then runs the Changed hook. The two Send methods at the
 * end raise both events, and all instances share the static empty-name changing args. When LINQ to
 * SQL loads a row it writes the Storage fields directly, so neither hooks nor events fire then.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;
    using System.Data.Common;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Servers")]
    public partial class Belrator_Servers : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// A single instance with an empty property name is reused for every PropertyChanging event
        /// on every object of this class, so a set does not allocate new args; listeners learn that
        /// some property is about to change, but not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private long _ID;
        
        private string _FullName;
        
        private string _SqlServer;
        
        private string _SqlUser;
        
        private string _SqlPwd;
        
        private string _SqlDbs;
        
        private string _Comment;
        
        /// <summary>
        /// Nullable, so a row can hold no value here; the Deleted property shows how null and zero
        /// compare.
        /// </summary>
        private System.Nullable<int> _Deleted;
        
        private string _Feld1;
        
        private string _Feld2;
        
        private string _Feld3;
        
        private string _Feld4;
        
        private string _Feld5;

        #region 可扩展性方法定义
        /// <summary>
        /// Another part of this partial class may implement any of these hooks; a hook with no
        /// implementing declaration is not called, and by language rule its argument is not
        /// evaluated. Each Changing hook gets the new value while the field still holds the old
        /// one, and each Changed hook runs after PropertyChanged.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(long value);
        partial void OnIDChanged();
        partial void OnFullNameChanging(string value);
        partial void OnFullNameChanged();
        partial void OnSqlServerChanging(string value);
        partial void OnSqlServerChanged();
        partial void OnSqlUserChanging(string value);
        partial void OnSqlUserChanged();
        partial void OnSqlPwdChanging(string value);
        partial void OnSqlPwdChanged();
        partial void OnSqlDbsChanging(string value);
        partial void OnSqlDbsChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        partial void OnDeletedChanging(System.Nullable<int> value);
        partial void OnDeletedChanged();
        partial void OnFeld1Changing(string value);
        partial void OnFeld1Changed();
        partial void OnFeld2Changing(string value);
        partial void OnFeld2Changed();
        partial void OnFeld3Changing(string value);
        partial void OnFeld3Changed();
        partial void OnFeld4Changing(string value);
        partial void OnFeld4Changed();
        partial void OnFeld5Changing(string value);
        partial void OnFeld5Changed();
        #endregion


        /// <summary>
        /// Runs only the OnCreated hook, before any field is filled, whether the object is made in
        /// code or by a query; fields keep their defaults (0, null) until they are set or loaded.
        /// </summary>
        public Belrator_Servers()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Primary key filled by the database: IsDbGenerated with an IDENTITY column keeps it out
        /// of inserts, and AutoSync.OnInsert has LINQ to SQL read the generated number back into
        /// _ID after the insert, so a new object shows ID 0 until SubmitChanges.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current value raises no event and runs no hook; for example,
                // setting ID from 5 to 5 does nothing.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    // PropertyChanging is raised before the field is written, so a listener such
                    // as a change tracker can still read the old value; raising it after the
                    // assignment would hand listeners the new value instead.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Mapped to NVarChar(120); the setter does not check length, so only the database can
        /// reject a longer string, when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)")]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                // String != compares contents, not references, so an equal copy of the current
                // text counts as no change, while null and the empty string count as different.
                if ((this._FullName != value))
                {
                    this.OnFullNameChanging(value);
                    this.SendPropertyChanging();
                    this._FullName = value;
                    this.SendPropertyChanged("FullName");
                    this.OnFullNameChanged();
                }
            }
        }
        
        /// <summary>
        /// SqlServer, SqlUser, SqlPwd and SqlDbs each use the same NVarChar(120) mapping and setter
        /// order as FullName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqlServer", DbType="NVarChar(120)")]
        public string SqlServer
        {
            get
            {
                return this._SqlServer;
            }
            set
            {
                if ((this._SqlServer != value))
                {
                    this.OnSqlServerChanging(value);
                    this.SendPropertyChanging();
                    this._SqlServer = value;
                    this.SendPropertyChanged("SqlServer");
                    this.OnSqlServerChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqlUser", DbType="NVarChar(120)")]
        public string SqlUser
        {
            get
            {
                return this._SqlUser;
            }
            set
            {
                if ((this._SqlUser != value))
                {
                    this.OnSqlUserChanging(value);
                    this.SendPropertyChanging();
                    this._SqlUser = value;
                    this.SendPropertyChanged("SqlUser");
                    this.OnSqlUserChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqlPwd", DbType="NVarChar(120)")]
        public string SqlPwd
        {
            get
            {
                return this._SqlPwd;
            }
            set
            {
                if ((this._SqlPwd != value))
                {
                    this.OnSqlPwdChanging(value);
                    this.SendPropertyChanging();
                    this._SqlPwd = value;
                    this.SendPropertyChanged("SqlPwd");
                    this.OnSqlPwdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqlDbs", DbType="NVarChar(120)")]
        public string SqlDbs
        {
            get
            {
                return this._SqlDbs;
            }
            set
            {
                if ((this._SqlDbs != value))
                {
                    this.OnSqlDbsChanging(value);
                    this.SendPropertyChanging();
                    this._SqlDbs = value;
                    this.SendPropertyChanged("SqlDbs");
                    this.OnSqlDbsChanged();
                }
            }
        }
        
        /// <summary>
        /// Comment allows up to 200 characters, more than the other NVarChar columns in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this.OnCommentChanging(value);
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                    this.OnCommentChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable int column. The lifted != treats two nulls as equal and null versus 0 as
        /// different, so setting null on a null value does nothing, while setting 0 on a null value
        /// runs both hooks and raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this.OnDeletedChanging(value);
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                    this.OnDeletedChanged();
                }
            }
        }
        
        /// <summary>
        /// Feld1 to Feld5 map to VarChar(120), a non-Unicode type, unlike the NVarChar columns
        /// above; the setter stores any string unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if ((this._Feld1 != value))
                {
                    this.OnFeld1Changing(value);
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                    this.OnFeld1Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if ((this._Feld2 != value))
                {
                    this.OnFeld2Changing(value);
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                    this.OnFeld2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
                if ((this._Feld3 != value))
                {
                    this.OnFeld3Changing(value);
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                    this.OnFeld3Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
        public string Feld4
        {
            get
            {
                return this._Feld4;
            }
            set
            {
                if ((this._Feld4 != value))
                {
                    this.OnFeld4Changing(value);
                    this.SendPropertyChanging();
                    this._Feld4 = value;
                    this.SendPropertyChanged("Feld4");
                    this.OnFeld4Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
        public string Feld5
        {
            get
            {
                return this._Feld5;
            }
            set
            {
                if ((this._Feld5 != value))
                {
                    this.OnFeld5Changing(value);
                    this.SendPropertyChanging();
                    this._Feld5 = value;
                    this.SendPropertyChanged("Feld5");
                    this.OnFeld5Changed();
                }
            }
        }
        
        /// <summary>
        /// Raised before a field changes, always with the shared empty-name args.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a field changes, carrying the name of that property.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the event only when at least one handler is attached, so a set with no listeners
        /// just stores the value; a subclass can override this.
        /// </summary>
        protected virtual void SendPropertyChanging() 
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new args on each call, unlike the changing side, because each call carries the
        /// specific property name passed in by the setter.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) 
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
