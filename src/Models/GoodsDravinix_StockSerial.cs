using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.GoodsDravinix_StockSerial. With no IsPrimaryKey column, LINQ to SQL can read rows but
    /// cannot insert, update or delete them through this class, and duplicates cannot be told apart
    /// by identity.
    /// </summary>
    [Table(Name = "dbo.GoodsDravinix_StockSerial")]
    public class GoodsDravinix_StockSerial
    {
        private string _KTypeID_;
        private string _PTypeID_;
        private string _PTypeCode;
        private string _PTypeName;
        private string _Serial;
        private string _Comment;

        [Column(Storage = "_KTypeID_", DbType = "VarChar(100)")]
        public string KTypeID_ { get { return _KTypeID_; } set { _KTypeID_ = value; } }

        [Column(Storage = "_PTypeID_", DbType = "VarChar(100)")]
        public string PTypeID_ { get { return _PTypeID_; } set { _PTypeID_ = value; } }

        [Column(Storage = "_PTypeCode", DbType = "VarChar(100)")]
        public string PTypeCode { get { return _PTypeCode; } set { _PTypeCode = value; } }

        /// <summary>
        /// Three times the width of the other VarChar text columns here; longer values fail on
        /// submit.
        /// </summary>
        [Column(Storage = "_PTypeName", DbType = "VarChar(300)")]
        public string PTypeName { get { return _PTypeName; } set { _PTypeName = value; } }

        [Column(Storage = "_Serial", DbType = "VarChar(100)")]
        public string Serial { get { return _Serial; } set { _Serial = value; } }

        /// <summary>
        /// The only NVarChar column in this table; the others are VarChar.
        /// </summary>
        [Column(Storage = "_Comment", DbType = "NVarChar(200)")]
        public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
