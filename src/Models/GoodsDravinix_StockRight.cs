using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.GoodsDravinix_StockRight. No column sets IsPrimaryKey, so LINQ to SQL treats these
    /// rows as read-only: queries work, but insert, update or delete through the table throw.
    /// </summary>
    [Table(Name = "dbo.GoodsDravinix_StockRight")]
    public class GoodsDravinix_StockRight
    {
        private string _UserID;
        private string _RightID;
        private Nullable<int> _RState;

        [Column(Storage = "_UserID", DbType = "NVarChar(150)")]
        public string UserID { get { return _UserID; } set { _UserID = value; } }

        [Column(Storage = "_RightID", DbType = "NVarChar(150)")]
        public string RightID { get { return _RightID; } set { _RightID = value; } }

        [Column(Storage = "_RState", DbType = "Int")]
        public Nullable<int> RState { get { return _RState; } set { _RState = value; } }
    }
}
