/*
 * Maps three SQL Server tables to LINQ to SQL entity classes through Table and Column attributes.
 * Each Column names a private Storage field, so LINQ to SQL reads and writes that field directly
 * and skips the property setters when it loads rows. Ord_AssemblyInfo raises a changing event
 * before and a changed event after each real value change, which a DataContext can use to track
 * edits. The other two classes are plain field-backed properties with no notification.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No member is marked IsPrimaryKey, so LINQ to SQL can query these rows but refuses to insert,
    /// update or delete them through SubmitChanges.
    /// </summary>
    [Table(Name = "dbo.OperatorConfig")]
    public class OperatorConfig
    {
        private string _ETYpeID;
        private string _Associate;
        private string _price;

        [Column(Storage = "_ETYpeID", DbType = "VarChar(50)")]
        public string ETYpeID { get { return _ETYpeID; } set { _ETYpeID = value; } }

        [Column(Storage = "_Associate", DbType = "VarChar(10)")]
        public string Associate { get { return _Associate; } set { _Associate = value; } }

        /// <summary>
        /// The price is kept as VarChar(10) text, so any numeric use needs parsing by the caller,
        /// and a null column gives a null string.
        /// </summary>
        [Column(Storage = "_price", DbType = "VarChar(10)")]
        public string price { get { return _price; } set { _price = value; } }
    }

    [Table(Name = "dbo.Ord_AssemblyInfo")]
    public class Ord_AssemblyInfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name serves every changing notification,
        /// because the tracker only needs to know that the object is about to change, not which
        /// member; this avoids an allocation on each set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _Id;
        private int _PlugId;
        private string _Name;
        private string _Destinationalpath;
        private string _ServerTemppath;
        private string _type;

        /// <summary>
        /// The database fills this IDENTITY value: IsDbGenerated keeps it out of the INSERT, and
        /// AutoSync.OnInsert reads the generated number back into _Id afterwards, so new objects
        /// can leave it at 0.
        /// </summary>
        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // The equality guard means that assigning the current value raises nothing and
                // leaves the entity unchanged; for example, setting PlugId from 5 to 5 fires no
                // event, while 5 to 7 fires Changing and then Changed("PlugId").
                if (_Id != value)
                {
                    // Changing is raised before the field is written so that a listener can still
                    // capture the old value; moving it after the assignment would hand it the new
                    // value instead.
                    SendPropertyChanging();
                    _Id = value;
                    SendPropertyChanged("Id");
                }
            }
        }

        [Column(Storage = "_PlugId", DbType = "Int NOT NULL")]
        public int PlugId
        {
            get { return _PlugId; }
            set
            {
                if (_PlugId != value)
                {
                    SendPropertyChanging();
                    _PlugId = value;
                    SendPropertyChanged("PlugId");
                }
            }
        }

        /// <summary>
        /// The setter itself accepts null; only the mapping and the NOT NULL column constrain this
        /// value.
        /// </summary>
        [Column(Storage = "_Name", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // For strings, != compares the text, so assigning an equal but separate string
                // instance raises no events.
                if (_Name != value)
                {
                    SendPropertyChanging();
                    _Name = value;
                    SendPropertyChanged("Name");
                }
            }
        }

        [Column(Storage = "_Destinationalpath", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string Destinationalpath
        {
            get { return _Destinationalpath; }
            set
            {
                if (_Destinationalpath != value)
                {
                    SendPropertyChanging();
                    _Destinationalpath = value;
                    SendPropertyChanged("Destinationalpath");
                }
            }
        }

        [Column(Storage = "_ServerTemppath", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string ServerTemppath
        {
            get { return _ServerTemppath; }
            set
            {
                if (_ServerTemppath != value)
                {
                    SendPropertyChanging();
                    _ServerTemppath = value;
                    SendPropertyChanged("ServerTemppath");
                }
            }
        }

        [Column(Storage = "_type", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
        public string type
        {
            get { return _type; }
            set
            {
                if (_type != value)
                {
                    SendPropertyChanging();
                    _type = value;
                    SendPropertyChanged("type");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so that a subclass can change how notifications are sent; nothing is raised
        /// while no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                // Unlike the changing event, each changed notification carries the property name
                // and allocates new event arguments.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Every column here is nullable and mapped to int? or string, and with no primary key the
    /// class serves only for reading.
    /// </summary>
    [Table(Name = "dbo.Ord_CahcePlugLimitData")]
    public class Ord_CahcePlugLimitData
    {
        private int? _PlugID;
        private string _ETypeID;
        private int? _Lim;
        private string _QXEnum;
        private string _QXName;
        private int? _LimitType;
        private string _Name;
        private string _NameSpaceAndClass;
        private string _NeedLoadAssembly;
        private string _WebMenuName;

        [Column(Storage = "_PlugID", DbType = "Int")]
        public int? PlugID { get { return _PlugID; } set { _PlugID = value; } }

        [Column(Storage = "_ETypeID", DbType = "VarChar(50)")]
        public string ETypeID { get { return _ETypeID; } set { _ETypeID = value; } }

        [Column(Storage = "_Lim", DbType = "Int")]
        public int? Lim { get { return _Lim; } set { _Lim = value; } }

        [Column(Storage = "_QXEnum", DbType = "VarChar(200)")]
        public string QXEnum { get { return _QXEnum; } set { _QXEnum = value; } }

        [Column(Storage = "_QXName", DbType = "VarChar(200)")]
        public string QXName { get { return _QXName; } set { _QXName = value; } }

        [Column(Storage = "_LimitType", DbType = "Int")]
        public int? LimitType { get { return _LimitType; } set { _LimitType = value; } }

        [Column(Storage = "_Name", DbType = "VarChar(200)")]
        public string Name { get { return _Name; } set { _Name = value; } }

        [Column(Storage = "_NameSpaceAndClass", DbType = "VarChar(500)")]
        public string NameSpaceAndClass { get { return _NameSpaceAndClass; } set { _NameSpaceAndClass = value; } }

        [Column(Storage = "_NeedLoadAssembly", DbType = "VarChar(500)")]
        public string NeedLoadAssembly { get { return _NeedLoadAssembly; } set { _NeedLoadAssembly = value; } }

        [Column(Storage = "_WebMenuName", DbType = "VarChar(500)")]
        public string WebMenuName { get { return _WebMenuName; } set { _WebMenuName = value; } }
    }
}
