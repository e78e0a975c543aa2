/*
 * Maps each row of the dbo.CommissionStock_Qty table to one object through LINQ to SQL attribute
 * mapping, with a plain backing field behind each column property. No column is marked as a
 * primary key, so a DataContext can query these rows but cannot submit updates or deletes for
 * them.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The Table name must match the database object exactly, including the dbo schema, or queries
    /// fail at run time.
    /// </summary>
    [Table(Name="dbo.CommissionStock_Qty")]
    public class CommissionStock_Qty
    {
        private string _Btypeid;
        private string _GoodsNumber;
        private System.Nullable<bool> _Iscombined;
        private System.Nullable<int> _ItemID;
        /// <summary>
        /// Decimal(24,10) keeps 10 fractional digits and 14 integer digits, so a value such as
        /// 12345678901234.5 fits.
        /// </summary>
        private System.Nullable<decimal> _NQty;
        /// <summary>
        /// Dates are held as VarChar(50) text, so ordering and comparisons are by string, not by
        /// calendar.
        /// </summary>
        private string _ProduceDate;
        private string _Ptypeid;
        private System.Nullable<decimal> _Qty;
        private string _Stypeid;
        private System.Nullable<int> _Type;
        private string _ValidDate;

        /// <summary>
        /// Storage names the field LINQ to SQL reads and writes directly, bypassing this setter
        /// when loading rows.
        /// </summary>
        [Column(Storage="_Btypeid", DbType="VarChar(50)")]
        public string Btypeid { get { return _Btypeid; } set { _Btypeid = value; } }

        [Column(Storage="_GoodsNumber", DbType="VarChar(100)")]
        public string GoodsNumber { get { return _GoodsNumber; } set { _GoodsNumber = value; } }

        [Column(Storage="_Iscombined", DbType="Bit")]
        public System.Nullable<bool> Iscombined { get { return _Iscombined; } set { _Iscombined = value; } }

        [Column(Storage="_ItemID", DbType="Int")]
        public System.Nullable<int> ItemID { get { return _ItemID; } set { _ItemID = value; } }

        [Column(Storage="_NQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NQty { get { return _NQty; } set { _NQty = value; } }

        [Column(Storage="_ProduceDate", DbType="VarChar(50)")]
        public string ProduceDate { get { return _ProduceDate; } set { _ProduceDate = value; } }

        [Column(Storage="_Ptypeid", DbType="VarChar(50)")]
        public string Ptypeid { get { return _Ptypeid; } set { _Ptypeid = value; } }

        [Column(Storage="_Qty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Qty { get { return _Qty; } set { _Qty = value; } }

        [Column(Storage="_Stypeid", DbType="VarChar(50)")]
        public string Stypeid { get { return _Stypeid; } set { _Stypeid = value; } }

        [Column(Storage="_Type", DbType="Int")]
        public System.Nullable<int> Type { get { return _Type; } set { _Type = value; } }

        [Column(Storage="_ValidDate", DbType="VarChar(50)")]
        public string ValidDate { get { return _ValidDate; } set { _ValidDate = value; } }
    }
}
