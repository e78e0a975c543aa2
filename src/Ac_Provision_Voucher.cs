/*
 * Maps rows of dbo.Ac_Provision_Voucher for LINQ to SQL. Each row has a database-generated Id and
 * three nullable integer columns, where null stands for SQL NULL. Through Storage, the mapping
 * reads and writes the private fields directly and bypasses the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{	
	[Table(Name="dbo.Ac_Provision_Voucher")]
    public class Ac_Provision_Voucher
    {
        #region 私有变量
        private int _Id;
        private Nullable<int> _SourceId;
        private Nullable<int> _SourceType;
        private Nullable<int> _VoucherId;
        #endregion
        public Ac_Provision_Voucher() { }

        #region 公共属性
        /// <summary>
        /// IsDbGenerated leaves Id out of inserts, and AutoSync.Always reads the assigned value
        /// back after each insert and update.
        /// </summary>
        [Column(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }
        [Column(Storage="_SourceId", DbType="Int")]
        public Nullable<int> SourceId
        {
            get { return this._SourceId; }
            set { this._SourceId = value; }
        }
        [Column(Storage="_SourceType", DbType="Int")]
        public Nullable<int> SourceType
        {
            get { return this._SourceType; }
            set { this._SourceType = value; }
        }
        [Column(Storage="_VoucherId", DbType="Int")]
        public Nullable<int> VoucherId
        {
            get { return this._VoucherId; }
            set { this._VoucherId = value; }
        }
        #endregion
    }
}
