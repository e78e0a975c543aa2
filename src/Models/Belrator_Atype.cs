/*
 * Maps rows of the dbo.Belrator_Atype table to objects for LINQ to SQL: an IDENTITY integer Num
 * plus fourteen string columns. Storage attributes let the runtime read and write the private
 * fields directly, and every setter assigns only when the value changes. Columns such as ParID,
 * leveal, Sonnum, Soncount, total and rowindex are all text, so any ordering or arithmetic over
 * them works on strings unless the caller converts.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.Belrator_Atype")]
    public class Belrator_Atype
    {	
		
        /// <summary>
        /// Num starts at 0 on a new instance and is written by the runtime from the IDENTITY column
        /// after an insert.
        /// </summary>
        private int _Num;
        private string _STypeID_;
        private string _TypeID_;
        /// <summary>
        /// No association attribute connects ParID to any other row, so it is a plain string and
        /// nothing here checks that it matches an existing value.
        /// </summary>
        private string _ParID;
        private string _leveal;
        private string _Sonnum;
        private string _Soncount;
        private string _UserCode;
        private string _FullName;
        private string _NamePy;
        private string _Comment;
        private string _total;
        private string _total00;
        private string _deleted;
        private string _rowindex;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an object for each row it
        /// materializes.
        /// </summary>
        public Belrator_Atype()
        {
        }

        /// <summary>
        /// IsDbGenerated leaves Num out of INSERT statements, and AutoSync.Always copies the
        /// database value back after inserts and updates, overwriting any number set beforehand.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                   }
            }
        }
        /// <summary>
        /// STypeID_, TypeID_, ParID, leveal, Sonnum, Soncount and UserCode are capped at 50
        /// characters, half the limit of deleted and rowindex.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID_", DbType = "VarChar(50)")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                if ((this._STypeID_ != value))
                {
                    this._STypeID_ = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeID_", DbType = "VarChar(50)")]
        public string TypeID_
        {
            get
            {
                return this._TypeID_;
            }
            set
            {
                if ((this._TypeID_ != value))
                {
                    this._TypeID_ = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParID", DbType = "VarChar(50)")]
        public string ParID
        {
            get
            {
                return this._ParID;
            }
            set
            {
                if ((this._ParID != value))
                {
                    this._ParID = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_leveal", DbType = "VarChar(50)")]
        public string leveal
        {
            get
            {
                return this._leveal;
            }
            set
            {
                if ((this._leveal != value))
                {
                    this._leveal = value;
                }
            }
        }
        /// <summary>
        /// If Sonnum or Soncount carry numbers, they compare as text, so "10" orders before "9",
        /// and numeric order needs a conversion first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sonnum", DbType = "VarChar(50)")]
        public string Sonnum
        {
            get
            {
                return this._Sonnum;
            }
            set
            {
                if ((this._Sonnum != value))
                {
                    this._Sonnum = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Soncount", DbType = "VarChar(50)")]
        public string Soncount
        {
            get
            {
                return this._Soncount;
            }
            set
            {
                if ((this._Soncount != value))
                {
                    this._Soncount = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserCode", DbType = "VarChar(50)")]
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
        /// <summary>
        /// FullName, NamePy, Comment, total and total00 share the larger VarChar(500) limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(500)")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NamePy", DbType = "VarChar(500)")]
        public string NamePy
        {
            get
            {
                return this._NamePy;
            }
            set
            {
                if ((this._NamePy != value))
                {
                    this._NamePy = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(500)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                  }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_total", DbType = "VarChar(500)")]
        public string total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_total00", DbType = "VarChar(500)")]
        public string total00
        {
            get
            {
                return this._total00;
            }
            set
            {
                if ((this._total00 != value))
                {
                    this._total00 = value;
                }
            }
        }
        /// <summary>
        /// Nothing in this class filters on deleted; queries against the table return rows whatever
        /// this column holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deleted", DbType = "VarChar(100)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }
        /// <summary>
        /// rowindex is text too, so ordering by it puts "10" before "2" unless it is converted to a
        /// number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rowindex", DbType = "VarChar(100)")]
        public string rowindex
        {
            get
            {
                return this._rowindex;
            }
            set
            {
                // As in every other setter, an equal string leaves the field as it is.
                if ((this._rowindex != value))
                {
                    this._rowindex = value;
                }
            }
        }
    }
}
