/*
 * Maps rows of dbo.Belrator_BasicInfoToPdaNew for LINQ to SQL, with an identity key Num and
 * NVarChar(120) text columns that include PdaRegID. Each setter does nothing when the value is
 * unchanged. Otherwise it calls the partial Changing hook, raises PropertyChanging, assigns the
 * field, raises PropertyChanged naming the property, and calls the partial Changed hook.
 * PropertyChanging has to come before the assignment so that a subscribed DataContext can keep the
 * original state of an edited row. Column lengths are not checked here.
 */
namespace EVTAVIA.Models
{
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    [Table(Name="dbo.Belrator_BasicInfoToPdaNew")]
    public partial class Belrator_BasicInfoToPdaNew : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// All instances share this one argument object, and its empty name hides from Changing
        /// listeners which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private string _BasicInfoName;
        private string _BasicInfoTable;
        private string _BasicInfoType;
        private string _Comment;
        /// <summary>
        /// Reads 0 in a new object until the insert brings back the generated identity.
        /// </summary>
        private long _Num;
        private string _NewTypeID_;
        /// <summary>
        /// A plain text column with no key or generation settings, so the stored value is exactly
        /// what the caller assigns, including null.
        /// </summary>
        private string _PdaRegID;
        /// <summary>
        /// Column names are taken from the property names because the attributes give no Name.
        /// Renaming TypeID_, for instance, would point it at a different column and leave its
        /// SendPropertyChanged string out of step.
        /// </summary>
        private string _TypeID_;

        /// <summary>
        /// Extension points for another part of this partial class. The calls to them do nothing
        /// unless that part implements them.
        /// </summary>
        partial void OnCreated();
        partial void OnBasicInfoNameChanging(string value);
        partial void OnBasicInfoNameChanged();
        partial void OnBasicInfoTableChanging(string value);
        partial void OnBasicInfoTableChanged();
        partial void OnBasicInfoTypeChanging(string value);
        partial void OnBasicInfoTypeChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        partial void OnNumChanging(long value);
        partial void OnNumChanged();
        partial void OnNewTypeID_Changing(string value);
        partial void OnNewTypeID_Changed();
        partial void OnPdaRegIDChanging(string value);
        partial void OnPdaRegIDChanged();
        partial void OnTypeID_Changing(string value);
        partial void OnTypeID_Changed();

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Same layout as Belrator_BasicInfoToPda but mapped to its own table; a change to one
        /// mapping needs matching care in the other.
        /// </summary>
        public Belrator_BasicInfoToPdaNew()
        {
            this.OnCreated();
        }

        /// <summary>
        /// Creates fresh arguments holding the given property name, and raises nothing when no
        /// handler is attached. Because the method is virtual, a subclass can intercept all change
        /// notifications here.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Passes the shared empty-name arguments, which tell listeners only that some edit is
        /// imminent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        [Column(Storage="_BasicInfoName", DbType="NVarChar(120)")]
        public string BasicInfoName
        {
            get
            {
                return this._BasicInfoName;
            }
            set
            {
                // This is a string content comparison: writing the same text again is ignored,
                // while switching between null and text counts as a change.
                if (this._BasicInfoName != value)
                {
                    // The hook sees both the old field and the incoming value. The Changing event
                    // goes out before the write and the Changed event after it, so Changed
                    // handlers read the new BasicInfoName.
                    this.OnBasicInfoNameChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoName = value;
                    this.SendPropertyChanged("BasicInfoName");
                    this.OnBasicInfoNameChanged();
                }
            }
        }

        [Column(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
        public string BasicInfoTable
        {
            get
            {
                return this._BasicInfoTable;
            }
            set
            {
                if (this._BasicInfoTable != value)
                {
                    this.OnBasicInfoTableChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoTable = value;
                    this.SendPropertyChanged("BasicInfoTable");
                    this.OnBasicInfoTableChanged();
                }
            }
        }

        [Column(Storage="_BasicInfoType", DbType="NVarChar(120)")]
        public string BasicInfoType
        {
            get
            {
                return this._BasicInfoType;
            }
            set
            {
                if (this._BasicInfoType != value)
                {
                    this.OnBasicInfoTypeChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoType = value;
                    this.SendPropertyChanged("BasicInfoType");
                    this.OnBasicInfoTypeChanged();
                }
            }
        }

        [Column(Storage="_Comment", DbType="NVarChar(120)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if (this._Comment != value)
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
        /// Num is the primary key LINQ to SQL uses to identify tracked objects. IsDbGenerated omits
        /// it from INSERT statements, and AutoSync.OnInsert writes the identity back after
        /// SubmitChanges, so a new row reads 0 before the submit and the database's value after it.
        /// </summary>
        [Column(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Writing the key's current value again triggers neither hooks nor events.
                if (this._Num != value)
                {
                    this.OnNumChanging(value);
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                    this.OnNumChanged();
                }
            }
        }

        [Column(Storage="_NewTypeID_", DbType="NVarChar(120)")]
        public string NewTypeID_
        {
            get
            {
                return this._NewTypeID_;
            }
            set
            {
                if (this._NewTypeID_ != value)
                {
                    this.OnNewTypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._NewTypeID_ = value;
                    this.SendPropertyChanged("NewTypeID_");
                    this.OnNewTypeID_Changed();
                }
            }
        }

        [Column(Storage="_PdaRegID", DbType="NVarChar(120)")]
        public string PdaRegID
        {
            get
            {
                return this._PdaRegID;
            }
            set
            {
                // PdaRegID runs the same five-step sequence as the other text setters, and reports
                // "PdaRegID" to Changed listeners.
                if (this._PdaRegID != value)
                {
                    this.OnPdaRegIDChanging(value);
                    this.SendPropertyChanging();
                    this._PdaRegID = value;
                    this.SendPropertyChanged("PdaRegID");
                    this.OnPdaRegIDChanged();
                }
            }
        }

        [Column(Storage="_TypeID_", DbType="NVarChar(120)")]
        public string TypeID_
        {
            get
            {
                return this._TypeID_;
            }
            set
            {
                if (this._TypeID_ != value)
                {
                    this.OnTypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._TypeID_ = value;
                    this.SendPropertyChanged("TypeID_");
                    this.OnTypeID_Changed();
                }
            }
        }
    }
}
