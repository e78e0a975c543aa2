/*
 * Maps rows of the dbo.LoginManageInfo table to objects for LINQ to SQL. The Table attribute binds
 * the class to that table, and each Column attribute binds one string property to the column of
 * the same name. Every property is a plain get and set over a private field, so values pass
 * through unchanged, with no validation or change notification here.
 */
using System.Data.Linq;

using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.LoginManageInfo")]
    public class LoginManageInfo
    {
        /// <summary>
        /// Each Column attribute names one of these fields in its Storage setting. LINQ to SQL
        /// reads and writes the named field directly, skipping the property setter, so renaming a
        /// field means updating its Storage string too.
        /// </summary>
        private string _ETypeID;

        private string _ManageType;

        private string _ManageType1;

        private string _ManageType2;

        private string _ManageType3;

        private string _ManageType4;

        private string _ManageType5;

        private string _ManageValue;

        /// <summary>
        /// ETypeID is the only column mapped NOT NULL with CanBeNull false. The setter still
        /// accepts null; only the mapping and the database column forbid it.
        /// </summary>
        [Column(Storage = "_ETypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string ETypeID
        {
            get
            {
                return _ETypeID;

            }
            set
            {
                _ETypeID = value;
            }
        }



        /// <summary>
        /// This and the remaining columns are nullable VarChar(50). The setters do not check the
        /// 50-character length, so longer strings are passed on to the database as they are.
        /// </summary>
        [Column(Storage = "_ManageType", DbType = "VarChar(50)")]
        public string ManageType
        {
            get
            {
                return _ManageType;

            }
            set
            {
                _ManageType = value;
            }
        }



        [Column(Storage = "_ManageType1", DbType = "VarChar(50)")]
        public string ManageType1
        {
            get
            {
                return _ManageType1;

            }
            set
            {
                _ManageType1 = value;
            }
        }



        [Column(Storage = "_ManageType2", DbType = "VarChar(50)")]
        public string ManageType2
        {
            get
            {
                return _ManageType2;

            }
            set
            {
                _ManageType2 = value;
            }
        }



        [Column(Storage = "_ManageType3", DbType = "VarChar(50)")]
        public string ManageType3
        {
            get
            {
                return _ManageType3;

            }
            set
            {
                _ManageType3 = value;
            }
        }



        [Column(Storage = "_ManageType4", DbType = "VarChar(50)")]
        public string ManageType4
        {
            get
            {
                return _ManageType4;

            }
            set
            {
                _ManageType4 = value;
            }
        }



        [Column(Storage = "_ManageType5", DbType = "VarChar(50)")]
        public string ManageType5
        {
            get
            {
                return _ManageType5;

            }
            set
            {
                _ManageType5 = value;
            }
        }



        /// <summary>
        /// ManageValue is mapped like the ManageType columns: a nullable VarChar(50) stored in its
        /// own field.
        /// </summary>
        [Column(Storage = "_ManageValue", DbType = "VarChar(50)")]
        public string ManageValue
        {
            get
            {
                return _ManageValue;

            }
            set
            {
                _ManageValue = value;
            }
        }
    }
}
