/*
 * Maps rows of the dbo.PriceProtectList table for LINQ to SQL. Each public property carries a
 * Column attribute that names a private backing field through Storage, so LINQ to SQL reads and
 * writes those fields directly when it builds objects from query results or sends them to the
 * database. The accessors only store and return values, with no validation or change notification.
 * No column is marked as a primary key, so LINQ to SQL can query and insert these rows but cannot
 * track them for updates or deletes.
 */
namespace EVTAVIA
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Table name binds the class to the dbo schema table of that exact name in the mapped
    /// database.
    /// </summary>
    [Table(Name="dbo.PriceProtectList")]
    public class PriceProtectList
    {
        /// <summary>
        /// Each Storage string below must match one of these field names exactly; renaming a field
        /// without updating its attribute breaks the mapping.
        /// </summary>
        private string _Serial;
        private string _Ptypeid;
        private string _Btypeid;
        /// <summary>
        /// Nullable decimals let NULL database values come through as null rather than zero;
        /// Decimal(24,10) gives 14 digits before the point and 10 after.
        /// </summary>
        private decimal? _OldTotal;
        private decimal? _CurPrice;
        private decimal? _NewPrice;
        /// <summary>
        /// Stays null when the BillType column holds NULL.
        /// </summary>
        private int? _BillType;
        private string _Stypeid;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance for each result
        /// row. NoInlining here and on every accessor keeps each one a real call that the JIT will
        /// not inline.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PriceProtectList()
        {
        }

        /// <summary>
        /// VarChar(50) caps the stored text at 50 single-byte characters; the same limit applies to
        /// Ptypeid, Btypeid and Stypeid.
        /// </summary>
        [Column(Storage="_Serial", DbType="VarChar(50)")]
        public string Serial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Serial;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Serial = value;
            }
        }

        [Column(Storage="_Ptypeid", DbType="VarChar(50)")]
        public string Ptypeid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Ptypeid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Ptypeid = value;
            }
        }

        [Column(Storage="_Btypeid", DbType="VarChar(50)")]
        public string Btypeid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Btypeid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Btypeid = value;
            }
        }

        [Column(Storage="_OldTotal", DbType="Decimal(24,10)")]
        public decimal? OldTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OldTotal;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OldTotal = value;
            }
        }

        [Column(Storage="_CurPrice", DbType="Decimal(24,10)")]
        public decimal? CurPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CurPrice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._CurPrice = value;
            }
        }

        [Column(Storage="_NewPrice", DbType="Decimal(24,10)")]
        public decimal? NewPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._NewPrice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._NewPrice = value;
            }
        }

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
                this._Stypeid = value;
            }
        }
    }
}
