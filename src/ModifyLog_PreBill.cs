/*
 * Maps rows of the dbo.ModifyLog_PreBill table onto ModifyLog_PreBill objects for LINQ to SQL.
 * Each public property is tied by its Column attribute to a private backing field named in
 * Storage, and LINQ to SQL reads and writes that field directly rather than going through the
 * property. Setters compare the incoming value with the stored one and assign only when they
 * differ; no other logic runs and no change event is raised. NOT NULL columns map to plain value
 * types, while nullable columns map to Nullable types or strings, so a database null arrives as
 * null rather than as zero.
 */
namespace EVTAVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The table name includes the dbo schema, so queries built from this class always target that
    /// schema.
    /// </summary>
    [Table(Name="dbo.ModifyLog_PreBill")]
    public class ModifyLog_PreBill
    {
        /// <summary>
        /// Backing fields are named by the Storage values below; renaming one without updating its
        /// attribute breaks the mapping.
        /// </summary>
        private decimal _BillNumberId;

        private int? _ModifyCount;

        private DateTime? _ModifyTime;

        private string _Stypeid;

        private int? _vipcardid;

        private string _AtypeId;

        private string _Comment;

        private int? _ShowOrder;

        private decimal? _RelevanceBillId;

        private int _BillType;

        /// <summary>
        /// The ntotal and total fields share the Decimal(24,10) column type, which holds up to 14
        /// integer digits and 10 fractional digits.
        /// </summary>
        private decimal? _ntotal;

        private decimal? _total;

        private int _ID;

        private int? _TeamNo;

        private int? _TeamNO1;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create one instance per row it
        /// materializes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifyLog_PreBill()
        {
        }

        /// <summary>
        /// The Decimal(10,0) column stores whole numbers of up to ten digits, for example
        /// 9999999999. A C# decimal can hold fractions or larger values, and the database rejects a
        /// value that does not fit.
        /// </summary>
        [Column(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillNumberId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The decimal comparison is by value, so 5 and 5.0 count as equal and the stored
                // field keeps its original scale.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        [Column(Storage="_BillType", DbType="Int NOT NULL")]
        public int BillType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }

        /// <summary>
        /// VarChar(256) limits the text to 256 single-byte characters. Longer strings do not fit
        /// the column, and characters outside the collation's code page are not stored as Unicode.
        /// </summary>
        [Column(Storage="_Comment", DbType="VarChar(256)")]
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
                // The string != operator compares contents, not references, so an equal string
                // held in a different instance leaves the stored reference unchanged.
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

        [Column(Storage="_AtypeId", DbType="VarChar(50)")]
        public string AtypeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._AtypeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._AtypeId != value))
                {
                    this._AtypeId = value;
                }
            }
        }

        /// <summary>
        /// Nullable columns map to decimal?; a stored value of 12.5 comes back with ten decimal
        /// places as 12.5000000000.
        /// </summary>
        [Column(Storage="_total", DbType="Decimal(24,10)")]
        public decimal? total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._total;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // This is a lifted comparison: null against null counts as equal and skips the
                // assignment, while null against 0 counts as unequal and stores the 0.
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// TeamNo and TeamNO1 map to two separate nullable Int columns, and their names differ only
        /// in letter case and the trailing digit.
        /// </summary>
        [Column(Storage="_TeamNo", DbType="Int")]
        public int? TeamNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TeamNo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._TeamNo != value))
                {
                    this._TeamNo = value;
                }
            }
        }

        /// <summary>
        /// ID maps to a NOT NULL column, so a new object holds 0 until it is set.
        /// </summary>
        [Column(Storage="_ID", DbType="Int NOT NULL")]
        public int ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [Column(Storage="_TeamNO1", DbType="Int")]
        public int? TeamNO1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TeamNO1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._TeamNO1 != value))
                {
                    this._TeamNO1 = value;
                }
            }
        }

        /// <summary>
        /// Stypeid and AtypeId are VarChar(50), so values longer than 50 characters do not fit
        /// their columns.
        /// </summary>
        [Column(Storage="_Stypeid", DbType="VarChar(50)")]
        public string Stypeid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Stypeid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }

        [Column(Storage="_ntotal", DbType="Decimal(24,10)")]
        public decimal? ntotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ntotal;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._ntotal != value))
                {
                    this._ntotal = value;
                }
            }
        }

        [Column(Storage="_vipcardid", DbType="Int")]
        public int? vipcardid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._vipcardid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._vipcardid != value))
                {
                    this._vipcardid = value;
                }
            }
        }

        [Column(Storage="_ShowOrder", DbType="Int")]
        public int? ShowOrder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ShowOrder;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// RelevanceBillId has the same Decimal(10,0) type as BillNumberId but allows null.
        /// </summary>
        [Column(Storage="_RelevanceBillId", DbType="Decimal(10,0)")]
        public decimal? RelevanceBillId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._RelevanceBillId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((this._RelevanceBillId != value))
                {
                    this._RelevanceBillId = value;
                }
            }
        }

        /// <summary>
        /// The SQL DateTime type cannot hold dates before 1753, so DateTime.MinValue cannot be
        /// saved here. Its precision is about 3.33 milliseconds, so a time that is saved and read
        /// back can differ slightly.
        /// </summary>
        [Column(Storage="_ModifyTime", DbType="DateTime")]
        public DateTime? ModifyTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ModifyTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Two DateTime? values count as equal when their ticks match, even when their Kind
                // differs, so changing only the Kind does not replace the stored value.
                if ((this._ModifyTime != value))
                {
                    this._ModifyTime = value;
                }
            }
        }

        /// <summary>
        /// ModifyCount is nullable, so a row that has never been counted reads as null, not 0.
        /// </summary>
        [Column(Storage="_ModifyCount", DbType="Int")]
        public int? ModifyCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ModifyCount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The field changes only here or through direct writes by LINQ to SQL. Nothing in
                // this class increments it.
                if ((this._ModifyCount != value))
                {
                    this._ModifyCount = value;
                }
            }
        }
    }
}
