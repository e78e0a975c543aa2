/*
 * Maps rows of dbo.Ktype_CustomColumns for LINQ to SQL: a database-generated 64-bit ID, a typeid
 * string and twenty string columns Costom1 through Costom20. Each public property returns its
 * private field, and LINQ to SQL loads values straight into those fields as named by each Storage
 * setting. No Column here gives a Name, so every column takes its property's name.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// Ktype_CustomColumns
    /// </summary>
    [Table(Name = "dbo.Ktype_CustomColumns")]
    public class Ktype_CustomColumns
    {
        /// <summary>
        /// Holds the BigInt identity as a long; it is 0 on a new object until an insert is
        /// submitted and the generated value is synced back.
        /// </summary>
        private long _ID;

        /// <summary>
        /// Null on a new object; the VarChar(100) column allows nulls, since its DbType has no NOT
        /// NULL.
        /// </summary>
        private string _typeid;

        /// <summary>
        /// Each of the twenty Costom fields starts as null and is filled by the mapping through its
        /// Storage name when a row is loaded.
        /// </summary>
        private string _Costom1;

        private string _Costom2;

        private string _Costom3;

        private string _Costom4;

        private string _Costom5;

        private string _Costom6;

        private string _Costom7;

        private string _Costom8;

        private string _Costom9;

        private string _Costom10;

        private string _Costom11;

        private string _Costom12;

        private string _Costom13;

        private string _Costom14;

        private string _Costom15;

        private string _Costom16;

        private string _Costom17;

        private string _Costom18;

        private string _Costom19;

        private string _Costom20;
        public Ktype_CustomColumns()
        {
        }

        /// <summary>
        /// IsDbGenerated keeps LINQ to SQL from sending this value on insert; the database produces
        /// the BigInt identity and AutoSync.Always copies it into _ID afterwards.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "BigInt NOT NULL IDENTITY", IsDbGenerated = true)]
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
            }
        }

        /// <summary>
        /// The column is named typeid, the same as the property, because no Name is given.
        /// </summary>
        [Column(Storage = "_typeid", DbType = "VarChar(100)")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
            }
        }

        /// <summary>
        /// Costom1 through Costom20 share one pattern: a nullable VarChar(600) column whose getter
        /// returns the field as loaded; the class checks no length, so the 600-character limit
        /// comes from the column definition.
        /// </summary>
        [Column(Storage = "_Costom1", DbType = "VarChar(600)")]
        public string Costom1
        {
            get
            {
                return this._Costom1;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom2", DbType = "VarChar(600)")]
        public string Costom2
        {
            get
            {
                return this._Costom2;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom3", DbType = "VarChar(600)")]
        public string Costom3
        {
            get
            {
                return this._Costom3;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom4", DbType = "VarChar(600)")]
        public string Costom4
        {
            get
            {
                return this._Costom4;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom5", DbType = "VarChar(600)")]
        public string Costom5
        {
            get
            {
                return this._Costom5;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null returned here means the database value was NULL or the object was never loaded
        /// from a row.
        /// </summary>
        [Column(Storage = "_Costom6", DbType = "VarChar(600)")]
        public string Costom6
        {
            get
            {
                return this._Costom6;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom7", DbType = "VarChar(600)")]
        public string Costom7
        {
            get
            {
                return this._Costom7;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom8", DbType = "VarChar(600)")]
        public string Costom8
        {
            get
            {
                return this._Costom8;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom9", DbType = "VarChar(600)")]
        public string Costom9
        {
            get
            {
                return this._Costom9;
            }
            set
            {
            }
        }

        /// <summary>
        /// Renaming this property renames the column LINQ to SQL looks for, since the column name
        /// is taken from the member name.
        /// </summary>
        [Column(Storage = "_Costom10", DbType = "VarChar(600)")]
        public string Costom10
        {
            get
            {
                return this._Costom10;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom11", DbType = "VarChar(600)")]
        public string Costom11
        {
            get
            {
                return this._Costom11;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom12", DbType = "VarChar(600)")]
        public string Costom12
        {
            get
            {
                return this._Costom12;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom13", DbType = "VarChar(600)")]
        public string Costom13
        {
            get
            {
                return this._Costom13;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom14", DbType = "VarChar(600)")]
        public string Costom14
        {
            get
            {
                return this._Costom14;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each Storage string must match an existing field name exactly, or LINQ to SQL raises an
        /// error when it builds the mapping for this class.
        /// </summary>
        [Column(Storage = "_Costom15", DbType = "VarChar(600)")]
        public string Costom15
        {
            get
            {
                return this._Costom15;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom16", DbType = "VarChar(600)")]
        public string Costom16
        {
            get
            {
                return this._Costom16;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom17", DbType = "VarChar(600)")]
        public string Costom17
        {
            get
            {
                return this._Costom17;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom18", DbType = "VarChar(600)")]
        public string Costom18
        {
            get
            {
                return this._Costom18;
            }
            set
            {
            }
        }

        [Column(Storage = "_Costom19", DbType = "VarChar(600)")]
        public string Costom19
        {
            get
            {
                return this._Costom19;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the twenty custom columns; adding another means a new field, a new property and
        /// a matching table column.
        /// </summary>
        [Column(Storage = "_Costom20", DbType = "VarChar(600)")]
        public string Costom20
        {
            get
            {
                return this._Costom20;
            }
            set
            {
            }
        }
    }
}
