/*
 * Maps rows of dbo.GoodsDravinix_SaleReportDetailSum to objects through LINQ to SQL in the same
 * way as GoodsDravinix_SaleReportDetail: fields are read and written directly via Storage, and Id
 * is a database-generated identity key. Each column it has uses the same name and type as in that
 * class, but it lacks the bill, unit, second-unit and text-formatted quantity, price and total
 * columns. Neither class refers to the other.
 */
namespace EVTAVIA
{
    using System.Data.Linq.Mapping;
    using System;

    [Table(Name="dbo.GoodsDravinix_SaleReportDetailSum")]
    public class GoodsDravinix_SaleReportDetailSum
    {
        /// <summary>
        /// Zero on a new object until an insert returns the generated key, which AutoSync.Always
        /// copies back here.
        /// </summary>
        private long _Id;

        private string _STypeID_;

        private string _UserTypeID;

        private string _TypeID_;

        private string _ReportPTypeID_;

        /// <summary>
        /// Qty keeps two fractional digits and the money columns below keep six, the same precision
        /// as the same-named detail columns, so 2.505 written here is not kept to three places.
        /// </summary>
        private decimal? _Qty;

        private decimal? _Price;

        private decimal? _Total;

        private decimal? _TaxTotal;

        private decimal? _TaxPrice;

        private decimal? _Tax_Total;

        private string _ColorID;

        private string _ColorName;

        private string _SizeID;

        private string _SizeName;

        private string _Comment;

        [Column(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long Id { get {return _Id;} set {_Id = value;} }

        [Column(Storage="_STypeID_", DbType="VarChar(100)")]
        public string STypeID_ { get {return _STypeID_;} set {_STypeID_ = value;} }

        [Column(Storage="_UserTypeID", DbType="VarChar(150)")]
        public string UserTypeID { get {return _UserTypeID;} set {_UserTypeID = value;} }

        [Column(Storage="_TypeID_", DbType="VarChar(150)")]
        public string TypeID_ { get {return _TypeID_;} set {_TypeID_ = value;} }

        [Column(Storage="_ReportPTypeID_", DbType="VarChar(150)")]
        public string ReportPTypeID_ { get {return _ReportPTypeID_;} set {_ReportPTypeID_ = value;} }

        [Column(Storage="_Qty", DbType="Decimal(28,2)")]
        public decimal? Qty { get {return _Qty;} set {_Qty = value;} }

        [Column(Storage="_Price", DbType="Decimal(28,6)")]
        public decimal? Price { get {return _Price;} set {_Price = value;} }

        [Column(Storage="_Total", DbType="Decimal(28,6)")]
        public decimal? Total { get {return _Total;} set {_Total = value;} }

        [Column(Storage="_TaxTotal", DbType="Decimal(28,6)")]
        public decimal? TaxTotal { get {return _TaxTotal;} set {_TaxTotal = value;} }

        [Column(Storage="_TaxPrice", DbType="Decimal(28,6)")]
        public decimal? TaxPrice { get {return _TaxPrice;} set {_TaxPrice = value;} }

        /// <summary>
        /// Tax_Total is a separate column from TaxTotal despite the nearly identical name; writing
        /// one does not change the other.
        /// </summary>
        [Column(Storage="_Tax_Total", DbType="Decimal(28,6)")]
        public decimal? Tax_Total { get {return _Tax_Total;} set {_Tax_Total = value;} }

        [Column(Storage="_ColorID", DbType="NVarChar(100)")]
        public string ColorID { get {return _ColorID;} set {_ColorID = value;} }

        [Column(Storage="_ColorName", DbType="NVarChar(100)")]
        public string ColorName { get {return _ColorName;} set {_ColorName = value;} }

        [Column(Storage="_SizeID", DbType="NVarChar(100)")]
        public string SizeID { get {return _SizeID;} set {_SizeID = value;} }

        [Column(Storage="_SizeName", DbType="NVarChar(100)")]
        public string SizeName { get {return _SizeName;} set {_SizeName = value;} }

        /// <summary>
        /// As in the detail class, the text columns from ColorID on are NVarChar and hold Unicode,
        /// unlike the VarChar columns above; Comment allows up to 500 characters.
        /// </summary>
        [Column(Storage="_Comment", DbType="NVarChar(500)")]
        public string Comment { get {return _Comment;} set {_Comment = value;} }
    }
}
