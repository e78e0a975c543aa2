/*
 * Maps one row of the dbo.Old_CompleteGoodTotal table for LINQ to SQL, with one property per
 * column and a private field behind each one. Each Column attribute names its field in Storage, so
 * LINQ to SQL reads and writes those fields directly when it loads or saves rows. The properties
 * do no validation and raise no change notifications, so any value set is held as given until the
 * database accepts or rejects it.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    [Table(Name="dbo.Old_CompleteGoodTotal")]
    public class Old_CompleteGoodTotal
    {
        /// <summary>
        /// Assigned by the database identity column, not by callers; see the ID mapping below.
        /// </summary>
        private int _ID;
        private int _GoodsBillID;
        private int _MoneyBillID;
        /// <summary>
        /// Nullable so that a NULL in the Char(1) column is kept as null rather than becoming a
        /// default character.
        /// </summary>
        private char? _InOrOut;
        /// <summary>
        /// Decimal(24,10) keeps 14 digits before the point and 10 after, so 12345.6789012345 fits
        /// but a value with 15 integer digits is rejected by the server.
        /// </summary>
        private decimal? _CompleteGoodQTY;
        /// <summary>
        /// A byte matches TinyInt, whose range is 0 to 255.
        /// </summary>
        private byte? _Draft;
        private DateTime? _Billdate;
        private string _PtypeID;
        private int? _Billid;
        private decimal? _CompleteGoodTotal;
        private decimal? _Price;
        private decimal? _NCompleteTotal;
        private int? _BillType;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances while reading rows.
        /// Fields start at their defaults: 0 for the int keys and null for every nullable field and
        /// PtypeID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Old_CompleteGoodTotal()
        {
        }

        /// <summary>
        /// IsDbGenerated means the value is not sent on insert, and the identity assigns it
        /// instead. AutoSync.Always copies the stored value back into _ID after each insert and
        /// update, so it is only meaningful once changes have been submitted.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
                this._ID = value;
            }
        }

        /// <summary>
        /// NOT NULL maps to a plain int, so a value that is never set is saved as 0, not NULL.
        /// </summary>
        [Column(Storage="_GoodsBillID", DbType="Int NOT NULL")]
        public int GoodsBillID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GoodsBillID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._GoodsBillID = value;
            }
        }

        /// <summary>
        /// Same rule as GoodsBillID: an unset value is written as 0.
        /// </summary>
        [Column(Storage="_MoneyBillID", DbType="Int NOT NULL")]
        public int MoneyBillID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._MoneyBillID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._MoneyBillID = value;
            }
        }

        [Column(Storage="_InOrOut", DbType="Char(1)")]
        public char? InOrOut
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._InOrOut;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._InOrOut = value;
            }
        }

        [Column(Storage="_CompleteGoodQTY", DbType="Decimal(24,10)")]
        public decimal? CompleteGoodQTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CompleteGoodQTY;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._CompleteGoodQTY = value;
            }
        }

        [Column(Storage="_Draft", DbType="TinyInt")]
        public byte? Draft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Draft;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Draft = value;
            }
        }

        /// <summary>
        /// SQL Server DateTime starts at the year 1753, so an earlier value such as
        /// DateTime.MinValue fails when saved; null stores NULL.
        /// </summary>
        [Column(Storage="_Billdate", DbType="DateTime")]
        public DateTime? Billdate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Billdate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Billdate = value;
            }
        }

        /// <summary>
        /// VarChar(50) caps the stored length at 50 characters, and null maps to NULL.
        /// </summary>
        [Column(Storage="_PtypeID", DbType="VarChar(50)")]
        public string PtypeID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._PtypeID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._PtypeID = value;
            }
        }

        [Column(Storage="_Billid", DbType="Int")]
        public int? Billid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Billid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Billid = value;
            }
        }

        /// <summary>
        /// Uses the same Decimal(24,10) precision and range as CompleteGoodQTY.
        /// </summary>
        [Column(Storage="_CompleteGoodTotal", DbType="Decimal(24,10)")]
        public decimal? CompleteGoodTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CompleteGoodTotal;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._CompleteGoodTotal = value;
            }
        }

        /// <summary>
        /// No link to CompleteGoodQTY or CompleteGoodTotal is computed here, so each value is
        /// stored exactly as assigned.
        /// </summary>
        [Column(Storage="_Price", DbType="Decimal(24,10)")]
        public decimal? Price
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Price;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Price = value;
            }
        }

        [Column(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
        public decimal? NCompleteTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._NCompleteTotal;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._NCompleteTotal = value;
            }
        }

        /// <summary>
        /// Nullable int, so an unset value stays null and is stored as NULL, unlike the NOT NULL
        /// bill IDs.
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
    }
}
