/*
 * Maps rows of dbo.Ac_SubsidiaryEquipment for LINQ to SQL: a database-generated Id, nullable
 * integer columns CardId, LocationId and Qty, VarChar(200) text, a Decimal(24,10) value and a
 * date. Every column except Id accepts NULL, so a row can be saved with only the fields a caller
 * has set. When reading, LINQ to SQL fills the private fields directly.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;

namespace EVTAVIA
{
    [Table(Name = "dbo.Ac_SubsidiaryEquipment")]
    public class Ac_SubsidiaryEquipment
    {
        #region 私有变量
        private int _Id;
        private Nullable<int> _CardId;
        private string _FullName;
        private Nullable<int> _LocationId;
        private string _Size;
        private Nullable<int> _Qty;
        private string _Units;
        private Nullable<decimal> _Value;
        private Nullable<DateTime> _UseDate;
        private string _Comment;
        #endregion
        public Ac_SubsidiaryEquipment() { }

        #region 公共属性
        /// <summary>
        /// Id is left out of inserts and, through AutoSync.Always, refreshed from the database
        /// after each insert and update.
        /// </summary>
        [Column(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }
        [Column(Storage="_CardId", DbType="Int")]
        public Nullable<int> CardId
        {
            get { return this._CardId; }
            set { this._CardId = value; }
        }
        /// <summary>
        /// VarChar(200) is non-Unicode and capped at 200 characters, and the same limit applies to
        /// Size, Units and Comment.
        /// </summary>
        [Column(Storage="_FullName", DbType="VarChar(200)")]
        public string FullName
        {
            get { return this._FullName; }
            set { this._FullName = value; }
        }
        [Column(Storage="_LocationId", DbType="Int")]
        public Nullable<int> LocationId
        {
            get { return this._LocationId; }
            set { this._LocationId = value; }
        }
        [Column(Storage="_Size", DbType="VarChar(200)")]
        public string Size
        {
            get { return this._Size; }
            set { this._Size = value; }
        }
        [Column(Storage="_Qty", DbType="Int")]
        public Nullable<int> Qty
        {
            get { return this._Qty; }
            set { this._Qty = value; }
        }
        [Column(Storage="_Units", DbType="VarChar(200)")]
        public string Units
        {
            get { return this._Units; }
            set { this._Units = value; }
        }
        /// <summary>
        /// Decimal(24,10) keeps at most 10 digits after the point and 14 before it.
        /// </summary>
        [Column(Storage="_Value", DbType="Decimal(24,10)")]
        public Nullable<decimal> Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }
        /// <summary>
        /// SQL Server's DateTime range is narrower than .NET's, so DateTime.MinValue cannot be
        /// stored here, while null maps to SQL NULL.
        /// </summary>
        [Column(Storage="_UseDate", DbType="DateTime")]
        public Nullable<DateTime> UseDate
        {
            get { return this._UseDate; }
            set { this._UseDate = value; }
        }
        [Column(Storage="_Comment", DbType="VarChar(200)")]
        public string Comment
        {
            get { return this._Comment; }
            set { this._Comment = value; }
        }
        #endregion
    }
}
