/*
 * Maps each row of dbo.Belrator_UserLimit to an object whose fifteen column properties LINQ to SQL
 * reads and writes, with Num as the database-assigned identity key. Every setter follows one path:
 * it skips an unchanged value, runs the matching partial Changing hook, raises PropertyChanging,
 * stores the field, raises PropertyChanged with the property name, then runs the Changed hook. A
 * DataContext listens to PropertyChanging to copy the row's original values before the first edit.
 * That order is what lets SubmitChanges find the modified columns and send only those in an
 * UPDATE.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserLimit")]
    public partial class Belrator_UserLimit : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging event. An
        /// empty name tells listeners that the object is about to change without naming which
        /// property, so no arguments are allocated per assignment.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Each backing field is named in a ColumnAttribute's Storage, so LINQ to SQL fills it
        /// directly when loading a row and when writing back the identity. No hooks or events fire
        /// on those paths.
        /// </summary>
        private long _Num;
        
        private string _TypeID_;
        
        private string _Sort;
        
        private string _SortName;
        
        private string _LimitType;
        
        private string _LimitName;
        
        private System.Nullable<int> _LimitValue;
        
        private string _xiwamaxtime;
        
        private System.Nullable<int> _Deleted;
        
        private string _Comment;
        
        private string _Feld1;
        
        private string _Feld2;
        
        private string _Feld3;
        
        private string _Feld4;
        
        private string _Feld5;

        #region Extensibility Method Definitions
        /// <summary>
        /// These partial hooks serve the constructor and the setters. A hook with no implementing
        /// declaration is removed together with its calls. The TypeID_ property calls
        /// OnTypeIDChanging and OnTypeIDChanged, and xiwamaxtime calls Onxiwamaxtimeing and
        /// Onxiwamaxtimeed, so an implementation must use exactly these names and signatures.
        /// </summary>
        partial void OnCreated();
        partial void OnNumChanging(long value);
        partial void OnNumChanged();
        partial void OnTypeIDChanging(string value);
        partial void OnTypeIDChanged();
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
        partial void Onxiwamaxtimeing(string value);
        partial void Onxiwamaxtimeed();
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

        public Belrator_UserLimit()
        {
            // This also runs when LINQ to SQL materializes a queried row, and it runs before the
            // column fields are filled. OnCreated therefore sees defaults such as Num 0 and null
            // strings.
            OnCreated();
        }

        /// <summary>
        /// This is the identity primary key. LINQ to SQL leaves Num out of INSERT statements and,
        /// because of AutoSync.OnInsert, reads the new value back afterwards, so a new object shows
        /// Num 0 until SubmitChanges completes. The DataContext also uses Num to target UPDATE and
        /// DELETE and to return one object per row across queries.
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
                // Assigning the value already held does nothing: no hooks run, no events fire, and
                // the row is not marked as changed.
                if ((this._Num != value))
                {
                    this.OnNumChanging(value);
                    // This must fire before the field is written, because a tracking DataContext
                    // copies the original values at that moment. Writing first would put the new
                    // value into the copy, and the change would go unnoticed.
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                    this.OnNumChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(120) holds up to 120 non-Unicode characters. The property does not check length,
        /// so a longer value reaches SQL Server and fails there during SubmitChanges.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
        public string TypeID_
        {
            get
            {
                return this._TypeID_;
            }
            set
            {
                // String != compares contents, not references. An equal string built elsewhere, or
                // null over null, raises nothing. The comparison is case-sensitive, so changing
                // "abc" to "ABC" counts as a change.
                if ((this._TypeID_ != value))
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one. An implementation can compare the two, or throw to stop the assignment
                    // before any event fires.
                    this.OnTypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._TypeID_ = value;
                    this.SendPropertyChanged("TypeID_");
                    this.OnTypeIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
        public string Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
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
        /// LimitType and LimitName are NVarChar and keep Unicode text. The VarChar columns around
        /// them may not round-trip characters outside the database code page.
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
        /// A null value is written as database NULL and read back as null. The lifted != treats two
        /// nulls as equal but null and 0 as different, so changing LimitValue from null to 0 raises
        /// both events and marks the column for update.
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
        /// xiwamaxtime is kept as text of up to 100 characters, and nothing here parses or checks
        /// its contents.
        /// </summary>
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
                    this.Onxiwamaxtimeing(value);
                    this.SendPropertyChanging();
                    this._xiwamaxtime = value;
                    this.SendPropertyChanged("xiwamaxtime");
                    this.Onxiwamaxtimeed();
                }
            }
        }
        
        /// <summary>
        /// Deleted is an ordinary int column. Setting it on a tracked row produces an UPDATE of
        /// that column at SubmitChanges and does not remove the row.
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
        /// Comment allows 150 Unicode characters, more than any other text column in this table.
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
        /// Feld1 to Feld5 share one shape: VarChar(120), nullable, not validated, and using the
        /// same guard, hook and event sequence as the other setters.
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
        /// This is virtual so that a derived class can extend it. With no subscribers, a set only
        /// stores the value and runs the hooks. Handlers run synchronously on the setting thread,
        /// so an exception from one stops the setter before the field is written.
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
                // Unlike the changing event, this builds fresh arguments on each call because they
                // carry the property name, which listeners match against their own property names.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion
}
