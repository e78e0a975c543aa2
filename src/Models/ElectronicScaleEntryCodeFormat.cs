/*
 * Maps rows of dbo.ElectronicScaleEntryCodeFormat through LINQ to SQL, each holding a scale type
 * number, an entry code format string, a default flag and an optional comment. It implements
 * INotifyPropertyChanging and INotifyPropertyChanged. Each setter that sees a new value calls its
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with
 * the property name and then calls its partial Changed hook. A DataContext can use
 * PropertyChanging to start tracking an object only when it is first modified. Because the class
 * is partial, hook bodies can come from another file; the language drops calls to hooks that have
 * no body.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElectronicScaleEntryCodeFormat")]
    public partial class ElectronicScaleEntryCodeFormat : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty name is passed for every PropertyChanging event, so
        /// raising it allocates nothing, but listeners cannot learn from it which property is about
        /// to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ScaleTypeId;

        private int _ID;

        private string _EntryCodeFormat;

        private bool _IsDefault;

        private string _Comment;

        partial void OnCreated();
        partial void OnScaleTypeIdChanging(int value);
        partial void OnScaleTypeIdChanged();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnEntryCodeFormatChanging(string value);
        partial void OnEntryCodeFormatChanged();
        partial void OnIsDefaultChanging(bool value);
        partial void OnIsDefaultChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();

        public ElectronicScaleEntryCodeFormat()
        {
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleTypeId", DbType="Int NOT NULL")]
        public int ScaleTypeId
        {
            get
            {
                return this._ScaleTypeId;
            }
            set
            {
                if ((this._ScaleTypeId != value))
                {
                    // The order matters for trackers: PropertyChanging fires while the old value
                    // is still stored, so a listener can copy it before it is overwritten.
                    this.OnScaleTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._ScaleTypeId = value;
                    this.SendPropertyChanged("ScaleTypeId");
                    this.OnScaleTypeIdChanged();
                }
            }
        }
        
        /// <summary>
        /// ID is the primary key and is filled by the database; AutoSync.OnInsert reads it back
        /// after an insert only, so a newly saved object gets its ID once SubmitChanges inserts it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
                    this.OnIDChanging(value);
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column takes no nulls, yet this setter still
        /// accepts null, and the 50-character limit is left to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryCodeFormat", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string EntryCodeFormat
        {
            get
            {
                return this._EntryCodeFormat;
            }
            set
            {
                if ((this._EntryCodeFormat != value))
                {
                    this.OnEntryCodeFormatChanging(value);
                    this.SendPropertyChanging();
                    this._EntryCodeFormat = value;
                    this.SendPropertyChanged("EntryCodeFormat");
                    this.OnEntryCodeFormatChanged();
                }
            }
        }
        
        /// <summary>
        /// Maps to Bit NOT NULL; a new object starts with false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="Bit NOT NULL")]
        public bool IsDefault
        {
            get
            {
                return this._IsDefault;
            }
            set
            {
                if ((this._IsDefault != value))
                {
                    this.OnIsDefaultChanging(value);
                    this.SendPropertyChanging();
                    this._IsDefault = value;
                    this.SendPropertyChanged("IsDefault");
                    this.OnIsDefaultChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Being virtual, this lets a derived class change how change notices go out; the null
        /// check means nothing is raised when no listener has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, a new PropertyChangedEventArgs carries the property name each
        /// time, so listeners learn which property changed.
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
