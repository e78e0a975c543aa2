/*
 * Maps rows of the dbo.Ac_BalanceType table to objects for LINQ to SQL, one property per column.
 * The class implements no change-notification interface, so LINQ to SQL detects edits by comparing
 * each object with a copy of its original values.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// BtId is marked IsPrimaryKey, so LINQ to SQL can insert, update and delete these rows
    /// through SubmitChanges.
    /// </summary>
    [Table(Name = "dbo.Ac_BalanceType")]
    public class Ac_BalanceType
    {
        private int _BtId;

        private string _UserCode;

        private string _FullName;

        private string _ATypeId;

        public Ac_BalanceType()
        {
        }

        /// <summary>
        /// IsDbGenerated leaves the key to the IDENTITY column, and AutoSync.Always reads it back
        /// after each insert or update, so BtId holds the new key once SubmitChanges returns.
        /// </summary>
        [Column(Storage = "_BtId", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int BtId
        {
            get
            {
                return this._BtId;
            }
            set
            {
                // Strings compare by value here, so assigning equal text leaves the field
                // unchanged.
                if ((this._BtId != value))
                {
                    this._BtId = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false declares UserCode and FullName required, matching NOT NULL.
        /// </summary>
        [Column(Storage = "_UserCode", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                if ((this._UserCode != value))
                {
                    this._UserCode = value;
                }
            }
        }

        [Column(Storage = "_FullName", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        /// <summary>
        /// ATypeId is the only nullable column, up to 50 characters.
        /// </summary>
        [Column(Storage = "_ATypeId", DbType = "VarChar(50)")]
        public string ATypeId
        {
            get
            {
                return this._ATypeId;
            }
            set
            {
                if ((this._ATypeId != value))
                {
                    this._ATypeId = value;
                }
            }
        }
    }
}
