/*
 * Maps rows of dbo.LendCheck onto objects through LINQ to SQL, one property per column, and every
 * column allows NULL. The private fields hold the values, and the Storage setting on each Column
 * lets LINQ to SQL fill and read those fields directly, so the property accessors are not the only
 * path values take. The columns mix text identifiers, a bill header (number, date, type, code),
 * two quantities, an item number and batch details such as goods number, production date and
 * validity date.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System;
    using System.Linq.Expressions;

    /// <summary>
    /// No column carries IsPrimaryKey, so LINQ to SQL has no identity to track these rows by and
    /// treats them as read-only query results rather than entities it can update or delete through
    /// SubmitChanges.
    /// </summary>
    [Table(Name="dbo.LendCheck")]
    public class LendCheck
    {
        /// <summary>
        /// Every field is either a string or a nullable value type, matching columns that allow
        /// NULL, so a freshly built object maps to a row of NULLs rather than zeros or empty
        /// strings.
        /// </summary>
        private string _pTypeId;
        private string _pEntryCode;
        private string _kTypeId;
        private string _bTypeID;
        private string _DealBtypeId;
        private string _ETypeId;
        private decimal? _BillNumberID;
        private DateTime? _BillDate;
        private int? _BillType;
        private string _BillCode;
        private string _Comment;
        private string _STypeID;
        private decimal? _Qty;
        private long? _ItemID;
        private int? _IsCombined;
        private decimal? _NQty;
        private string _GoodsNumber;
        private string _Producedate;
        private string _ValidDate;
        private int? _CustomdetailID;

        /// <summary>
        /// The parameterless constructor leaves every field null; LINQ to SQL needs such a
        /// constructor to create objects when it materializes query rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LendCheck()
        {
        }

        /// <summary>
        /// The identifier columns here are VarChar(50), so their values compare and sort as text,
        /// not as numbers: "10" sorts before "9".
        /// </summary>
        [Column(Storage="_pTypeId", DbType="VarChar(50)")]
        public string pTypeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._pTypeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._pTypeId = value;
            }
        }

        /// <summary>
        /// pEntryCode allows up to 200 characters, four times the width of the identifier columns
        /// around it.
        /// </summary>
        [Column(Storage="_pEntryCode", DbType="VarChar(200)")]
        public string pEntryCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._pEntryCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._pEntryCode = value;
            }
        }

        [Column(Storage="_kTypeId", DbType="VarChar(50)")]
        public string kTypeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._kTypeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._kTypeId = value;
            }
        }

        [Column(Storage="_bTypeID", DbType="VarChar(50)")]
        public string bTypeID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._bTypeID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._bTypeID = value;
            }
        }

        [Column(Storage="_DealBtypeId", DbType="VarChar(50)")]
        public string DealBtypeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._DealBtypeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._DealBtypeId = value;
            }
        }

        [Column(Storage="_ETypeId", DbType="VarChar(50)")]
        public string ETypeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ETypeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ETypeId = value;
            }
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to 10 digits, exposed as decimal? rather than an
        /// integer type; 1234567890 fits while 12345678901 exceeds the column.
        /// </summary>
        [Column(Storage="_BillNumberID", DbType="Decimal(10,0)")]
        public decimal? BillNumberID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillNumberID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BillNumberID = value;
            }
        }

        /// <summary>
        /// BillDate is the only column typed as a real date; Producedate and ValidDate below keep
        /// their dates as text.
        /// </summary>
        [Column(Storage="_BillDate", DbType="DateTime")]
        public DateTime? BillDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BillDate = value;
            }
        }

        /// <summary>
        /// Being int?, BillType keeps a missing value distinct from 0.
        /// </summary>
        [Column(Storage="_BillType", DbType="Int")]
        public int? BillType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BillType = value;
            }
        }

        /// <summary>
        /// BillCode allows 200 characters, the same width as pEntryCode.
        /// </summary>
        [Column(Storage="_BillCode", DbType="VarChar(200)")]
        public string BillCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BillCode = value;
            }
        }

        [Column(Storage="_Comment", DbType="VarChar(255)")]
        public string Comment
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Comment;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Comment = value;
            }
        }

        [Column(Storage="_STypeID", DbType="VarChar(50)")]
        public string STypeID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._STypeID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._STypeID = value;
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, so
        /// 12345678901234.0123456789 fits exactly, while an eleventh fractional digit is rounded
        /// when the server stores the value.
        /// </summary>
        [Column(Storage="_Qty", DbType="Decimal(24,10)")]
        public decimal? Qty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Qty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Qty = value;
            }
        }

        /// <summary>
        /// ItemID is BigInt and maps to long?, covering values beyond the int range used by
        /// BillType, IsCombined and CustomdetailID.
        /// </summary>
        [Column(Storage="_ItemID", DbType="BigInt")]
        public long? ItemID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ItemID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ItemID = value;
            }
        }

        /// <summary>
        /// IsCombined is an int? rather than a bool, so the column accepts any integer or NULL, and
        /// readers must decide how values other than 0 and 1 are treated.
        /// </summary>
        [Column(Storage="_IsCombined", DbType="Int")]
        public int? IsCombined
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._IsCombined;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._IsCombined = value;
            }
        }

        /// <summary>
        /// NQty shares the Decimal(24,10) range of Qty and is set independently of it; nothing here
        /// links or derives one from the other.
        /// </summary>
        [Column(Storage="_NQty", DbType="Decimal(24,10)")]
        public decimal? NQty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._NQty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._NQty = value;
            }
        }

        /// <summary>
        /// GoodsNumber is free text of up to 100 characters.
        /// </summary>
        [Column(Storage="_GoodsNumber", DbType="VarChar(100)")]
        public string GoodsNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GoodsNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._GoodsNumber = value;
            }
        }

        /// <summary>
        /// Stored as VarChar(50), Producedate gets no date validation here, and ordering follows
        /// string rules: a yyyy-MM-dd value sorts chronologically, but dd/MM/yyyy puts "02/01/2024"
        /// before "31/12/2023".
        /// </summary>
        [Column(Storage="_Producedate", DbType="VarChar(50)")]
        public string Producedate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Producedate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Producedate = value;
            }
        }

        /// <summary>
        /// ValidDate follows the same text rules as Producedate, so any date comparison on it
        /// depends on the format the values were written in.
        /// </summary>
        [Column(Storage="_ValidDate", DbType="VarChar(50)")]
        public string ValidDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ValidDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ValidDate = value;
            }
        }

        /// <summary>
        /// CustomdetailID is a nullable int, so a missing value reads back as null rather than 0.
        /// </summary>
        [Column(Storage="_CustomdetailID", DbType="Int")]
        public int? CustomdetailID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CustomdetailID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._CustomdetailID = value;
            }
        }
    }
}
