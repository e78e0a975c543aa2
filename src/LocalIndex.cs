/*
 * Maps each row of the dbo.LocalIndex table to one object that a System.Data.Linq DataContext can
 * query, insert and update. Each private field holds one column value. LINQ to SQL fills the
 * fields directly through each Column attribute's Storage name when it loads rows. Application
 * code reads and writes the matching public properties. Nothing is computed or shared between
 * members, and no change events are raised.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// The Table attribute binds the class to that exact schema-qualified table name, so renaming
    /// the class leaves the mapping intact.
    /// </summary>
    [Table(Name="dbo.LocalIndex")]
    public class LocalIndex
    {
        /// <summary>
        /// Each Storage string in the Column attributes below must match its field name exactly, or
        /// the mapping fails when a DataContext builds its model.
        /// </summary>
        private decimal _BillNumberID;
        
        private decimal _BillType;
        
        private string _BillCode;
        
        private DateTime _BillDate;
        
        private string _KTypeID;
        
        private string _ETypeID;
        
        private string _IfCheck;
        
        private Nullable<decimal> _TotalQty;
        
        private Nullable<decimal> _BID;
        
        private string _BCode;
        
        private Nullable<short> _Period;
        
        private string _Comment;
        
        private string _Explain;
        
        private int _RedWord;
        
        private bool _Draft;
        
        private string _Assessor;
        
        private string _ETypeID1;
        
        private string _EtypeID2;

        /// <summary>
        /// The empty constructor leaves every field at its default: decimals, ints and BillNumberID
        /// at 0, strings and nullables at null, and Draft at false.
        /// </summary>
        public LocalIndex()
        {
        }

        /// <summary>
        /// Because IsDbGenerated is set, the database assigns the identity value on insert and any
        /// value set here is not sent. AutoSync.Always reloads it into the field after each insert
        /// and update, so BillNumberID is valid only after SubmitChanges.
        /// </summary>
        [Column(Storage="_BillNumberID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
        public decimal BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                // The guard only skips redundant writes. No notification is raised, so the
                // DataContext detects changes by comparing against the values it loaded.
                if (this._BillNumberID != value)
                {
                    this._BillNumberID = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(4,0) holds whole numbers up to 9999 in magnitude, so a fractional value like 3.5
        /// does not fit the declared scale.
        /// </summary>
        [Column(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
        public decimal BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if (this._BillType != value)
                {
                    this._BillType = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false together with NOT NULL means this is the one string column that must be
        /// set before insert. A null left by the constructor is rejected by the database, and so is
        /// a value longer than 200 characters.
        /// </summary>
        [Column(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                if (this._BillCode != value)
                {
                    this._BillCode = value;
                }
            }
        }
        
        /// <summary>
        /// DateTime is not nullable here, so an unset BillDate stays at DateTime.MinValue. That
        /// value falls below the range of SQL Server's datetime type and fails on insert.
        /// </summary>
        [Column(Storage="_BillDate", DbType="DateTime NOT NULL")]
        public DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if (this._BillDate != value)
                {
                    this._BillDate = value;
                }
            }
        }
        
        [Column(Storage="_KTypeID", DbType="VarChar(50)")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                if (this._KTypeID != value)
                {
                    this._KTypeID = value;
                }
            }
        }
        
        [Column(Storage="_ETypeID", DbType="VarChar(50)")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if (this._ETypeID != value)
                {
                    this._ETypeID = value;
                }
            }
        }
        
        [Column(Storage="_IfCheck", DbType="VarChar(25)")]
        public string IfCheck
        {
            get
            {
                return this._IfCheck;
            }
            set
            {
                if (this._IfCheck != value)
                {
                    this._IfCheck = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) keeps 10 fractional digits and 14 integer digits, so a value such as
        /// 12.3456789012345 is rounded to 12.3456789012 on store.
        /// </summary>
        [Column(Storage="_TotalQty", DbType="Decimal(24,10)")]
        public Nullable<decimal> TotalQty
        {
            get
            {
                return this._TotalQty;
            }
            set
            {
                // The lifted != treats two nulls as equal and null versus any number as unequal,
                // so clearing or setting a value always assigns.
                if (this._TotalQty != value)
                {
                    this._TotalQty = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(10,0) allows whole numbers of up to 10 digits, or null.
        /// </summary>
        [Column(Storage="_BID", DbType="Decimal(10,0)")]
        public Nullable<decimal> BID
        {
            get
            {
                return this._BID;
            }
            set
            {
                if (this._BID != value)
                {
                    this._BID = value;
                }
            }
        }
        
        [Column(Storage="_BCode", DbType="VarChar(25)")]
        public string BCode
        {
            get
            {
                return this._BCode;
            }
            set
            {
                if (this._BCode != value)
                {
                    this._BCode = value;
                }
            }
        }
        
        /// <summary>
        /// SmallInt maps to short, so valid values run from -32768 to 32767, or null.
        /// </summary>
        [Column(Storage="_Period", DbType="SmallInt")]
        public Nullable<short> Period
        {
            get
            {
                return this._Period;
            }
            set
            {
                if (this._Period != value)
                {
                    this._Period = value;
                }
            }
        }
        
        [Column(Storage="_Comment", DbType="VarChar(256)")]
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
                    this._Comment = value;
                }
            }
        }
        
        [Column(Storage="_Explain", DbType="VarChar(256)")]
        public string Explain
        {
            get
            {
                return this._Explain;
            }
            set
            {
                if (this._Explain != value)
                {
                    this._Explain = value;
                }
            }
        }
        
        /// <summary>
        /// NOT NULL with an int property means an unset RedWord is stored as 0, not NULL.
        /// </summary>
        [Column(Storage="_RedWord", DbType="Int NOT NULL")]
        public int RedWord
        {
            get
            {
                return this._RedWord;
            }
            set
            {
                if (this._RedWord != value)
                {
                    this._RedWord = value;
                }
            }
        }
        
        /// <summary>
        /// Bit NOT NULL maps to bool, so a new object is stored with Draft false unless it is set.
        /// </summary>
        [Column(Storage="_Draft", DbType="Bit NOT NULL")]
        public bool Draft
        {
            get
            {
                return this._Draft;
            }
            set
            {
                if (this._Draft != value)
                {
                    this._Draft = value;
                }
            }
        }
        
        [Column(Storage="_Assessor", DbType="VarChar(50)")]
        public string Assessor
        {
            get
            {
                return this._Assessor;
            }
            set
            {
                if (this._Assessor != value)
                {
                    this._Assessor = value;
                }
            }
        }
        
        [Column(Storage="_ETypeID1", DbType="VarChar(50)")]
        public string ETypeID1
        {
            get
            {
                return this._ETypeID1;
            }
            set
            {
                if (this._ETypeID1 != value)
                {
                    this._ETypeID1 = value;
                }
            }
        }
        
        /// <summary>
        /// The field, Storage name and property all spell EtypeID2 with a lowercase t, unlike
        /// ETypeID1. Any rename must change all three together.
        /// </summary>
        [Column(Storage="_EtypeID2", DbType="VarChar(50)")]
        public string EtypeID2
        {
            get
            {
                return this._EtypeID2;
            }
            set
            {
                if (this._EtypeID2 != value)
                {
                    this._EtypeID2 = value;
                }
            }
        }
    }
}
