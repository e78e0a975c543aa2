/*
 * Maps rows of the SQL Server table dbo.ModifyLog_ReceiptBillIndex onto plain objects for LINQ to
 * SQL, using attribute-based mapping. Each column is a private field paired with a public property
 * whose ColumnAttribute names that field as Storage. LINQ to SQL therefore writes the fields
 * directly when it materializes query results, while application code reads and writes through the
 * properties. The class holds no state beyond these fields, raises no change notifications and
 * needs no call order: a new instance is usable at once, and each property can be set
 * independently of the others.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
    
    /// <summary>
    /// The schema-qualified name in this attribute is what LINQ to SQL puts into generated SQL, so
    /// the class name can change without affecting the table. No ColumnAttribute in the class sets
    /// IsPrimaryKey or IsDbGenerated. LINQ to SQL needs a primary key to insert, update or delete
    /// through a DataContext, so as mapped the type serves for reading rows.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModifyLog_ReceiptBillIndex")]
    public class ModifyLog_ReceiptBillIndex
    {
        
        /// <summary>
        /// Decimal(10,0) stores whole numbers of up to ten digits, so the column's range is
        /// -9999999999 to 9999999999. System.Decimal can hold far larger values and fractions in
        /// memory, so the column, not this field, sets the real limits.
        /// </summary>
        private decimal _BillNumberID;
        
        /// <summary>
        /// A new instance starts this field at DateTime.MinValue, the year-1 default. That lies
        /// below the earliest value a SQL Server datetime column accepts, and the column is NOT
        /// NULL, so a row built in code needs BillDate set before it is written.
        /// </summary>
        private System.DateTime _BillDate;
        
        private string _BillCode;
        
        /// <summary>
        /// Decimal(4,0) limits the stored value to whole numbers between -9999 and 9999, although
        /// the field type accepts much wider and fractional values.
        /// </summary>
        private decimal _BillType;
        
        /// <summary>
        /// Char(1) maps to a nullable char: null stands for SQL NULL, and any other value is
        /// exactly one character. The same pattern is used for JSState, JSStyle, IfAudit and
        /// Reconciliation.
        /// </summary>
        private System.Nullable<char> _FaPiaoType;
        
        private string _FaPiaoCode;
        
        private string _Comment;
        
        private string _Explain;
        
        private string _BTypeID;
        
        private string _ETypeID;
        
        private string _DTypeID;
        
        private string _checke;
        
        private string _Assessor;
        
        /// <summary>
        /// Every Decimal(24,10) column in this class keeps 14 digits before the point and 10 after.
        /// For example, 12345678901234.0123456789 fits exactly. A value with more fractional digits
        /// does not fit the column's scale, even though System.Decimal can hold it in memory.
        /// </summary>
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _TotalQty;
        
        private System.Nullable<decimal> _TotalMoney;
        
        private System.Nullable<decimal> _TaxTotalMoney;
        
        private string _Stypeid;
        
        private System.Nullable<decimal> _OtherTotal;
        
        /// <summary>
        /// A nullable int gives three states: null for SQL NULL, and otherwise any 32-bit value.
        /// Code reading it must handle HasValue being false before using Value.
        /// </summary>
        private System.Nullable<int> _ifYearBill;
        
        /// <summary>
        /// Bit maps to a nullable bool, so null is distinct from false. A test written as IsIni ==
        /// true is false for both null and false. A test written as IsIni != false is true for
        /// null.
        /// </summary>
        private System.Nullable<bool> _IsIni;
        
        private System.Nullable<int> _CID;
        
        private System.Nullable<decimal> _Rate;
        
        private System.Nullable<decimal> _NTotalMoney;
        
        private System.Nullable<decimal> _NTaxTotalMoney;
        
        private string _DealBTypeID;
        
        /// <summary>
        /// TinyInt maps to byte, so a non-null value ranges from 0 to 255. Values outside that
        /// range cannot be assigned without an explicit cast, which wraps or throws depending on
        /// the checked context.
        /// </summary>
        private System.Nullable<byte> _TaskType;
        
        private System.Nullable<int> _AlertDay;
        
        /// <summary>
        /// This field, _IfStopMoney and _Draft are non-nullable because their columns are NOT NULL.
        /// A fresh instance holds 0 or false here rather than null.
        /// </summary>
        private int _RedWord;
        
        /// <summary>
        /// Char(1) NOT NULL maps to a plain char. On a new instance it holds the null character
        /// until something assigns a real one.
        /// </summary>
        private char _ifcheck;
        
        private int _IfStopMoney;
        
        private System.Nullable<decimal> _CompleteTotal;
        
        private System.Nullable<decimal> _NCompleteTotal;
        
        private bool _Draft;
        
        private System.Nullable<char> _JSState;
        
        private System.Nullable<char> _JSStyle;
        
        private string _Poster;
        
        private System.Nullable<System.DateTime> _LastUpdateTime;
        
        private System.Nullable<System.DateTime> _checkTime;
        
        private System.Nullable<System.DateTime> _Posttime;
        
        private string _UpdateE;
        
        private System.Nullable<char> _IfAudit;
        
        private string _ATypeID1;
        
        private string _ATypeID2;
        
        /// <summary>
        /// SmallInt maps to short, so a non-null value lies between -32768 and 32767.
        /// </summary>
        private System.Nullable<short> _Period;
        
        private string _RedReason;
        
        private System.Nullable<int> _ATID;
        
        private System.Nullable<char> _Reconciliation;
        
        private System.Nullable<int> _TeamNo;
        
        private string _TallyId;
        
        private System.Nullable<decimal> _ChargeOffTotal;
        
        private System.Nullable<decimal> _NChargeOffTotal;
        
        private System.Nullable<System.DateTime> _ModifyTime;
        
        /// <summary>
        /// This is the last mapped field. Its property, like every other here, stores whatever
        /// number is set and never increments it on its own.
        /// </summary>
        private System.Nullable<int> _ModifyCount;
        
        /// <summary>
        /// LINQ to SQL calls a parameterless constructor to create each materialized row and then
        /// fills the Storage fields. Left empty, it leaves every field at its type default: null
        /// for strings and nullables, 0 for numbers, false for bools, the null character for chars
        /// and DateTime.MinValue for BillDate.
        /// </summary>
        public ModifyLog_ReceiptBillIndex()
        {
        }
        
        /// <summary>
        /// Storage makes LINQ to SQL bypass this property when loading a row, so nothing in the
        /// setter runs during a query. The DbType text is used when DataContext.CreateDatabase
        /// builds the schema. It also records that the column is NOT NULL, which is why the
        /// property is a non-nullable decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0) NOT NULL")]
        public decimal BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                // The guard compares decimals by numeric value, not by scale. If 5m is stored and
                // 5.00m is assigned, the two compare equal, so the field keeps 5m and its scale of
                // zero. Because nothing else happens in the setter, the guard only skips a
                // redundant assignment.
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
        public System.DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Utc and a Local value
                // with the same ticks therefore count as equal here, and the stored Kind is not
                // replaced.
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL that this string column rejects NULL, unlike the other
        /// string columns, which leave CanBeNull at its default of true. The setter itself accepts
        /// null, so the rule lives in the mapping and the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                // String inequality is an ordinal, case-sensitive value comparison. Assigning
                // "ABC" over "abc" counts as a change, while assigning an equal string held in a
                // different instance does not. Null and the empty string are unequal.
                if ((this._BillCode != value))
                {
                    this._BillCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
        public decimal BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaPiaoType", DbType="Char(1)")]
        public System.Nullable<char> FaPiaoType
        {
            get
            {
                return this._FaPiaoType;
            }
            set
            {
                // The comparison is lifted over nullable chars. Null against 'A' is unequal, so
                // the assignment happens. Null against null is equal, so clearing an already-null
                // value does nothing.
                if ((this._FaPiaoType != value))
                {
                    this._FaPiaoType = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(256) caps the stored length at 256 characters and stores non-Unicode text. The
        /// in-memory string has no such limit, so the column decides what fits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaPiaoCode", DbType="VarChar(256)")]
        public string FaPiaoCode
        {
            get
            {
                return this._FaPiaoCode;
            }
            set
            {
                if ((this._FaPiaoCode != value))
                {
                    this._FaPiaoCode = value;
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
                    this._Comment = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(256)")]
        public string Explain
        {
            get
            {
                return this._Explain;
            }
            set
            {
                if ((this._Explain != value))
                {
                    this._Explain = value;
                }
            }
        }
        
        /// <summary>
        /// BTypeID, ETypeID and DTypeID share VarChar(100). Other identifier-like strings in this
        /// class, such as Stypeid, DealBTypeID, ATypeID1, ATypeID2 and TallyId, are limited to 50
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(100)")]
        public string BTypeID
        {
            get
            {
                return this._BTypeID;
            }
            set
            {
                if ((this._BTypeID != value))
                {
                    this._BTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(100)")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID", DbType="VarChar(100)")]
        public string DTypeID
        {
            get
            {
                return this._DTypeID;
            }
            set
            {
                if ((this._DTypeID != value))
                {
                    this._DTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(100)")]
        public string checke
        {
            get
            {
                return this._checke;
            }
            set
            {
                if ((this._checke != value))
                {
                    this._checke = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Assessor", DbType="VarChar(50)")]
        public string Assessor
        {
            get
            {
                return this._Assessor;
            }
            set
            {
                if ((this._Assessor != value))
                {
                    this._Assessor = value;
                }
            }
        }
        
        /// <summary>
        /// Tax is one of several nullable Decimal(24,10) amounts; TotalQty, TotalMoney and
        /// TaxTotalMoney follow the same pattern. The class derives none of them from the others,
        /// so any relationship between them is kept by whatever code sets them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                // For nullable decimals, 2.50m and 2.5m compare equal, so the stored scale stays
                // unchanged. Null and 0m compare unequal, so zero and missing remain distinct
                // values.
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TotalQty
        {
            get
            {
                return this._TotalQty;
            }
            set
            {
                if ((this._TotalQty != value))
                {
                    this._TotalQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TotalMoney
        {
            get
            {
                return this._TotalMoney;
            }
            set
            {
                if ((this._TotalMoney != value))
                {
                    this._TotalMoney = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotalMoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TaxTotalMoney
        {
            get
            {
                return this._TaxTotalMoney;
            }
            set
            {
                if ((this._TaxTotalMoney != value))
                {
                    this._TaxTotalMoney = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> OtherTotal
        {
            get
            {
                return this._OtherTotal;
            }
            set
            {
                if ((this._OtherTotal != value))
                {
                    this._OtherTotal = value;
                }
            }
        }
        
        /// <summary>
        /// As with CID, ATID and TeamNo, the lifted != treats null as different from every number,
        /// including 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifYearBill", DbType="Int")]
        public System.Nullable<int> ifYearBill
        {
            get
            {
                return this._ifYearBill;
            }
            set
            {
                if ((this._ifYearBill != value))
                {
                    this._ifYearBill = value;
                }
            }
        }
        
        /// <summary>
        /// Bit NULL maps to a null bool here. Writing false when the field is null changes it,
        /// because the lifted comparison sees null and false as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIni", DbType="Bit")]
        public System.Nullable<bool> IsIni
        {
            get
            {
                return this._IsIni;
            }
            set
            {
                if ((this._IsIni != value))
                {
                    this._IsIni = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
        public System.Nullable<int> CID
        {
            get
            {
                return this._CID;
            }
            set
            {
                if ((this._CID != value))
                {
                    this._CID = value;
                }
            }
        }
        
        /// <summary>
        /// Rate has the same precision as the money columns: 10 fractional digits, for example
        /// 0.0123456789. The class performs no arithmetic with it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                if ((this._Rate != value))
                {
                    this._Rate = value;
                }
            }
        }
        
        /// <summary>
        /// NTotalMoney and NTaxTotalMoney are stored independently of TotalMoney and TaxTotalMoney.
        /// Nothing in this class keeps them in step or converts one into the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NTotalMoney
        {
            get
            {
                return this._NTotalMoney;
            }
            set
            {
                if ((this._NTotalMoney != value))
                {
                    this._NTotalMoney = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotalMoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NTaxTotalMoney
        {
            get
            {
                return this._NTaxTotalMoney;
            }
            set
            {
                if ((this._NTaxTotalMoney != value))
                {
                    this._NTaxTotalMoney = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealBTypeID", DbType="VarChar(50)")]
        public string DealBTypeID
        {
            get
            {
                return this._DealBTypeID;
            }
            set
            {
                if ((this._DealBTypeID != value))
                {
                    this._DealBTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// A nullable byte lets the TinyInt column hold NULL as well as 0 to 255. The setter's
        /// guard treats null and 0 as different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskType", DbType="TinyInt")]
        public System.Nullable<byte> TaskType
        {
            get
            {
                return this._TaskType;
            }
            set
            {
                if ((this._TaskType != value))
                {
                    this._TaskType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlertDay", DbType="Int")]
        public System.Nullable<int> AlertDay
        {
            get
            {
                return this._AlertDay;
            }
            set
            {
                if ((this._AlertDay != value))
                {
                    this._AlertDay = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL maps to a plain int. A database NULL cannot occur here, and a new instance
        /// holds 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Int NOT NULL")]
        public int RedWord
        {
            get
            {
                return this._RedWord;
            }
            set
            {
                if ((this._RedWord != value))
                {
                    this._RedWord = value;
                }
            }
        }
        
        /// <summary>
        /// Because the column is NOT NULL, the property is a plain char rather than a nullable one.
        /// The setter accepts any char, including the null character a new instance starts with.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1) NOT NULL")]
        public char ifcheck
        {
            get
            {
                return this._ifcheck;
            }
            set
            {
                if ((this._ifcheck != value))
                {
                    this._ifcheck = value;
                }
            }
        }
        
        /// <summary>
        /// IfStopMoney is an int column, not a bit. Any 32-bit value can be stored, and the class
        /// gives no special meaning to any of them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfStopMoney", DbType="Int NOT NULL")]
        public int IfStopMoney
        {
            get
            {
                return this._IfStopMoney;
            }
            set
            {
                if ((this._IfStopMoney != value))
                {
                    this._IfStopMoney = value;
                }
            }
        }
        
        /// <summary>
        /// CompleteTotal and NCompleteTotal, like ChargeOffTotal and NChargeOffTotal further down,
        /// are independent nullable Decimal(24,10) values with no computed link to the other
        /// totals.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> CompleteTotal
        {
            get
            {
                return this._CompleteTotal;
            }
            set
            {
                if ((this._CompleteTotal != value))
                {
                    this._CompleteTotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NCompleteTotal
        {
            get
            {
                return this._NCompleteTotal;
            }
            set
            {
                if ((this._NCompleteTotal != value))
                {
                    this._NCompleteTotal = value;
                }
            }
        }
        
        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so a new instance reads false until set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="Bit NOT NULL")]
        public bool Draft
        {
            get
            {
                return this._Draft;
            }
            set
            {
                if ((this._Draft != value))
                {
                    this._Draft = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JSState", DbType="Char(1)")]
        public System.Nullable<char> JSState
        {
            get
            {
                return this._JSState;
            }
            set
            {
                if ((this._JSState != value))
                {
                    this._JSState = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JSStyle", DbType="Char(1)")]
        public System.Nullable<char> JSStyle
        {
            get
            {
                return this._JSStyle;
            }
            set
            {
                if ((this._JSStyle != value))
                {
                    this._JSStyle = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Poster", DbType="VarChar(100)")]
        public string Poster
        {
            get
            {
                return this._Poster;
            }
            set
            {
                if ((this._Poster != value))
                {
                    this._Poster = value;
                }
            }
        }
        
        /// <summary>
        /// LastUpdateTime, checkTime, Posttime and ModifyTime are nullable DateTime columns. Unlike
        /// BillDate, they can stay null on a new instance, so no default date needs to be written
        /// for them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> LastUpdateTime
        {
            get
            {
                return this._LastUpdateTime;
            }
            set
            {
                // Lifted DateTime inequality compares ticks and ignores Kind. Null differs from
                // any date, and two nulls are equal, so resetting null to null does nothing.
                if ((this._LastUpdateTime != value))
                {
                    this._LastUpdateTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> checkTime
        {
            get
            {
                return this._checkTime;
            }
            set
            {
                if ((this._checkTime != value))
                {
                    this._checkTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posttime", DbType="DateTime")]
        public System.Nullable<System.DateTime> Posttime
        {
            get
            {
                return this._Posttime;
            }
            set
            {
                if ((this._Posttime != value))
                {
                    this._Posttime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateE", DbType="VarChar(100)")]
        public string UpdateE
        {
            get
            {
                return this._UpdateE;
            }
            set
            {
                if ((this._UpdateE != value))
                {
                    this._UpdateE = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfAudit", DbType="Char(1)")]
        public System.Nullable<char> IfAudit
        {
            get
            {
                return this._IfAudit;
            }
            set
            {
                if ((this._IfAudit != value))
                {
                    this._IfAudit = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID1", DbType="VarChar(50)")]
        public string ATypeID1
        {
            get
            {
                return this._ATypeID1;
            }
            set
            {
                if ((this._ATypeID1 != value))
                {
                    this._ATypeID1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID2", DbType="VarChar(50)")]
        public string ATypeID2
        {
            get
            {
                return this._ATypeID2;
            }
            set
            {
                if ((this._ATypeID2 != value))
                {
                    this._ATypeID2 = value;
                }
            }
        }
        
        /// <summary>
        /// SmallInt maps to a nullable short. Arithmetic on it in C# promotes to int, so storing a
        /// result back requires a cast that can overflow past 32767.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Period", DbType="SmallInt")]
        public System.Nullable<short> Period
        {
            get
            {
                return this._Period;
            }
            set
            {
                if ((this._Period != value))
                {
                    this._Period = value;
                }
            }
        }
        
        /// <summary>
        /// RedReason allows up to 500 characters, the longest string limit in this class. The
        /// database enforces it; the setter does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedReason", DbType="VarChar(500)")]
        public string RedReason
        {
            get
            {
                return this._RedReason;
            }
            set
            {
                if ((this._RedReason != value))
                {
                    this._RedReason = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATID", DbType="Int")]
        public System.Nullable<int> ATID
        {
            get
            {
                return this._ATID;
            }
            set
            {
                if ((this._ATID != value))
                {
                    this._ATID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reconciliation", DbType="Char(1)")]
        public System.Nullable<char> Reconciliation
        {
            get
            {
                return this._Reconciliation;
            }
            set
            {
                if ((this._Reconciliation != value))
                {
                    this._Reconciliation = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
        public System.Nullable<int> TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                if ((this._TeamNo != value))
                {
                    this._TeamNo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TallyId", DbType="VarChar(50)")]
        public string TallyId
        {
            get
            {
                return this._TallyId;
            }
            set
            {
                if ((this._TallyId != value))
                {
                    this._TallyId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeOffTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> ChargeOffTotal
        {
            get
            {
                return this._ChargeOffTotal;
            }
            set
            {
                if ((this._ChargeOffTotal != value))
                {
                    this._ChargeOffTotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NChargeOffTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NChargeOffTotal
        {
            get
            {
                return this._NChargeOffTotal;
            }
            set
            {
                if ((this._NChargeOffTotal != value))
                {
                    this._NChargeOffTotal = value;
                }
            }
        }
        
        /// <summary>
        /// The class never fills ModifyTime itself. It stays null until code or a query result
        /// supplies a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> ModifyTime
        {
            get
            {
                return this._ModifyTime;
            }
            set
            {
                if ((this._ModifyTime != value))
                {
                    this._ModifyTime = value;
                }
            }
        }
        
        /// <summary>
        /// ModifyCount is an ordinary nullable int column. Whatever value is assigned is stored as
        /// given, with no increment or check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyCount", DbType="Int")]
        public System.Nullable<int> ModifyCount
        {
            get
            {
                return this._ModifyCount;
            }
            set
            {
                // This is the same equality guard as every setter above: assigning the current
                // value, or null over null, leaves the field untouched.
                if ((this._ModifyCount != value))
                {
                    this._ModifyCount = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
