/*
 * Maps each row of dbo.VoucherSchemeDetail to an object for LINQ to SQL: a database-generated id,
 * an owning SchemeId, an OrderFiled text, a five-character OrderBy text and an OrderID number.
 * Storage lets the DataContext fill the private fields directly when it loads rows, so the setters
 * run only when other code assigns values, and each setter stores a value only if it differs
 * without raising any change event.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// 凭证 方案 排序 类；
    /// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VoucherSchemeDetail")]
	public class VoucherSchemeDetail
	{
        private int _nId;

        private int _SchemeId;

        private string _OrderFiled;

        private string _OrderBy;

        private int _OrderID;

        public VoucherSchemeDetail()
        {
        }

        /// <summary>
        /// IsDbGenerated keeps nId out of the INSERT column list, and AutoSync.Always makes the
        /// context read it back after each insert and update, overwriting any value assigned here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_nId", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int nId
        {
            get
            {
                return this._nId;
            }
            set
            {
                if ((this._nId != value))
                {
                    this._nId = value;
                }
            }
        }

        /// <summary>
        /// No column Name is given, so each property binds to the database column spelled like it;
        /// renaming OrderFiled or any other property changes the column it maps to.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SchemeId", DbType = "Int NOT NULL")]
        public int SchemeId
        {
            get
            {
                return this._SchemeId;
            }
            set
            {
                if ((this._SchemeId != value))
                {
                    this._SchemeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderFiled", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string OrderFiled
        {
            get
            {
                return this._OrderFiled;
            }
            set
            {
                if ((this._OrderFiled != value))
                {
                    this._OrderFiled = value;
                }
            }
        }

        /// <summary>
        /// The column is VarChar(5) NOT NULL, so the value must be non-null and at most five
        /// characters for SQL Server to accept it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderBy", DbType = "VarChar(5) NOT NULL", CanBeNull = false)]
        public string OrderBy
        {
            get
            {
                return this._OrderBy;
            }
            set
            {
                if ((this._OrderBy != value))
                {
                    this._OrderBy = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderID", DbType = "Int NOT NULL")]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                if ((this._OrderID != value))
                {
                    this._OrderID = value;
                }
            }
        }
    }
}
