/*
 * Maps rows of the dbo.LendCheck table to objects for LINQ to SQL, with one property per column.
 * Each Column attribute names the private field that the DataContext fills directly. No column
 * here is declared NOT NULL, so value-type columns use Nullable<T> and strings may be null. A NULL
 * read from the database stays null rather than becoming 0 or a default date. The class holds no
 * logic, so any checks on these values happen in the code that queries or saves it.
 */
using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.LendCheck")]
    public class LendCheck
    {
        #region << Private Fields(私 有 属 性 足 段) >>
        /// <summary>
        /// Each field is referenced by name in a Storage string below, so renaming a field without
        /// changing that string breaks the mapping.
        /// </summary>
        private string _pTypeId;
        private string _pEntryCode;
        private string _kTypeId;
        private string _bTypeID;
        private string _DealBtypeId;
        private string _ETypeId;
        private System.Nullable<decimal> _BillNumberID;
        private System.Nullable<System.DateTime> _BillDate;
        private System.Nullable<int> _BillType;
        private string _BillCode;
        private string _Comment;
        private string _STypeID;
        private System.Nullable<decimal> _Qty;
        private System.Nullable<long> _ItemID;
        private System.Nullable<int> _IsCombined;
        private System.Nullable<decimal> _NQty;
        private string _GoodsNumber;
        private string _Producedate;
        private string _ValidDate;
        private System.Nullable<int> _CustomdetailID;
        #endregion
        #region << 构 造 函 数 >>

        public LendCheck()
        {
        }

        #endregion
        #region << Public Properties(公 钥 属 性) >>
        /// <summary>
        /// Like kTypeId, bTypeID, DealBtypeId, ETypeId and STypeID, this is a VarChar(50) string,
        /// so values compare as text: "10" sorts before "9".
        /// </summary>
        [Column(Storage = "_pTypeId", DbType = "VarChar(50)")]
        public string pTypeId
        {
            get
            {
                return _pTypeId;
            }
            set
            {
                _pTypeId = value;
            }
        }

        [Column(Storage = "_pEntryCode", DbType = "VarChar(200)")]
        public string pEntryCode
        {
            get
            {
                return _pEntryCode;
            }
            set
            {
                _pEntryCode = value;
            }
        }

        [Column(Storage = "_kTypeId", DbType = "VarChar(50)")]
        public string kTypeId
        {
            get
            {
                return _kTypeId;
            }
            set
            {
                _kTypeId = value;
            }
        }

        /// <summary>
        /// The casing differs from the neighbouring names (bTypeID vs DealBtypeId), and the Storage
        /// string must match the field name exactly.
        /// </summary>
        [Column(Storage = "_bTypeID", DbType = "VarChar(50)")]
        public string bTypeID
        {
            get
            {
                return _bTypeID;
            }
            set
            {
                _bTypeID = value;
            }
        }

        [Column(Storage = "_DealBtypeId", DbType = "VarChar(50)")]
        public string DealBtypeId
        {
            get
            {
                return _DealBtypeId;
            }
            set
            {
                _DealBtypeId = value;
            }
        }

        [Column(Storage = "_ETypeId", DbType = "VarChar(50)")]
        public string ETypeId
        {
            get
            {
                return _ETypeId;
            }
            set
            {
                _ETypeId = value;
            }
        }

        /// <summary>
        /// Decimal(10,0) stores whole numbers of up to 10 digits, such as 1234567890, with no
        /// fractional digits.
        /// </summary>
        [Column(Storage = "_BillNumberID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> BillNumberID
        {
            get
            {
                return _BillNumberID;
            }
            set
            {
                _BillNumberID = value;
            }
        }

        /// <summary>
        /// SQL DateTime cannot hold dates before 1753, so DateTime.MinValue assigned here fails on
        /// save, while null is stored as NULL.
        /// </summary>
        [Column(Storage = "_BillDate", DbType = "DateTime")]
        public System.Nullable<DateTime> BillDate
        {
            get
            {
                return _BillDate;
            }
            set
            {
                _BillDate = value;
            }
        }

        /// <summary>
        /// BillType is a plain nullable Int with no enumeration attached, so the calling code
        /// interprets its codes.
        /// </summary>
        [Column(Storage = "_BillType", DbType = "Int")]
        public System.Nullable<int> BillType
        {
            get
            {
                return _BillType;
            }
            set
            {
                _BillType = value;
            }
        }

        [Column(Storage = "_BillCode", DbType = "VarChar(200)")]
        public string BillCode
        {
            get
            {
                return _BillCode;
            }
            set
            {
                _BillCode = value;
            }
        }

        /// <summary>
        /// This Comment is VarChar(255) and nullable, unlike LeaveReason.Comment, which is
        /// VarChar(500) NOT NULL.
        /// </summary>
        [Column(Storage = "_Comment", DbType = "VarChar(255)")]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                _Comment = value;
            }
        }

        [Column(Storage = "_STypeID", DbType = "VarChar(50)")]
        public string STypeID
        {
            get
            {
                return _STypeID;
            }
            set
            {
                _STypeID = value;
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 fractional digits and up to 14 integer digits.
        /// </summary>
        [Column(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return _Qty;
            }
            set
            {
                _Qty = value;
            }
        }

        /// <summary>
        /// BigInt maps to long, so ItemID covers the full 64-bit range.
        /// </summary>
        [Column(Storage = "_ItemID", DbType = "BigInt")]
        public System.Nullable<long> ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                _ItemID = value;
            }
        }

        /// <summary>
        /// IsCombined is stored as a nullable Int rather than a bit, so any integer, not just 0 or
        /// 1, round-trips unchanged.
        /// </summary>
        [Column(Storage = "_IsCombined", DbType = "Int")]
        public System.Nullable<int> IsCombined
        {
            get
            {
                return _IsCombined;
            }
            set
            {
                _IsCombined = value;
            }
        }

        /// <summary>
        /// NQty has the same type as Qty. Both are nullable, so decimal? arithmetic on them yields
        /// null if either one is missing.
        /// </summary>
        [Column(Storage = "_NQty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NQty
        {
            get
            {
                return _NQty;
            }
            set
            {
                _NQty = value;
            }
        }

        [Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
        public string GoodsNumber
        {
            get
            {
                return _GoodsNumber;
            }
            set
            {
                _GoodsNumber = value;
            }
        }

        /// <summary>
        /// Producedate and ValidDate are VarChar(50) text, not DateTime. The database does no date
        /// checking and sorts them by character, so whatever writes them sets their format.
        /// </summary>
        [Column(Storage = "_Producedate", DbType = "VarChar(50)")]
        public string Producedate
        {
            get
            {
                return _Producedate;
            }
            set
            {
                _Producedate = value;
            }
        }

        [Column(Storage = "_ValidDate", DbType = "VarChar(50)")]
        public string ValidDate
        {
            get
            {
                return _ValidDate;
            }
            set
            {
                _ValidDate = value;
            }
        }

        /// <summary>
        /// CustomdetailID is a nullable 32-bit Int, unlike the 64-bit ItemID.
        /// </summary>
        [Column(Storage = "_CustomdetailID", DbType = "Int")]
        public System.Nullable<int> CustomdetailID
        {
            get
            {
                return _CustomdetailID;
            }
            set
            {
                _CustomdetailID = value;
            }
        }
        #endregion
    }
}
