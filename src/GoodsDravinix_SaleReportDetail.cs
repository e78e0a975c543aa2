/*
 * Maps each row of the dbo.GoodsDravinix_SaleReportDetail table to an object through LINQ to SQL
 * attribute mapping, so a DataContext can query, insert and update rows of this class. Each public
 * property wraps a private field, and each Column attribute's Storage setting names that field, so
 * LINQ to SQL reads and writes the fields directly when it loads or saves a row. The class raises
 * no change notifications, so LINQ to SQL detects edits by comparing against the values it loaded.
 */
namespace EVTAVIA
{
    using System.Data.Linq.Mapping;
    using System;

    [Table(Name="dbo.GoodsDravinix_SaleReportDetail")]
    public class GoodsDravinix_SaleReportDetail
    {
        /// <summary>
        /// Stays 0 on a new object until the database assigns the key during SubmitChanges.
        /// </summary>
        private long _Id;

        private string _STypeID_;

        private string _UserTypeID;

        /// <summary>
        /// Stored as text, so sorting or comparing BillDate in a query works on characters, not on
        /// calendar dates.
        /// </summary>
        private string _BillDate;

        private string _BillCode;

        private string _BUserCode;

        private string _BFullName;

        private string _TypeID_;

        private string _ReportPTypeID_;

        private string _UserCode;

        private string _FullName;

        /// <summary>
        /// Every decimal column is nullable both here and in its DbType, so a NULL in the table
        /// loads as null rather than 0.
        /// </summary>
        private decimal? _UnitNum;

        private string _UnitName;

        private decimal? _UnitRate;

        private decimal? _UnitQty;

        private decimal? _UnitPrice;

        private decimal? _UnitTotal;

        private string _UName;

        private decimal? _Qty;

        /// <summary>
        /// QtyString, PriceString and TotalString are columns separate from Qty, Price and Total;
        /// nothing in this class keeps text and number in step, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _QtyString;

        private decimal? _Price;

        private string _PriceString;

        private decimal? _Total;

        private string _TotalString;

        private string _Unit2;

        private decimal? _Unit2Qty;

        private decimal? _TaxTotal;

        private decimal? _TaxPrice;

        private decimal? _Tax_Total;

        private string _ColorID;

        private string _ColorName;

        private string _SizeID;

        private string _SizeName;

        private string _Comment;

        /// <summary>
        /// With IsDbGenerated, LINQ to SQL leaves Id out of the INSERT, and AutoSync.Always reads
        /// the generated value back into _Id after each insert and update, so a value set by hand
        /// on a new object is not stored.
        /// </summary>
        [Column(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long Id { get {return _Id;} set {_Id = value;} }

        /// <summary>
        /// STypeID_ allows 100 characters while most text columns here allow 150; by default SQL
        /// Server rejects a write whose string is longer than the column instead of cutting it.
        /// </summary>
        [Column(Storage="_STypeID_", DbType="VarChar(100)")]
        public string STypeID_ { get {return _STypeID_;} set {_STypeID_ = value;} }

        [Column(Storage="_UserTypeID", DbType="VarChar(150)")]
        public string UserTypeID { get {return _UserTypeID;} set {_UserTypeID = value;} }

        [Column(Storage="_BillDate", DbType="VarChar(150)")]
        public string BillDate { get {return _BillDate;} set {_BillDate = value;} }

        [Column(Storage="_BillCode", DbType="VarChar(150)")]
        public string BillCode { get {return _BillCode;} set {_BillCode = value;} }

        [Column(Storage="_BUserCode", DbType="VarChar(150)")]
        public string BUserCode { get {return _BUserCode;} set {_BUserCode = value;} }

        [Column(Storage="_BFullName", DbType="VarChar(150)")]
        public string BFullName { get {return _BFullName;} set {_BFullName = value;} }

        [Column(Storage="_TypeID_", DbType="VarChar(150)")]
        public string TypeID_ { get {return _TypeID_;} set {_TypeID_ = value;} }

        [Column(Storage="_ReportPTypeID_", DbType="VarChar(150)")]
        public string ReportPTypeID_ { get {return _ReportPTypeID_;} set {_ReportPTypeID_ = value;} }

        [Column(Storage="_UserCode", DbType="VarChar(150)")]
        public string UserCode { get {return _UserCode;} set {_UserCode = value;} }

        [Column(Storage="_FullName", DbType="VarChar(150)")]
        public string FullName { get {return _FullName;} set {_FullName = value;} }

        /// <summary>
        /// Decimal(28,2) keeps two fractional digits, so 3.14159 is stored and read back as 3.14.
        /// </summary>
        [Column(Storage="_UnitNum", DbType="Decimal(28,2)")]
        public decimal? UnitNum { get {return _UnitNum;} set {_UnitNum = value;} }

        [Column(Storage="_UnitName", DbType="VarChar(100)")]
        public string UnitName { get {return _UnitName;} set {_UnitName = value;} }

        /// <summary>
        /// UnitRate keeps four fractional digits, so 0.12341 comes back as 0.1234.
        /// </summary>
        [Column(Storage="_UnitRate", DbType="Decimal(28,4)")]
        public decimal? UnitRate { get {return _UnitRate;} set {_UnitRate = value;} }

        [Column(Storage="_UnitQty", DbType="Decimal(28,2)")]
        public decimal? UnitQty { get {return _UnitQty;} set {_UnitQty = value;} }

        /// <summary>
        /// Price and total columns keep six fractional digits against the two of quantity columns,
        /// so 0.000001 is the smallest step they hold.
        /// </summary>
        [Column(Storage="_UnitPrice", DbType="Decimal(28,6)")]
        public decimal? UnitPrice { get {return _UnitPrice;} set {_UnitPrice = value;} }

        [Column(Storage="_UnitTotal", DbType="Decimal(28,6)")]
        public decimal? UnitTotal { get {return _UnitTotal;} set {_UnitTotal = value;} }

        [Column(Storage="_UName", DbType="VarChar(100)")]
        public string UName { get {return _UName;} set {_UName = value;} }

        [Column(Storage="_Qty", DbType="Decimal(28,2)")]
        public decimal? Qty { get {return _Qty;} set {_Qty = value;} }

        [Column(Storage="_QtyString", DbType="VarChar(100)")]
        public string QtyString { get {return _QtyString;} set {_QtyString = value;} }

        [Column(Storage="_Price", DbType="Decimal(28,6)")]
        public decimal? Price { get {return _Price;} set {_Price = value;} }

        [Column(Storage="_PriceString", DbType="VarChar(100)")]
        public string PriceString { get {return _PriceString;} set {_PriceString = value;} }

        [Column(Storage="_Total", DbType="Decimal(28,6)")]
        public decimal? Total { get {return _Total;} set {_Total = value;} }

        [Column(Storage="_TotalString", DbType="VarChar(100)")]
        public string TotalString { get {return _TotalString;} set {_TotalString = value;} }

        [Column(Storage="_Unit2", DbType="VarChar(100)")]
        public string Unit2 { get {return _Unit2;} set {_Unit2 = value;} }

        [Column(Storage="_Unit2Qty", DbType="Decimal(28,2)")]
        public decimal? Unit2Qty { get {return _Unit2Qty;} set {_Unit2Qty = value;} }

        [Column(Storage="_TaxTotal", DbType="Decimal(28,6)")]
        public decimal? TaxTotal { get {return _TaxTotal;} set {_TaxTotal = value;} }

        [Column(Storage="_TaxPrice", DbType="Decimal(28,6)")]
        public decimal? TaxPrice { get {return _TaxPrice;} set {_TaxPrice = value;} }

        /// <summary>
        /// Tax_Total and TaxTotal are distinct columns differing only by the underscore, so a query
        /// must name the exact one.
        /// </summary>
        [Column(Storage="_Tax_Total", DbType="Decimal(28,6)")]
        public decimal? Tax_Total { get {return _Tax_Total;} set {_Tax_Total = value;} }

        /// <summary>
        /// The colour, size and comment columns are NVarChar and hold Unicode text, whereas the
        /// VarChar columns above may not keep characters outside the database code page.
        /// </summary>
        [Column(Storage="_ColorID", DbType="NVarChar(100)")]
        public string ColorID { get {return _ColorID;} set {_ColorID = value;} }

        [Column(Storage="_ColorName", DbType="NVarChar(100)")]
        public string ColorName { get {return _ColorName;} set {_ColorName = value;} }

        [Column(Storage="_SizeID", DbType="NVarChar(100)")]
        public string SizeID { get {return _SizeID;} set {_SizeID = value;} }

        [Column(Storage="_SizeName", DbType="NVarChar(100)")]
        public string SizeName { get {return _SizeName;} set {_SizeName = value;} }

        [Column(Storage="_Comment", DbType="NVarChar(500)")]
        public string Comment { get {return _Comment;} set {_Comment = value;} }
    }
}
