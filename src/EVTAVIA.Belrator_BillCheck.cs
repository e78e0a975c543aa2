/*
 * Maps three SQL Server tables to LINQ to SQL entity classes, with one private field per column
 * exposed through a property whose ColumnAttribute names that field as Storage, so LINQ to SQL
 * fills the fields directly when loading rows. Each setter does nothing when the new value equals
 * the old one; otherwise it runs a partial Changing hook, assigns the field, then runs a partial
 * Changed hook. Belrator_BasicInfoType and Belrator_BillCheckIndex also raise PropertyChanging
 * before the assignment and PropertyChanged after it, while Belrator_BillCheck_PTypeSum raises no
 * events. The classes declare no associations to one another.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    using System.Data.Linq.SqlClient;
    using System.Data.Common;


    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_BasicInfoType")]
    public partial class Belrator_BasicInfoType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance, built with an empty property name, is passed on every
        /// PropertyChanging call, so handlers learn that some property of this row is about to
        /// change but not which one; the name only arrives with the later PropertyChanged event.
        /// Sharing the instance avoids an allocation on each setter call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field for the identity key; because Num's ColumnAttribute names it as Storage,
        /// LINQ to SQL writes it directly when materializing a row, so loading raises no events. On
        /// a new object it holds 0 until the database assigns a value.
        /// </summary>
        private int _Num;

        private string _Type;

        private string _BasicInfoType;

        private string _BasicInfoTable;

        private string _BasicInfoName;

        private string _EditionName;

        private string _Comment;

        /// <summary>
        /// The five Feld fields are text slots to which this class gives no meaning beyond their
        /// column mapping.
        /// </summary>
        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        private string _Feld4;

        private string _Feld5;

        #region Extensibility Method Definitions
        /// <summary>
        /// Another part of this partial class may implement these hooks to check or react to a
        /// change. A partial method with no implementing declaration is removed together with every
        /// call to it, so an unused hook costs nothing. A Changing hook that throws stops the
        /// setter before any event fires or the field is assigned.
        /// </summary>
        partial void OnNumChanging(int value);
        partial void OnNumChanged();
        partial void OnTypeChanging(string value);
        partial void OnTypeChanged();
        partial void OnBasicInfoTypeChanging(string value);
        partial void OnBasicInfoTypeChanged();
        partial void OnBasicInfoTableChanging(string value);
        partial void OnBasicInfoTableChanged();
        partial void OnBasicInfoNameChanging(string value);
        partial void OnBasicInfoNameChanged();
        partial void OnEditionNameChanging(string value);
        partial void OnEditionNameChanged();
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

        /// <summary>
        /// No initialization is done, so on a new object Num is 0 and every string is null until it
        /// is set.
        /// </summary>
        public Belrator_BasicInfoType()
        {
        }

        /// <summary>
        /// Num is the primary key and an IDENTITY column. IsDbGenerated keeps it out of the INSERT
        /// statements LINQ to SQL writes, and AutoSync.OnInsert makes it read the generated value
        /// back after the insert, so a new object holds its real key after SubmitChanges. Its range
        /// is that of Int, up to 2147483647.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The guard makes assigning an equal value a no-op: no hook runs and no event
                // fires.
                if ((this._Num != value))
                {
                    // The order matters. The Changing hook sees the value before anything happens.
                    // SendPropertyChanging then lets a change tracker record the original state
                    // while the field still holds the old value, and only then is the field
                    // overwritten. Assigning first would let a tracker capture the new value as
                    // the original and miss the edit.
                    this.OnNumChanging(value);
                    this.SendPropertyChanging();
                    this._Num = value;
                    // The literal must match the property name exactly, because PropertyChanged
                    // handlers such as data binding look properties up by it. Renaming the
                    // property without updating this string leaves them waiting for a name that
                    // never fires.
                    this.SendPropertyChanged("Num");
                    this.OnNumChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(100) is a non-Unicode column of at most 100 characters. The setter enforces
        /// neither the length nor the character set, so a longer string, or characters outside the
        /// column's code page, are only dealt with by the server when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Type", DbType = "VarChar(100)")]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // String inequality compares contents, not references, so assigning a different
                // string object with the same text is ignored. Null and an empty string count as
                // different, so switching between them does raise the events.
                if ((this._Type != value))
                {
                    this.OnTypeChanging(value);
                    this.SendPropertyChanging();
                    this._Type = value;
                    this.SendPropertyChanged("Type");
                    this.OnTypeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BasicInfoType", DbType = "VarChar(100)")]
        public string BasicInfoType
        {
            get
            {
                return this._BasicInfoType;
            }
            set
            {
                if ((this._BasicInfoType != value))
                {
                    this.OnBasicInfoTypeChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoType = value;
                    this.SendPropertyChanged("BasicInfoType");
                    this.OnBasicInfoTypeChanged();
                }
            }
        }

        /// <summary>
        /// BasicInfoTable and BasicInfoName have the same VarChar(100) type as Type, so each holds
        /// at most 100 non-Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BasicInfoTable", DbType = "VarChar(100)")]
        public string BasicInfoTable
        {
            get
            {
                return this._BasicInfoTable;
            }
            set
            {
                if ((this._BasicInfoTable != value))
                {
                    this.OnBasicInfoTableChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoTable = value;
                    this.SendPropertyChanged("BasicInfoTable");
                    this.OnBasicInfoTableChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BasicInfoName", DbType = "VarChar(100)")]
        public string BasicInfoName
        {
            get
            {
                return this._BasicInfoName;
            }
            set
            {
                if ((this._BasicInfoName != value))
                {
                    this.OnBasicInfoNameChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoName = value;
                    this.SendPropertyChanged("BasicInfoName");
                    this.OnBasicInfoNameChanged();
                }
            }
        }

        /// <summary>
        /// EditionName is the longest column here at NVarChar(600), and one of only two Unicode
        /// columns with Comment. It can therefore keep text that the VarChar columns around it
        /// might not store intact.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EditionName", DbType = "NVarChar(600)")]
        public string EditionName
        {
            get
            {
                return this._EditionName;
            }
            set
            {
                if ((this._EditionName != value))
                {
                    this.OnEditionNameChanging(value);
                    this.SendPropertyChanging();
                    this._EditionName = value;
                    this.SendPropertyChanged("EditionName");
                    this.OnEditionNameChanged();
                }
            }
        }

        /// <summary>
        /// Comment is Unicode but capped at 150 characters, half the 300 allowed to each Feld
        /// column below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "NVarChar(150)")]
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
        /// Feld1 through Feld5 each map to VarChar(300), the widest non-Unicode columns in this
        /// class. The ColumnAttribute sets no Name, so the column name is taken from the property
        /// name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "VarChar(300)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld2", DbType = "VarChar(300)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld3", DbType = "VarChar(300)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld4", DbType = "VarChar(300)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld5", DbType = "VarChar(300)")]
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
        /// Both events stay null until a handler subscribes. The Send methods check for that, so on
        /// a row with no listeners a setter just updates its field and runs its hooks.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this before writing its field. Raising it with the shared empty-name
        /// args tells a listener, such as the LINQ to SQL change tracker, that this object is about
        /// to change, which is the point at which original values can be captured. Because it is
        /// protected and virtual, a derived class can override it to change or suppress the
        /// notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Every setter calls this after writing its field, passing that property's name, so
        /// handlers that read the property get the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A fresh args object is built per call because each carries a different property
                // name, unlike the shared changing args.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

        [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_BillCheck_PTypeSum")]
    public partial class Belrator_BillCheck_PTypeSum
    {
        /// <summary>
        /// Unlike the other two classes, this one implements neither INotifyPropertyChanging nor
        /// INotifyPropertyChanged and declares no events, so its setters only run the partial
        /// hooks. No member is marked IsPrimaryKey, and LINQ to SQL treats an entity type without a
        /// primary key as read-only: its rows can be queried, but inserting, updating or deleting
        /// them through a DataContext is rejected.
        /// </summary>
        private long _Num;

        /// <summary>
        /// Every field except _Num is a string, including the quantity column.
        /// </summary>
        private string _BillNumberID;

        private string _BillCheckID;

        private string _CheckQty;

        private string _PTypeID_;

        private string _CargoID;

        private string _GoodsNumber;

        private string _ColorID;

        private string _Feld1;

        #region Extensibility Method Definitions
        /// <summary>
        /// The hook pattern is the same as in the other classes. Since this class raises no events,
        /// the hooks are the only place a change can be observed.
        /// </summary>
        partial void OnNumChanging(long value);
        partial void OnNumChanged();
        partial void OnBillNumberIDChanging(string value);
        partial void OnBillNumberIDChanged();
        partial void OnBillCheckIDChanging(string value);
        partial void OnBillCheckIDChanged();
        partial void OnCheckQtyChanging(string value);
        partial void OnCheckQtyChanged();
        partial void OnPTypeID_Changing(string value);
        partial void OnPTypeID_Changed();
        partial void OnCargoIDChanging(string value);
        partial void OnCargoIDChanged();
        partial void OnGoodsNumberChanging(string value);
        partial void OnGoodsNumberChanged();
        partial void OnColorIDChanging(string value);
        partial void OnColorIDChanged();
        partial void OnFeld1Changing(string value);
        partial void OnFeld1Changed();
        #endregion

        /// <summary>
        /// Fields start at their defaults: _Num at 0 and every string at null.
        /// </summary>
        public Belrator_BillCheck_PTypeSum()
        {
        }

        /// <summary>
        /// Num is a BigInt IDENTITY, so it ranges up to 9223372036854775807 rather than the
        /// 2147483647 of the Int keys in the other two classes. AutoSync.Always asks LINQ to SQL to
        /// refresh it after both inserts and updates, and IsDbGenerated keeps it out of the
        /// statements it writes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "BigInt NOT NULL IDENTITY", IsDbGenerated = true)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The equality guard still applies, but without events the sequence is just
                // Changing hook, assignment, Changed hook. A Changing hook that throws leaves the
                // field untouched.
                if ((this._Num != value))
                {
                    this.OnNumChanging(value);
                    this._Num = value;
                    this.OnNumChanged();
                }
            }
        }

        /// <summary>
        /// BillNumberID here is a nullable NVarChar(500), five times wider than the NOT NULL
        /// NVarChar(100) BillNumberID of Belrator_BillCheckIndex. A value longer than 100
        /// characters read from this table therefore does not fit that column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumberID", DbType = "NVarChar(500)")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this.OnBillNumberIDChanging(value);
                    this._BillNumberID = value;
                    this.OnBillNumberIDChanged();
                }
            }
        }

        /// <summary>
        /// BillCheckID, like the other ID columns of this class, is NVarChar(120), so it takes up
        /// to 120 Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillCheckID", DbType = "NVarChar(120)")]
        public string BillCheckID
        {
            get
            {
                return this._BillCheckID;
            }
            set
            {
                if ((this._BillCheckID != value))
                {
                    this.OnBillCheckIDChanging(value);
                    this._BillCheckID = value;
                    this.OnBillCheckIDChanged();
                }
            }
        }

        /// <summary>
        /// CheckQty is held as text, not as a number. Any arithmetic needs a parse first, and
        /// comparisons or ordering on this column in a query are string ordering, where "10" sorts
        /// before "9" because '1' is less than '9'.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckQty", DbType = "NVarChar(120)")]
        public string CheckQty
        {
            get
            {
                return this._CheckQty;
            }
            set
            {
                if ((this._CheckQty != value))
                {
                    this.OnCheckQtyChanging(value);
                    this._CheckQty = value;
                    this.OnCheckQtyChanged();
                }
            }
        }

        /// <summary>
        /// The ColumnAttribute sets no Name, so the mapped column is the property's own name with
        /// the trailing underscore included. Renaming the property, or dropping the underscore,
        /// points it at a different column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeID_", DbType = "NVarChar(120)")]
        public string PTypeID_
        {
            get
            {
                return this._PTypeID_;
            }
            set
            {
                if ((this._PTypeID_ != value))
                {
                    this.OnPTypeID_Changing(value);
                    this._PTypeID_ = value;
                    this.OnPTypeID_Changed();
                }
            }
        }

        /// <summary>
        /// CargoID, GoodsNumber and ColorID are text, so matching on them in a query is a string
        /// comparison governed by the database collation for case and trailing spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CargoID", DbType = "NVarChar(120)")]
        public string CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if ((this._CargoID != value))
                {
                    this.OnCargoIDChanging(value);
                    this._CargoID = value;
                    this.OnCargoIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsNumber", DbType = "NVarChar(120)")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((this._GoodsNumber != value))
                {
                    this.OnGoodsNumberChanging(value);
                    this._GoodsNumber = value;
                    this.OnGoodsNumberChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorID", DbType = "NVarChar(120)")]
        public string ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                if ((this._ColorID != value))
                {
                    this.OnColorIDChanging(value);
                    this._ColorID = value;
                    this.OnColorIDChanged();
                }
            }
        }

        /// <summary>
        /// Feld1 here is a non-Unicode VarChar(120), unlike the NVarChar columns around it and
        /// unlike the VarChar(300) Feld1 of Belrator_BasicInfoType.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "VarChar(120)")]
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
                    this._Feld1 = value;
                    this.OnFeld1Changed();
                }
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_BillCheckIndex")]
    public partial class Belrator_BillCheckIndex : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// These are the same shared empty-name args as in Belrator_BasicInfoType, so
        /// PropertyChanging handlers cannot tell which column is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Identity key field, written by LINQ to SQL through Storage when rows load, so loading
        /// raises no events.
        /// </summary>
        private int _Num;

        private string _BillNumberID;

        private string _STypeID_;

        private string _BillType;

        private string _BillName;

        private string _BillDate;

        private string _BillCode;

        private string _BTypeID_;

        private string _BTypeName;

        private string _KTypeID_;

        private string _KTypeName;

        private string _KTypeID2_;

        private string _KTypeName2;

        private string _ETypeID_;

        private string _ETypeName;

        private string _CheckID;

        private string _CheckName;

        private string _Comment;

        /// <summary>
        /// The four numeric fields are nullable decimals, so a NULL column reads back as null
        /// rather than 0, and callers must check HasValue before using the value.
        /// </summary>
        private System.Nullable<decimal> _Deleted;

        private System.Nullable<decimal> _State;

        private System.Nullable<decimal> _Sum_Qty;

        private System.Nullable<decimal> _Sum_Total;

        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        private string _Feld4;

        private string _Feld5;

        #region Extensibility Method Definitions
        /// <summary>
        /// The hooks for Deleted, State, Sum_Qty and Sum_Total receive nullable decimals, so an
        /// implementation must handle null being set.
        /// </summary>
        partial void OnNumChanging(int value);
        partial void OnNumChanged();
        partial void OnBillNumberIDChanging(string value);
        partial void OnBillNumberIDChanged();
        partial void OnSTypeID_Changing(string value);
        partial void OnSTypeID_Changed();
        partial void OnBillTypeChanging(string value);
        partial void OnBillTypeChanged();
        partial void OnBillNameChanging(string value);
        partial void OnBillNameChanged();
        partial void OnBillDateChanging(string value);
        partial void OnBillDateChanged();
        partial void OnBillCodeChanging(string value);
        partial void OnBillCodeChanged();
        partial void OnBTypeID_Changing(string value);
        partial void OnBTypeID_Changed();
        partial void OnBTypeNameChanging(string value);
        partial void OnBTypeNameChanged();
        partial void OnKTypeID_Changing(string value);
        partial void OnKTypeID_Changed();
        partial void OnKTypeNameChanging(string value);
        partial void OnKTypeNameChanged();
        partial void OnKTypeID2_Changing(string value);
        partial void OnKTypeID2_Changed();
        partial void OnKTypeName2Changing(string value);
        partial void OnKTypeName2Changed();
        partial void OnETypeID_Changing(string value);
        partial void OnETypeID_Changed();
        partial void OnETypeNameChanging(string value);
        partial void OnETypeNameChanged();
        partial void OnCheckIDChanging(string value);
        partial void OnCheckIDChanged();
        partial void OnCheckNameChanging(string value);
        partial void OnCheckNameChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        partial void OnDeletedChanging(System.Nullable<decimal> value);
        partial void OnDeletedChanged();
        partial void OnStateChanging(System.Nullable<decimal> value);
        partial void OnStateChanged();
        partial void OnSum_QtyChanging(System.Nullable<decimal> value);
        partial void OnSum_QtyChanged();
        partial void OnSum_TotalChanging(System.Nullable<decimal> value);
        partial void OnSum_TotalChanged();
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
        /// No defaults are set, so a new object has BillNumberID null even though that column is
        /// NOT NULL. It must be assigned before the row is submitted.
        /// </summary>
        public Belrator_BillCheckIndex()
        {
        }

        /// <summary>
        /// This is the same Int IDENTITY primary key as in Belrator_BasicInfoType: it goes up to
        /// 2147483647, is left out of INSERTs, and is read back after an insert because of
        /// AutoSync.OnInsert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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
                    this.OnNumChanging(value);
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                    this.OnNumChanged();
                }
            }
        }

        /// <summary>
        /// BillNumberID is the only required text column here. CanBeNull = false tells LINQ to SQL
        /// that it holds no NULL, and the database column is NOT NULL. The setter itself still
        /// accepts null, so a missing value only shows up as a failure when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumberID", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this.OnBillNumberIDChanging(value);
                    this.SendPropertyChanging();
                    this._BillNumberID = value;
                    this.SendPropertyChanged("BillNumberID");
                    this.OnBillNumberIDChanged();
                }
            }
        }

        /// <summary>
        /// STypeID_ is the only non-Unicode column in this class, VarChar(100); every other text
        /// column is NVarChar.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                if ((this._STypeID_ != value))
                {
                    this.OnSTypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._STypeID_ = value;
                    this.SendPropertyChanged("STypeID_");
                    this.OnSTypeID_Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillType", DbType = "NVarChar(100)")]
        public string BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this.OnBillTypeChanging(value);
                    this.SendPropertyChanging();
                    this._BillType = value;
                    this.SendPropertyChanged("BillType");
                    this.OnBillTypeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillName", DbType = "NVarChar(100)")]
        public string BillName
        {
            get
            {
                return this._BillName;
            }
            set
            {
                if ((this._BillName != value))
                {
                    this.OnBillNameChanging(value);
                    this.SendPropertyChanging();
                    this._BillName = value;
                    this.SendPropertyChanged("BillName");
                    this.OnBillNameChanged();
                }
            }
        }

        /// <summary>
        /// BillDate is stored as text rather than as a date type. Ordering or range filters on it
        /// in queries compare characters, not calendar order, and any parsing is left to the
        /// caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillDate", DbType = "NVarChar(100)")]
        public string BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if ((this._BillDate != value))
                {
                    this.OnBillDateChanging(value);
                    this.SendPropertyChanging();
                    this._BillDate = value;
                    this.SendPropertyChanged("BillDate");
                    this.OnBillDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillCode", DbType = "NVarChar(100)")]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                if ((this._BillCode != value))
                {
                    this.OnBillCodeChanging(value);
                    this.SendPropertyChanging();
                    this._BillCode = value;
                    this.SendPropertyChanged("BillCode");
                    this.OnBillCodeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BTypeID_", DbType = "NVarChar(100)")]
        public string BTypeID_
        {
            get
            {
                return this._BTypeID_;
            }
            set
            {
                if ((this._BTypeID_ != value))
                {
                    this.OnBTypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._BTypeID_ = value;
                    this.SendPropertyChanged("BTypeID_");
                    this.OnBTypeID_Changed();
                }
            }
        }

        /// <summary>
        /// BTypeName allows 200 characters, twice the 100 of BTypeID_ and of the other name columns
        /// in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BTypeName", DbType = "NVarChar(200)")]
        public string BTypeName
        {
            get
            {
                return this._BTypeName;
            }
            set
            {
                if ((this._BTypeName != value))
                {
                    this.OnBTypeNameChanging(value);
                    this.SendPropertyChanging();
                    this._BTypeName = value;
                    this.SendPropertyChanged("BTypeName");
                    this.OnBTypeNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeID_", DbType = "NVarChar(100)")]
        public string KTypeID_
        {
            get
            {
                return this._KTypeID_;
            }
            set
            {
                if ((this._KTypeID_ != value))
                {
                    this.OnKTypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._KTypeID_ = value;
                    this.SendPropertyChanged("KTypeID_");
                    this.OnKTypeID_Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeName", DbType = "NVarChar(100)")]
        public string KTypeName
        {
            get
            {
                return this._KTypeName;
            }
            set
            {
                if ((this._KTypeName != value))
                {
                    this.OnKTypeNameChanging(value);
                    this.SendPropertyChanging();
                    this._KTypeName = value;
                    this.SendPropertyChanged("KTypeName");
                    this.OnKTypeNameChanged();
                }
            }
        }

        /// <summary>
        /// Each setter updates only its own field, and nothing here keeps KTypeID_, KTypeName,
        /// KTypeID2_ and KTypeName2 in step with one another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeID2_", DbType = "NVarChar(100)")]
        public string KTypeID2_
        {
            get
            {
                return this._KTypeID2_;
            }
            set
            {
                if ((this._KTypeID2_ != value))
                {
                    this.OnKTypeID2_Changing(value);
                    this.SendPropertyChanging();
                    this._KTypeID2_ = value;
                    this.SendPropertyChanged("KTypeID2_");
                    this.OnKTypeID2_Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeName2", DbType = "NVarChar(100)")]
        public string KTypeName2
        {
            get
            {
                return this._KTypeName2;
            }
            set
            {
                if ((this._KTypeName2 != value))
                {
                    this.OnKTypeName2Changing(value);
                    this.SendPropertyChanging();
                    this._KTypeName2 = value;
                    this.SendPropertyChanged("KTypeName2");
                    this.OnKTypeName2Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeID_", DbType = "NVarChar(100)")]
        public string ETypeID_
        {
            get
            {
                return this._ETypeID_;
            }
            set
            {
                if ((this._ETypeID_ != value))
                {
                    this.OnETypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._ETypeID_ = value;
                    this.SendPropertyChanged("ETypeID_");
                    this.OnETypeID_Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeName", DbType = "NVarChar(100)")]
        public string ETypeName
        {
            get
            {
                return this._ETypeName;
            }
            set
            {
                if ((this._ETypeName != value))
                {
                    this.OnETypeNameChanging(value);
                    this.SendPropertyChanging();
                    this._ETypeName = value;
                    this.SendPropertyChanged("ETypeName");
                    this.OnETypeNameChanged();
                }
            }
        }

        /// <summary>
        /// CheckID and CheckName are plain NVarChar(100) text. The class declares no association on
        /// them, so no related entity is loaded through them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckID", DbType = "NVarChar(100)")]
        public string CheckID
        {
            get
            {
                return this._CheckID;
            }
            set
            {
                if ((this._CheckID != value))
                {
                    this.OnCheckIDChanging(value);
                    this.SendPropertyChanging();
                    this._CheckID = value;
                    this.SendPropertyChanged("CheckID");
                    this.OnCheckIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckName", DbType = "NVarChar(100)")]
        public string CheckName
        {
            get
            {
                return this._CheckName;
            }
            set
            {
                if ((this._CheckName != value))
                {
                    this.OnCheckNameChanging(value);
                    this.SendPropertyChanging();
                    this._CheckName = value;
                    this.SendPropertyChanged("CheckName");
                    this.OnCheckNameChanged();
                }
            }
        }

        /// <summary>
        /// Comment here allows 200 characters, more than the 150 of Belrator_BasicInfoType.Comment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "NVarChar(200)")]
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
        /// Deleted is Decimal(5,0): whole numbers only, from -99999 to 99999, with null allowed. A
        /// fractional value such as 1.5 is not kept as given, because the column has no decimal
        /// places.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Decimal(5,0)")]
        public System.Nullable<decimal> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                // Comparing nullable decimals is lifted: null against null counts as equal and is
                // skipped, while null against 0 counts as different, so clearing a value to null
                // does raise the events. Decimals compare by value, so 1.0 and 1.00 are equal and
                // setting one over the other is ignored.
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
        /// State has the same Decimal(5,0) type as Deleted, and nothing in this class limits it to
        /// particular values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_State", DbType = "Decimal(5,0)")]
        public System.Nullable<decimal> State
        {
            get
            {
                return this._State;
            }
            set
            {
                if ((this._State != value))
                {
                    this.OnStateChanging(value);
                    this.SendPropertyChanging();
                    this._State = value;
                    this.SendPropertyChanged("State");
                    this.OnStateChanged();
                }
            }
        }

        /// <summary>
        /// Sum_Qty is Decimal(12,2): 12 digits in all, 2 of them after the point, so the largest
        /// value is 9999999999.99. A value such as 2.345 has more decimals than the column keeps.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sum_Qty", DbType = "Decimal(12,2)")]
        public System.Nullable<decimal> Sum_Qty
        {
            get
            {
                return this._Sum_Qty;
            }
            set
            {
                if ((this._Sum_Qty != value))
                {
                    this.OnSum_QtyChanging(value);
                    this.SendPropertyChanging();
                    this._Sum_Qty = value;
                    this.SendPropertyChanged("Sum_Qty");
                    this.OnSum_QtyChanged();
                }
            }
        }

        /// <summary>
        /// Sum_Total is Decimal(12,4): still 12 digits in all but 4 after the point, so the largest
        /// value is 99999999.9999. That is a smaller range than Sum_Qty in exchange for two more
        /// decimal places.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sum_Total", DbType = "Decimal(12,4)")]
        public System.Nullable<decimal> Sum_Total
        {
            get
            {
                return this._Sum_Total;
            }
            set
            {
                if ((this._Sum_Total != value))
                {
                    this.OnSum_TotalChanging(value);
                    this.SendPropertyChanging();
                    this._Sum_Total = value;
                    this.SendPropertyChanged("Sum_Total");
                    this.OnSum_TotalChanged();
                }
            }
        }

        /// <summary>
        /// The Feld columns here are Unicode NVarChar(200), not the VarChar(300) of
        /// Belrator_BasicInfoType, so a value copied from there can be up to 100 characters longer
        /// than this column holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "NVarChar(200)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld2", DbType = "NVarChar(200)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld3", DbType = "NVarChar(200)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld4", DbType = "NVarChar(200)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld5", DbType = "NVarChar(200)")]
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
        /// Edits made through the setters become visible to a DataContext or a binding source only
        /// when it subscribes here; with no subscribers the Send methods do nothing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This works as the Belrator_BasicInfoType version does: it is raised before every field
        /// write with the shared empty-name args, and a derived class can override it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised after the field write so handlers see the new value; propertyName is the literal
        /// string passed in by the setter.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Each call allocates its own args because the property name differs from setter
                // to setter.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
