/*
 * Maps rows of the dbo.BillAtype table to objects for LINQ to SQL, with one property per column.
 * Each setter first compares the new value with the stored field. Only when they differ does it
 * raise PropertyChanging, write the field, and then raise PropertyChanged with the property name.
 * A change-tracking data context can therefore record the old state before an edit and see
 * afterwards which property changed.
 */
namespace EVTAVIA.Models
{
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.BillAtype")]
    public class BillAtype : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single shared instance with an empty property name is passed on every PropertyChanging
        /// event, so listeners learn only that some property is about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private int _BillAtypeId;
        private string _BillTypeId;
        private string _AtypeId;
        private string _StypeId;

        /// <summary>
        /// Identity primary key generated by the database; AutoSync.OnInsert copies the new value
        /// back into this field once an insert is submitted.
        /// </summary>
        [Column(Storage="_BillAtypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int BillAtypeId
        {
            get { return this._BillAtypeId; }
            set
            {
                // Assigning the value already held raises no events, so a no-op assignment is
                // never reported as a change.
                if (this._BillAtypeId != value)
                {
                    // Changing is raised before the write so a tracker can snapshot the old value
                    // first.
                    this.SendPropertyChanging();
                    this._BillAtypeId = value;
                    this.SendPropertyChanged("BillAtypeId");
                }
            }
        }

        [Column(Storage="_BillTypeId", DbType="VarChar(50)")]
        public string BillTypeId
        {
            get { return this._BillTypeId; }
            set
            {
                if (this._BillTypeId != value)
                {
                    this.SendPropertyChanging();
                    this._BillTypeId = value;
                    this.SendPropertyChanged("BillTypeId");
                }
            }
        }

        [Column(Storage="_AtypeId", DbType="VarChar(50)")]
        public string AtypeId
        {
            get { return this._AtypeId; }
            set
            {
                if (this._AtypeId != value)
                {
                    this.SendPropertyChanging();
                    this._AtypeId = value;
                    this.SendPropertyChanged("AtypeId");
                }
            }
        }

        [Column(Storage="_StypeId", DbType="VarChar(50)")]
        public string StypeId
        {
            get { return this._StypeId; }
            set
            {
                if (this._StypeId != value)
                {
                    this.SendPropertyChanging();
                    this._StypeId = value;
                    this.SendPropertyChanged("StypeId");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            // Copying the delegate to a local means the null check and the call use the same
            // handler list, even if a subscriber detaches in between.
            PropertyChangingEventHandler handler = this.PropertyChanging;
            if (handler != null)
            {
                handler(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
