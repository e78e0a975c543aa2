/*
 * Maps the onShelvespickIndex table to a LINQ to SQL class whose properties read and write private
 * Storage fields with no change notification. NOT NULL columns map to non-nullable CLR types, so
 * they hold their type's default until they are set, while nullable columns map to string or
 * Nullable types. No column is marked as a primary key, so LINQ to SQL can read this table but
 * will not write changes back to it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models {
    [Table(Name = "dbo.onShelvespickIndex")]
    public class onShelvespickIndex {
        private decimal _billNumberId;
        private string _etypeid;
        private string _ktypeid;
        private DateTime _BillDate;
        private string _Billcode;
        private short _billtype;
        private decimal _totalqty;
        private short _period;
        private string _comment;
        private string _explain;
        private string _Checke;
        private char? _IfAudit;
        private string _DtypeId;
        private string _Stypeid;
        private bool _draft;
        private DateTime? _checkTime;
        private DateTime? _posttime;
        private string _updateE;
        private string _Poster;
        private DateTime? _LastUpdateTime;
        private bool? _IsIni;
        private int? _ifYearBill;
        private int? _RedWord;
        private char? _IfCheck;
        private int _citestate;
        private string _RedReason;

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to 10 digits, produced by the database;
        /// AutoSync.Always asks LINQ to SQL to reload the value after any insert or update that it
        /// performs.
        /// </summary>
        [Column(Storage = "_billNumberId", AutoSync = AutoSync.Always, DbType = "Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated = true)]
        public decimal billNumberId { get { return _billNumberId; } set { _billNumberId = value; } }

        [Column(Storage = "_etypeid", DbType = "VarChar(50)")]
        public string etypeid { get { return _etypeid; } set { _etypeid = value; } }

        [Column(Storage = "_ktypeid", DbType = "VarChar(50)")]
        public string ktypeid { get { return _ktypeid; } set { _ktypeid = value; } }

        /// <summary>
        /// An unset value is DateTime.MinValue, year 1, which lies below the SQL DateTime minimum
        /// of 1753.
        /// </summary>
        [Column(Storage = "_BillDate", DbType = "DateTime NOT NULL")]
        public DateTime BillDate { get { return _BillDate; } set { _BillDate = value; } }

        [Column(Storage = "_Billcode", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string Billcode { get { return _Billcode; } set { _Billcode = value; } }

        [Column(Storage = "_billtype", DbType = "SmallInt NOT NULL")]
        public short billtype { get { return _billtype; } set { _billtype = value; } }

        /// <summary>
        /// Decimal(22,10) allows 12 digits before and 10 after the decimal point, so 123.5 is
        /// stored as 123.5000000000 and more fractional digits are rounded by the database.
        /// </summary>
        [Column(Storage = "_totalqty", DbType = "Decimal(22,10) NOT NULL")]
        public decimal totalqty { get { return _totalqty; } set { _totalqty = value; } }

        [Column(Storage = "_period", DbType = "SmallInt NOT NULL")]
        public short period { get { return _period; } set { _period = value; } }

        [Column(Storage = "_comment", DbType = "VarChar(256)")]
        public string comment { get { return _comment; } set { _comment = value; } }

        [Column(Storage = "_explain", DbType = "VarChar(256)")]
        public string explain { get { return _explain; } set { _explain = value; } }

        [Column(Storage = "_Checke", DbType = "VarChar(50)")]
        public string Checke { get { return _Checke; } set { _Checke = value; } }

        /// <summary>
        /// Char(1) maps to char?, which is null for a NULL column and otherwise holds exactly one
        /// character.
        /// </summary>
        [Column(Storage = "_IfAudit", DbType = "Char(1)")]
        public char? IfAudit { get { return _IfAudit; } set { _IfAudit = value; } }

        [Column(Storage = "_DtypeId", DbType = "VarChar(50)")]
        public string DtypeId { get { return _DtypeId; } set { _DtypeId = value; } }

        [Column(Storage = "_Stypeid", DbType = "VarChar(50)")]
        public string Stypeid { get { return _Stypeid; } set { _Stypeid = value; } }

        /// <summary>
        /// Bit NOT NULL maps to bool, which is false until it is set.
        /// </summary>
        [Column(Storage = "_draft", DbType = "Bit NOT NULL")]
        public bool draft { get { return _draft; } set { _draft = value; } }

        [Column(Storage = "_checkTime", DbType = "DateTime")]
        public DateTime? checkTime { get { return _checkTime; } set { _checkTime = value; } }

        [Column(Storage = "_posttime", DbType = "DateTime")]
        public DateTime? posttime { get { return _posttime; } set { _posttime = value; } }

        [Column(Storage = "_updateE", DbType = "VarChar(50)")]
        public string updateE { get { return _updateE; } set { _updateE = value; } }

        [Column(Storage = "_Poster", DbType = "VarChar(50)")]
        public string Poster { get { return _Poster; } set { _Poster = value; } }

        [Column(Storage = "_LastUpdateTime", DbType = "DateTime")]
        public DateTime? LastUpdateTime { get { return _LastUpdateTime; } set { _LastUpdateTime = value; } }

        /// <summary>
        /// A nullable Bit gives three states: true, false, and null when no value is stored.
        /// </summary>
        [Column(Storage = "_IsIni", DbType = "Bit")]
        public bool? IsIni { get { return _IsIni; } set { _IsIni = value; } }

        [Column(Storage = "_ifYearBill", DbType = "Int")]
        public int? ifYearBill { get { return _ifYearBill; } set { _ifYearBill = value; } }

        [Column(Storage = "_RedWord", DbType = "Int")]
        public int? RedWord { get { return _RedWord; } set { _RedWord = value; } }

        [Column(Storage = "_IfCheck", DbType = "Char(1)")]
        public char? IfCheck { get { return _IfCheck; } set { _IfCheck = value; } }

        /// <summary>
        /// An unset value is 0, and the column cannot hold NULL.
        /// </summary>
        [Column(Storage = "_citestate", DbType = "Int NOT NULL")]
        public int citestate { get { return _citestate; } set { _citestate = value; } }

        [Column(Storage = "_RedReason", DbType = "VarChar(500)")]
        public string RedReason { get { return _RedReason; } set { _RedReason = value; } }
    }
}
