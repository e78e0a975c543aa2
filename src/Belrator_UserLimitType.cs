/*
 * Maps rows of dbo.Belrator_UserLimitType to tracked objects with fourteen column properties,
 * keyed by the identity column Num. Its columns repeat those of Belrator_UserLimit, except that
 * IsUsed is added and TypeID_ and xiwamaxtime are absent; no association attribute links the two
 * classes. Each setter compares, runs a partial Changing hook, raises PropertyChanging, writes the
 * field, raises PropertyChanged and runs a Changed hook, in that order. Because the class has a
 * key and implements both notification interfaces, a DataContext can insert, update and delete
 * these rows, sending only changed columns.
 */
namespace EVTAVIA
{
    #region Model
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserLimitType")]
    public partial class Belrator_UserLimitType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// This is cached once per type and passed on every set. Its empty name signals that some
        /// property is about to change, and reusing it avoids one allocation per assignment.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// The fields hold the column values. LINQ to SQL reads and writes them directly through
        /// Storage, so loading rows and syncing the generated key do not pass through the setters.
        /// </summary>
        private long _Num;
        
        private string _Sort;
        
        private string _SortName;
        
        private string _LimitType;
        
        private string _LimitName;
        
        private System.Nullable<int> _LimitValue;
        
        private System.Nullable<int> _IsUsed;
        
        private System.Nullable<int> _Deleted;
        
        private string _Comment;
        
        private string _Feld1;
        
        private string _Feld2;
        
        private string _Feld3;
        
        private string _Feld4;
        
        private string _Feld5;

        #region Extensibility Method Definitions
        /// <summary>
        /// Each property has a Changing hook that receives the new value and a Changed hook that
        /// takes nothing, and IsUsed has its own pair. Declaring an implementation in any part of
        /// the partial class activates a hook; without one, its calls disappear.
        /// </summary>
        partial void OnCreated();
        partial void OnNumChanging(long value);
        partial void OnNumChanged();
        partial void OnSortChanging(string value);
        partial void OnSortChanged();
        partial void OnSortNameChanging(string value);
        partial void OnSortNameChanged();
        partial void OnLimitTypeChanging(string value);
        partial void OnLimitTypeChanged();
        partial void OnLimitNameChanging(string value);
        partial void OnLimitNameChanged();
        partial void OnLimitValueChanging(System.Nullable<int> value);
        partial void OnLimitValueChanged();
        partial void OnIsUsedChanging(System.Nullable<int> value);
        partial void OnIsUsedChanged();
        partial void OnDeletedChanging(System.Nullable<int> value);
        partial void OnDeletedChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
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

        public Belrator_UserLimitType()
        {
            // This also runs when a query materializes a row, before the stored values are
            // assigned, so code in OnCreated must not depend on column values.
            OnCreated();
        }

        /// <summary>
        /// The database fills Num on insert, and AutoSync.OnInsert reads it back, so before
        /// SubmitChanges a new object has Num 0. As the primary key, Num decides which row an
        /// UPDATE or DELETE targets.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Writing back an unchanged value stops here, so the row stays unmodified and is
                // left out of the next UPDATE.
                if ((this._Num != value))
                {
                    this.OnNumChanging(value);
                    // This is raised before the write so a tracking DataContext can snapshot the
                    // old value. If the order were reversed, the snapshot would already hold the
                    // new value.
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                    this.OnNumChanged();
                }
            }
        }
        
        /// <summary>
        /// Sort and SortName are VarChar(120): non-Unicode, at most 120 characters, and not checked
        /// here. An overlong value fails only when SQL Server receives it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
        public string Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                // String inequality compares the characters, case-sensitively. "A" replacing "a"
                // is a change, while an equal string instance from elsewhere is not.
                if ((this._Sort != value))
                {
                    this.OnSortChanging(value);
                    this.SendPropertyChanging();
                    this._Sort = value;
                    this.SendPropertyChanged("Sort");
                    this.OnSortChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
        public string SortName
        {
            get
            {
                return this._SortName;
            }
            set
            {
                if ((this._SortName != value))
                {
                    this.OnSortNameChanging(value);
                    this.SendPropertyChanging();
                    this._SortName = value;
                    this.SendPropertyChanged("SortName");
                    this.OnSortNameChanged();
                }
            }
        }
        
        /// <summary>
        /// NVarChar keeps Unicode text, so LimitType and LimitName hold characters that the VarChar
        /// columns may not preserve.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
        public string LimitType
        {
            get
            {
                return this._LimitType;
            }
            set
            {
                if ((this._LimitType != value))
                {
                    this.OnLimitTypeChanging(value);
                    this.SendPropertyChanging();
                    this._LimitType = value;
                    this.SendPropertyChanged("LimitType");
                    this.OnLimitTypeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
        public string LimitName
        {
            get
            {
                return this._LimitName;
            }
            set
            {
                if ((this._LimitName != value))
                {
                    this.OnLimitNameChanging(value);
                    this.SendPropertyChanging();
                    this._LimitName = value;
                    this.SendPropertyChanged("LimitName");
                    this.OnLimitNameChanged();
                }
            }
        }
        
        /// <summary>
        /// The lifted != treats two nulls as equal, so null over null is skipped. 0 over null,
        /// however, counts as a change and marks the column for update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
        public System.Nullable<int> LimitValue
        {
            get
            {
                return this._LimitValue;
            }
            set
            {
                if ((this._LimitValue != value))
                {
                    this.OnLimitValueChanging(value);
                    this.SendPropertyChanging();
                    this._LimitValue = value;
                    this.SendPropertyChanged("LimitValue");
                    this.OnLimitValueChanged();
                }
            }
        }
        
        /// <summary>
        /// IsUsed is a nullable int with no range check, so any int or null is stored exactly as
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int")]
        public System.Nullable<int> IsUsed
        {
            get
            {
                return this._IsUsed;
            }
            set
            {
                if ((this._IsUsed != value))
                {
                    this.OnIsUsedChanging(value);
                    this.SendPropertyChanging();
                    this._IsUsed = value;
                    this.SendPropertyChanged("IsUsed");
                    this.OnIsUsedChanged();
                }
            }
        }
        
        /// <summary>
        /// Changing Deleted only updates a column; the row is removed only through a DataContext
        /// delete.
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
        /// Comment is NVarChar(150), the widest text column in this table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
        /// Feld1 through Feld5 are identical VarChar(120) columns with the standard setter
        /// sequence; nothing in the class gives any of them different rules.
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null test skips raising the event when nobody has subscribed. Handlers run
        /// synchronously, so one that throws aborts the setter before the field changes and leaves
        /// the old value in place.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // The arguments carry the name passed by each setter, so that string must equal
                // its property name for listeners to match it.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion
}
