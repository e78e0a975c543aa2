/*
 * LINQ to SQL entity for table dbo.OM_Ptype, holding a database-generated integer key, two
 * required string columns and a bit flag. Every property setter follows the same sequence: skip if
 * the value is unchanged, call the Changing partial hook, raise PropertyChanging, store the field,
 * raise PropertyChanged with the property name, then call the Changed hook. Raising
 * PropertyChanging before the store lets a DataContext that tracks this entity record its original
 * state before the first edit.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.OM_Ptype")]
    public partial class OM_Ptype : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One cached instance with an empty property name serves every PropertyChanging raise, so
        /// setters allocate nothing for it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _TypeID;

        private string _PtypeID;

        private string _PtypeClass_ID;

        private bool _IsSave;

        #region 可扩展性方法定义
        /// <summary>
        /// Partial methods without a body elsewhere in the class are dropped along with their
        /// calls, so these hooks only cost something if another part of the partial class
        /// implements them.
        /// </summary>
        partial void OnCreated();
        partial void OnTypeIDChanging(int value);
        partial void OnTypeIDChanged();
        partial void OnPtypeIDChanging(string value);
        partial void OnPtypeIDChanged();
        partial void OnPtypeClass_IDChanging(string value);
        partial void OnPtypeClass_IDChanged();
        partial void OnIsSaveChanging(bool value);
        partial void OnIsSaveChanged();
        #endregion

        public OM_Ptype()
        {
            OnCreated();
        }

        /// <summary>
        /// The database fills this IDENTITY key on insert, and AutoSync.OnInsert copies the
        /// generated value back into _TypeID after the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                // Assigning the current value returns here, so no hooks run, no events fire and
                // the entity is not marked as changed.
                if ((this._TypeID != value))
                {
                    this.OnTypeIDChanging(value);
                    // This must come before the field is assigned, so listeners see the entity
                    // while it still holds the old value.
                    this.SendPropertyChanging();
                    this._TypeID = value;
                    this.SendPropertyChanged("TypeID");
                    this.OnTypeIDChanged();
                }
            }
        }
        
        /// <summary>
        /// The string != compares by value, so assigning an equal but separate string raises no
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if ((this._PtypeID != value))
                {
                    this.OnPtypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._PtypeID = value;
                    this.SendPropertyChanged("PtypeID");
                    this.OnPtypeIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeClass_ID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string PtypeClass_ID
        {
            get
            {
                return this._PtypeClass_ID;
            }
            set
            {
                if ((this._PtypeClass_ID != value))
                {
                    this.OnPtypeClass_IDChanging(value);
                    this.SendPropertyChanging();
                    this._PtypeClass_ID = value;
                    this.SendPropertyChanged("PtypeClass_ID");
                    this.OnPtypeClass_IDChanged();
                }
            }
        }

        /// <summary>
        /// Maps a non-null bit column; unlike the key, this value is supplied by the caller rather
        /// than by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsSave", DbType = "Bit NOT NULL")]
        public bool IsSave
        {
            get
            {
                return this._IsSave;
            }
            set
            {
                if ((this._IsSave != value))
                {
                    this.OnIsSaveChanging(value);
                    this.SendPropertyChanging();
                    this._IsSave = value;
                    this.SendPropertyChanged("IsSave");
                    this.OnIsSaveChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event field is null, and invoking it would throw.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike PropertyChanging, each raise builds new args carrying the changed
                // property's name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
