/*
 * Maps rows of dbo.Ac_ReceiptBill_VoucherBill for LINQ to SQL. Each row holds two nullable
 * Decimal(18,0) ids and a required IsCost integer under a database-generated Agvbid.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;

namespace EVTAVIA
{
    [Table(Name = "dbo.Ac_ReceiptBill_VoucherBill")]
    public class Ac_ReceiptBill_VoucherBill
    {
        #region 私有变量
        private int _Agvbid;
        private Nullable<decimal> _GoodsBillId;
        private Nullable<decimal> _VourchBillId;
        private int _IsCost;
        #endregion
        public Ac_ReceiptBill_VoucherBill() { }

        #region 公共属性
        [Column(Storage="_Agvbid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Agvbid
        {
            get { return this._Agvbid; }
            set { this._Agvbid = value; }
        }
        /// <summary>
        /// Decimal(18,0) keeps whole numbers of up to 18 digits, so these ids are C# decimals with
        /// no fraction part in the column.
        /// </summary>
        [Column(Storage="_GoodsBillId", DbType="Decimal(18,0)")]
        public Nullable<decimal> GoodsBillId
        {
            get { return this._GoodsBillId; }
            set { this._GoodsBillId = value; }
        }
        [Column(Storage="_VourchBillId", DbType="Decimal(18,0)")]
        public Nullable<decimal> VourchBillId
        {
            get { return this._VourchBillId; }
            set { this._VourchBillId = value; }
        }
        /// <summary>
        /// IsCost is NOT NULL and a plain int, so a row inserted without setting it stores 0.
        /// </summary>
        [Column(Storage="_IsCost", DbType="Int NOT NULL")]
        public int IsCost
        {
            get { return this._IsCost; }
            set { this._IsCost = value; }
        }
        #endregion
    }
}
