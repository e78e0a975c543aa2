/*
 * Maps rows of the SQL Server table dbo.Ac_Voucher_Bill_Log to plain objects for LINQ to SQL. A
 * DataContext uses the Table and Column attributes to load each row, writing column values
 * straight into the private fields named by each Storage setting. Callers then read or change the
 * public properties. The class holds no logic, validation or shared state, and each property only
 * reads or writes its own field.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// No Column here sets IsPrimaryKey, so LINQ to SQL gives these objects no identity. Queries
    /// can return them, but inserts, updates and deletes through a DataContext for this table throw
    /// an InvalidOperationException. Changing a property only alters the object in memory.
    /// </summary>
    [Table(Name="dbo.Ac_Voucher_Bill_Log")]
    public class Ac_Voucher_Bill_Log
    {
        /// <summary>
        /// Each Column names one of these fields through Storage, so loading a row assigns the
        /// field directly and never runs a setter. Any logic later added to a setter is skipped on
        /// load. The Storage strings must track any rename of these fields, or the mapping fails
        /// when the DataContext builds its model.
        /// </summary>
        private int? _atdid;
        private int? _atid;
        /// <summary>
        /// A string field is null whenever its column holds NULL. No Column sets CanBeNull, and for
        /// reference types LINQ to SQL then allows NULL.
        /// </summary>
        private string _atypeid;
        private string _atypeid2;
        private int? _billid;
        private int? _billnumberid;
        private int? _capitalid;
        private int? _CardId;
        private int? _cid;
        private string _comment;
        private int? _credenceId;
        private int? _FCashFlowItem;
        private int? _Fdc;
        private int? _fyear;
        private int? _fadc;
        private int? _fperiod;
        private int? _f_exchid;
        private int? _f_exchidfor;
        private int? _FSettleTypeID;
        private int? _addebtid;
        private string _ascids;
        private string _explain;
        private string _FSettleNo;
        /// <summary>
        /// All numeric fields are nullable, so a NULL column reads back as null rather than 0. C#
        /// lifted arithmetic carries the null through, so 5m + null gives null. Code that totals
        /// these amounts must coalesce first, for example (lendprice ?? 0m).
        /// </summary>
        private decimal? _lendprice;
        private decimal? _lendpricefor;
        private decimal? _loanprice;
        private decimal? _loanpricefor;
        private decimal? _rate;
        private string _stypeid;

        /// <summary>
        /// No Column gives a Name, so each column name is taken from the property name. This
        /// property maps to column atdid. Renaming any property here changes which column is
        /// queried, and a name with no matching column makes the generated SQL fail.
        /// </summary>
        [Column(Storage="_atdid", DbType="Int")]
        public int? atdid
        {
            // NoInlining stops the JIT from inlining this accessor, so every read or write stays a
            // real method call. It has no effect on the database mapping, because loading writes
            // the field and not the property.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._atdid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._atdid = value; }
        }

        [Column(Storage="_atid", DbType="Int")]
        public int? atid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._atid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._atid = value; }
        }

        /// <summary>
        /// VarChar is a non-Unicode column type, so characters outside the column's code page
        /// cannot be stored as given. The length in DbType describes the column; the property does
        /// not check or trim strings longer than 50.
        /// </summary>
        [Column(Storage="_atypeid", DbType="VarChar(50)")]
        public string atypeid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._atypeid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._atypeid = value; }
        }

        [Column(Storage="_atypeid2", DbType="VarChar(50)")]
        public string atypeid2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._atypeid2; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._atypeid2 = value; }
        }

        [Column(Storage="_billid", DbType="Int")]
        public int? billid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._billid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._billid = value; }
        }

        [Column(Storage="_billnumberid", DbType="Int")]
        public int? billnumberid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._billnumberid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._billnumberid = value; }
        }

        [Column(Storage="_capitalid", DbType="Int")]
        public int? capitalid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._capitalid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._capitalid = value; }
        }

        /// <summary>
        /// Here the property name and its Storage field share mixed casing. The column name is
        /// still taken from the property exactly as spelled, CardId.
        /// </summary>
        [Column(Storage="_CardId", DbType="Int")]
        public int? CardId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._CardId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._CardId = value; }
        }

        [Column(Storage="_cid", DbType="Int")]
        public int? cid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._cid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._cid = value; }
        }

        /// <summary>
        /// comment allows up to 500 characters, the second widest text column after ascids. The
        /// property accepts a string of any length.
        /// </summary>
        [Column(Storage="_comment", DbType="VarChar(500)")]
        public string comment
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._comment; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._comment = value; }
        }

        [Column(Storage="_credenceId", DbType="Int")]
        public int? credenceId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._credenceId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._credenceId = value; }
        }

        [Column(Storage="_FCashFlowItem", DbType="Int")]
        public int? FCashFlowItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._FCashFlowItem; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._FCashFlowItem = value; }
        }

        [Column(Storage="_Fdc", DbType="Int")]
        public int? Fdc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Fdc; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Fdc = value; }
        }

        [Column(Storage="_fyear", DbType="Int")]
        public int? fyear
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._fyear; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._fyear = value; }
        }

        [Column(Storage="_fadc", DbType="Int")]
        public int? fadc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._fadc; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._fadc = value; }
        }

        [Column(Storage="_fperiod", DbType="Int")]
        public int? fperiod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._fperiod; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._fperiod = value; }
        }

        [Column(Storage="_f_exchid", DbType="Int")]
        public int? f_exchid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._f_exchid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._f_exchid = value; }
        }

        [Column(Storage="_f_exchidfor", DbType="Int")]
        public int? f_exchidfor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._f_exchidfor; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._f_exchidfor = value; }
        }

        [Column(Storage="_FSettleTypeID", DbType="Int")]
        public int? FSettleTypeID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._FSettleTypeID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._FSettleTypeID = value; }
        }

        [Column(Storage="_addebtid", DbType="Int")]
        public int? addebtid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._addebtid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._addebtid = value; }
        }

        /// <summary>
        /// ascids is the widest column in the table at VarChar(4000). It is still a plain string in
        /// .NET, with no parsing or splitting done here.
        /// </summary>
        [Column(Storage="_ascids", DbType="VarChar(4000)")]
        public string ascids
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._ascids; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._ascids = value; }
        }

        [Column(Storage="_explain", DbType="VarChar(400)")]
        public string explain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._explain; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._explain = value; }
        }

        [Column(Storage="_FSettleNo", DbType="VarChar(200)")]
        public string FSettleNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._FSettleNo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._FSettleNo = value; }
        }

        /// <summary>
        /// Decimal(24,10) keeps 24 digits, 10 of them after the point. The largest magnitude is
        /// therefore 99999999999999.9999999999, with 14 digits before the point. System.Decimal
        /// holds about 28 significant digits, so every stored value reads back without loss.
        /// </summary>
        [Column(Storage="_lendprice", DbType="Decimal(24,10)")]
        public decimal? lendprice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._lendprice; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._lendprice = value; }
        }

        [Column(Storage="_lendpricefor", DbType="Decimal(24,10)")]
        public decimal? lendpricefor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._lendpricefor; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._lendpricefor = value; }
        }

        [Column(Storage="_loanprice", DbType="Decimal(24,10)")]
        public decimal? loanprice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._loanprice; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._loanprice = value; }
        }

        [Column(Storage="_loanpricefor", DbType="Decimal(24,10)")]
        public decimal? loanpricefor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._loanpricefor; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._loanpricefor = value; }
        }

        /// <summary>
        /// rate uses the same Decimal(24,10) type as the amounts, so it also carries 10 fractional
        /// digits. This class never combines rate with any amount.
        /// </summary>
        [Column(Storage="_rate", DbType="Decimal(24,10)")]
        public decimal? rate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._rate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._rate = value; }
        }

        /// <summary>
        /// stypeid is the last mapped column. Adding a column means adding a field, a property and
        /// a Column attribute whose Storage names that field.
        /// </summary>
        [Column(Storage="_stypeid", DbType="VarChar(50)")]
        public string stypeid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._stypeid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._stypeid = value; }
        }
    }
}
