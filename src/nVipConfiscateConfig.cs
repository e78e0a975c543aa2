/*
 * Maps rows of the dbo.nVipConfiscateConfig table to objects through LINQ to SQL attributes,
 * exposing four string columns as plain get/set properties with no validation or change
 * notification.
 */
namespace EVTAVIA
{
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.nVipConfiscateConfig")]
    public class nVipConfiscateConfig
    {
        /// <summary>
        /// Each Column attribute names one of these fields as its Storage, so LINQ to SQL fills the
        /// fields directly when loading rows and skips the property setters.
        /// </summary>
        private string _DTypeID;
        private string _ETypeID;
        private string _OperatorID;
        private string _STypeID;

        /// <summary>
        /// The setter does not check length against VarChar(50), and a null value passes straight
        /// through to the column.
        /// </summary>
        [Column(Storage="_OperatorID", DbType="VarChar(50)")]
        public string OperatorID
        {
            get
            {
                return this._OperatorID;
            }
            set
            {
                this._OperatorID = value;
            }
        }

        [Column(Storage="_ETypeID", DbType="VarChar(50)")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                this._ETypeID = value;
            }
        }

        [Column(Storage="_DTypeID", DbType="VarChar(50)")]
        public string DTypeID
        {
            get
            {
                return this._DTypeID;
            }
            set
            {
                this._DTypeID = value;
            }
        }

        [Column(Storage="_STypeID", DbType="VarChar(50)")]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
            set
            {
                this._STypeID = value;
            }
        }
    }
}
