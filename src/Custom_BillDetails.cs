/*
 * Maps each row of the SQL Server table dbo.Custom_BillDetails onto one object for LINQ to SQL,
 * using attributes from System.Data.Linq.Mapping. Every column is a nullable field behind a plain
 * get/set property. A DataContext reads column values straight into the fields named by each
 * Column attribute's Storage setting. The class holds no logic, validation or shared state beyond
 * these values.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// The Table name must match the database table exactly, including the dbo schema. No column
    /// sets IsPrimaryKey, so LINQ to SQL gives these objects no identity, and a DataContext can
    /// query them but cannot submit updates or deletes for them.
    /// </summary>
    [Table(Name = "dbo.Custom_BillDetails")]
    public class Custom_BillDetails
    {
        /// <summary>
        /// Every field is nullable, so a NULL in any column loads as null instead of throwing
        /// during materialization.
        /// </summary>
        private int? _BillId;

        private int? _Detailid;

        private int? _BillType;

        private string _SysDiy1;

        private string _SysDiy2;

        private string _SysDiy3;

        private string _SysDiy4;

        private string _SysDiy5;

        /// <summary>
        /// The fields come in typed runs: 1 to 5 are strings, 6 to 10 decimals, 11 to 26 strings,
        /// 27 to 31 decimals and 32 a date-time. Each field's type must match the DbType on its
        /// property.
        /// </summary>
        private decimal? _SysDiy6;

        private decimal? _SysDiy7;

        private decimal? _SysDiy8;

        private decimal? _SysDiy9;

        private decimal? _SysDiy10;

        private string _SysDiy11;

        private string _SysDiy12;

        private string _SysDiy13;

        private string _SysDiy14;

        private string _SysDiy15;

        private string _SysDiy16;

        private string _SysDiy17;

        private string _SysDiy18;

        private string _SysDiy19;

        private string _SysDiy20;

        private string _SysDiy21;

        private string _SysDiy22;

        private string _SysDiy23;

        private string _SysDiy24;

        private string _SysDiy25;

        private string _SysDiy26;

        /// <summary>
        /// This second run of decimals, 27 to 31, uses the same Decimal(24,10) mapping as 6 to 10.
        /// </summary>
        private decimal? _SysDiy27;

        private decimal? _SysDiy28;

        private decimal? _SysDiy29;

        private decimal? _SysDiy30;

        private decimal? _SysDiy31;

        /// <summary>
        /// This is the only date-time column and, like the others, it may be null.
        /// </summary>
        private System.DateTime? _SysDiy32;

        /// <summary>
        /// Storage names the private field that LINQ to SQL writes when it loads a row, so the
        /// property setter is bypassed. Renaming a field without updating its Storage string breaks
        /// the mapping at run time, not at compile time.
        /// </summary>
        [Column(Storage = "_BillId", DbType = "Int")]
        public int? BillId { get { return _BillId; } set { _BillId = value; } }

        [Column(Storage = "_Detailid", DbType = "Int")]
        public int? Detailid { get { return _Detailid; } set { _Detailid = value; } }

        [Column(Storage = "_BillType", DbType = "Int")]
        public int? BillType { get { return _BillType; } set { _BillType = value; } }

        /// <summary>
        /// VarChar(500) is a non-Unicode column of at most 500 characters. Characters outside the
        /// column's code page may not survive a round trip, and a longer string makes SQL Server
        /// reject the insert or update.
        /// </summary>
        [Column(Storage = "_SysDiy1", DbType = "VarChar(500)")]
        public string SysDiy1 { get { return _SysDiy1; } set { _SysDiy1 = value; } }

        [Column(Storage = "_SysDiy2", DbType = "VarChar(500)")]
        public string SysDiy2 { get { return _SysDiy2; } set { _SysDiy2 = value; } }

        [Column(Storage = "_SysDiy3", DbType = "VarChar(500)")]
        public string SysDiy3 { get { return _SysDiy3; } set { _SysDiy3 = value; } }

        [Column(Storage = "_SysDiy4", DbType = "VarChar(500)")]
        public string SysDiy4 { get { return _SysDiy4; } set { _SysDiy4 = value; } }

        [Column(Storage = "_SysDiy5", DbType = "VarChar(500)")]
        public string SysDiy5 { get { return _SysDiy5; } set { _SysDiy5 = value; } }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it. SQL Server rounds extra
        /// fraction digits on write, so 1.23456789012 is stored as 1.2345678901. A value with 15 or
        /// more integer digits overflows.
        /// </summary>
        [Column(Storage = "_SysDiy6", DbType = "Decimal(24,10)")]
        public decimal? SysDiy6 { get { return _SysDiy6; } set { _SysDiy6 = value; } }

        [Column(Storage = "_SysDiy7", DbType = "Decimal(24,10)")]
        public decimal? SysDiy7 { get { return _SysDiy7; } set { _SysDiy7 = value; } }

        [Column(Storage = "_SysDiy8", DbType = "Decimal(24,10)")]
        public decimal? SysDiy8 { get { return _SysDiy8; } set { _SysDiy8 = value; } }

        [Column(Storage = "_SysDiy9", DbType = "Decimal(24,10)")]
        public decimal? SysDiy9 { get { return _SysDiy9; } set { _SysDiy9 = value; } }

        [Column(Storage = "_SysDiy10", DbType = "Decimal(24,10)")]
        public decimal? SysDiy10 { get { return _SysDiy10; } set { _SysDiy10 = value; } }

        [Column(Storage = "_SysDiy11", DbType = "VarChar(500)")]
        public string SysDiy11 { get { return _SysDiy11; } set { _SysDiy11 = value; } }

        [Column(Storage = "_SysDiy12", DbType = "VarChar(500)")]
        public string SysDiy12 { get { return _SysDiy12; } set { _SysDiy12 = value; } }

        [Column(Storage = "_SysDiy13", DbType = "VarChar(500)")]
        public string SysDiy13 { get { return _SysDiy13; } set { _SysDiy13 = value; } }

        [Column(Storage = "_SysDiy14", DbType = "VarChar(500)")]
        public string SysDiy14 { get { return _SysDiy14; } set { _SysDiy14 = value; } }

        [Column(Storage = "_SysDiy15", DbType = "VarChar(500)")]
        public string SysDiy15 { get { return _SysDiy15; } set { _SysDiy15 = value; } }

        [Column(Storage = "_SysDiy16", DbType = "VarChar(500)")]
        public string SysDiy16 { get { return _SysDiy16; } set { _SysDiy16 = value; } }

        [Column(Storage = "_SysDiy17", DbType = "VarChar(500)")]
        public string SysDiy17 { get { return _SysDiy17; } set { _SysDiy17 = value; } }

        [Column(Storage = "_SysDiy18", DbType = "VarChar(500)")]
        public string SysDiy18 { get { return _SysDiy18; } set { _SysDiy18 = value; } }

        [Column(Storage = "_SysDiy19", DbType = "VarChar(500)")]
        public string SysDiy19 { get { return _SysDiy19; } set { _SysDiy19 = value; } }

        [Column(Storage = "_SysDiy20", DbType = "VarChar(500)")]
        public string SysDiy20 { get { return _SysDiy20; } set { _SysDiy20 = value; } }

        [Column(Storage = "_SysDiy21", DbType = "VarChar(500)")]
        public string SysDiy21 { get { return _SysDiy21; } set { _SysDiy21 = value; } }

        [Column(Storage = "_SysDiy22", DbType = "VarChar(500)")]
        public string SysDiy22 { get { return _SysDiy22; } set { _SysDiy22 = value; } }

        [Column(Storage = "_SysDiy23", DbType = "VarChar(500)")]
        public string SysDiy23 { get { return _SysDiy23; } set { _SysDiy23 = value; } }

        [Column(Storage = "_SysDiy24", DbType = "VarChar(500)")]
        public string SysDiy24 { get { return _SysDiy24; } set { _SysDiy24 = value; } }

        [Column(Storage = "_SysDiy25", DbType = "VarChar(500)")]
        public string SysDiy25 { get { return _SysDiy25; } set { _SysDiy25 = value; } }

        [Column(Storage = "_SysDiy26", DbType = "VarChar(500)")]
        public string SysDiy26 { get { return _SysDiy26; } set { _SysDiy26 = value; } }

        /// <summary>
        /// This property shares the Decimal(24,10) precision and rounding rules of SysDiy6 to
        /// SysDiy10.
        /// </summary>
        [Column(Storage = "_SysDiy27", DbType = "Decimal(24,10)")]
        public decimal? SysDiy27 { get { return _SysDiy27; } set { _SysDiy27 = value; } }

        [Column(Storage = "_SysDiy28", DbType = "Decimal(24,10)")]
        public decimal? SysDiy28 { get { return _SysDiy28; } set { _SysDiy28 = value; } }

        [Column(Storage = "_SysDiy29", DbType = "Decimal(24,10)")]
        public decimal? SysDiy29 { get { return _SysDiy29; } set { _SysDiy29 = value; } }

        [Column(Storage = "_SysDiy30", DbType = "Decimal(24,10)")]
        public decimal? SysDiy30 { get { return _SysDiy30; } set { _SysDiy30 = value; } }

        [Column(Storage = "_SysDiy31", DbType = "Decimal(24,10)")]
        public decimal? SysDiy31 { get { return _SysDiy31; } set { _SysDiy31 = value; } }

        /// <summary>
        /// The SQL DateTime type cannot represent dates as early as DateTime.MinValue. Saving a
        /// default, non-null DateTime here therefore fails, and null should be used for no value.
        /// </summary>
        [Column(Storage = "_SysDiy32", DbType = "DateTime")]
        public System.DateTime? SysDiy32 { get { return _SysDiy32; } set { _SysDiy32 = value; } }
    }
}
