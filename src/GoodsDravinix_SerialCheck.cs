/*
 * Maps rows of dbo.GoodsDravinix_SerialCheck for LINQ to SQL, pairing a bill number, bill type and
 * date with KTypeID_ and PTypeID_ values, their names or codes, and a Serial string. Unlike the
 * two report classes it has no identity column, and every property is a plain field accessor.
 */
namespace EVTAVIA
{
    using System.Data.Linq.Mapping;

    /// <summary>
    /// No column is marked IsPrimaryKey, so a DataContext can read this table but refuses inserts,
    /// updates and deletes.
    /// </summary>
    [Table(Name="dbo.GoodsDravinix_SerialCheck")]
    public class GoodsDravinix_SerialCheck
    {
        private string _BillNumberID;

        private string _BillType;

        private string _BillDate;

        private string _KTypeID_;

        private string _KTypeName;

        private string _PTypeID_;

        private string _PTypeCode;

        private string _PTypeName;

        private string _Serial;

        private string _Comment;

        /// <summary>
        /// The only column declared NOT NULL with CanBeNull=false, so rows read from the table
        /// always carry a value here, while every other string may be null.
        /// </summary>
        [Column(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string BillNumberID { get {return _BillNumberID;} set {_BillNumberID = value;} }

        [Column(Storage="_BillType", DbType="NVarChar(100)")]
        public string BillType { get {return _BillType;} set {_BillType = value;} }

        [Column(Storage="_BillDate", DbType="VarChar(100)")]
        public string BillDate { get {return _BillDate;} set {_BillDate = value;} }

        [Column(Storage="_KTypeID_", DbType="VarChar(100)")]
        public string KTypeID_ { get {return _KTypeID_;} set {_KTypeID_ = value;} }

        [Column(Storage="_KTypeName", DbType="VarChar(100)")]
        public string KTypeName { get {return _KTypeName;} set {_KTypeName = value;} }

        [Column(Storage="_PTypeID_", DbType="VarChar(100)")]
        public string PTypeID_ { get {return _PTypeID_;} set {_PTypeID_ = value;} }

        [Column(Storage="_PTypeCode", DbType="VarChar(100)")]
        public string PTypeCode { get {return _PTypeCode;} set {_PTypeCode = value;} }

        [Column(Storage="_PTypeName", DbType="VarChar(300)")]
        public string PTypeName { get {return _PTypeName;} set {_PTypeName = value;} }

        [Column(Storage="_Serial", DbType="VarChar(100)")]
        public string Serial { get {return _Serial;} set {_Serial = value;} }

        [Column(Storage="_Comment", DbType="NVarChar(200)")]
        public string Comment { get {return _Comment;} set {_Comment = value;} }
    }
}
