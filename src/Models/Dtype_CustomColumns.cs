/*
 * Maps each row of the dbo.Dtype_CustomColumns table to an object through LINQ to SQL attributes.
 * Each row holds a database-generated ID, a typeid string and twenty free-text columns. Every
 * public property reads and writes its own private field. The ColumnAttribute Storage names point
 * LINQ to SQL at those fields, so loading rows fills them without running the setters. The class
 * raises no change events, so a DataContext tracking it must compare stored copies of values
 * rather than listen for changes.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// The Name argument ties the class to the table in the dbo schema, and queries are built from
    /// this string, so renaming the table in the database means changing it here too.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Dtype_CustomColumns")]
    public class Dtype_CustomColumns
    {
        
        /// <summary>
        /// Holds the identity value; a new object keeps 0 here until the database assigns one.
        /// </summary>
        private long _ID;
        
        /// <summary>
        /// Null when the column is null; the class does not enforce the VarChar(100) length, so
        /// only the database checks it.
        /// </summary>
        private string _typeid;
        
        /// <summary>
        /// The twenty custom fields from here on are alike: nullable strings mapped to VarChar(MAX)
        /// columns, so neither the class nor the column type sets a length limit on them.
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

        /// <summary>
        /// Leaves every field at its default value: ID is 0 and every string is null.
        /// </summary>
        public Dtype_CustomColumns()
        {
        }

        /// <summary>
        /// IsDbGenerated makes LINQ to SQL leave this value out of INSERT statements, and
        /// AutoSync.Always reads it back after each insert and update, so a value set here before
        /// saving is replaced by the database's.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // An equal value skips the assignment, and since no event follows either way,
                // callers see no difference between a skipped write and a real one.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(100)")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere keeps the stored instance; null against null also counts as equal and
                // is skipped.
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }
        
        /// <summary>
        /// Because of Storage, LINQ to SQL writes _Costom1 directly when it loads a row, so logic
        /// added to this setter would not run for loaded data.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(MAX)")]
        public string Costom1
        {
            get
            {
                return this._Costom1;
            }
            set
            {
                if ((this._Costom1 != value))
                {
                    this._Costom1 = value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Costom1: null is written as SQL NULL while an empty string stays an
        /// empty VarChar value, so the table keeps the two apart.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(MAX)")]
        public string Costom2
        {
            get
            {
                return this._Costom2;
            }
            set
            {
                if ((this._Costom2 != value))
                {
                    this._Costom2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(MAX)")]
        public string Costom3
        {
            get
            {
                return this._Costom3;
            }
            set
            {
                if ((this._Costom3 != value))
                {
                    this._Costom3 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(MAX)")]
        public string Costom4
        {
            get
            {
                return this._Costom4;
            }
            set
            {
                if ((this._Costom4 != value))
                {
                    this._Costom4 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(MAX)")]
        public string Costom5
        {
            get
            {
                return this._Costom5;
            }
            set
            {
                if ((this._Costom5 != value))
                {
                    this._Costom5 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(MAX)")]
        public string Costom6
        {
            get
            {
                return this._Costom6;
            }
            set
            {
                if ((this._Costom6 != value))
                {
                    this._Costom6 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(MAX)")]
        public string Costom7
        {
            get
            {
                return this._Costom7;
            }
            set
            {
                if ((this._Costom7 != value))
                {
                    this._Costom7 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(MAX)")]
        public string Costom8
        {
            get
            {
                return this._Costom8;
            }
            set
            {
                if ((this._Costom8 != value))
                {
                    this._Costom8 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(MAX)")]
        public string Costom9
        {
            get
            {
                return this._Costom9;
            }
            set
            {
                if ((this._Costom9 != value))
                {
                    this._Costom9 = value;
                }
            }
        }
        
        /// <summary>
        /// The number in each property name matches the number in its Storage string; if they
        /// differed, the property would be bound to another column's field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(MAX)")]
        public string Costom10
        {
            get
            {
                return this._Costom10;
            }
            set
            {
                if ((this._Costom10 != value))
                {
                    this._Costom10 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(MAX)")]
        public string Costom11
        {
            get
            {
                return this._Costom11;
            }
            set
            {
                if ((this._Costom11 != value))
                {
                    this._Costom11 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(MAX)")]
        public string Costom12
        {
            get
            {
                return this._Costom12;
            }
            set
            {
                if ((this._Costom12 != value))
                {
                    this._Costom12 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(MAX)")]
        public string Costom13
        {
            get
            {
                return this._Costom13;
            }
            set
            {
                if ((this._Costom13 != value))
                {
                    this._Costom13 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(MAX)")]
        public string Costom14
        {
            get
            {
                return this._Costom14;
            }
            set
            {
                if ((this._Costom14 != value))
                {
                    this._Costom14 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(MAX)")]
        public string Costom15
        {
            get
            {
                return this._Costom15;
            }
            set
            {
                if ((this._Costom15 != value))
                {
                    this._Costom15 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(MAX)")]
        public string Costom16
        {
            get
            {
                return this._Costom16;
            }
            set
            {
                if ((this._Costom16 != value))
                {
                    this._Costom16 = value;
                }
            }
        }

        /// <summary>
        /// Costom17 to Costom20 repeat the pattern, and since every custom column is nullable, code
        /// reading any of them must allow for null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(MAX)")]
        public string Costom17
        {
            get
            {
                return this._Costom17;
            }
            set
            {
                if ((this._Costom17 != value))
                {
                    this._Costom17 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(MAX)")]
        public string Costom18
        {
            get
            {
                return this._Costom18;
            }
            set
            {
                if ((this._Costom18 != value))
                {
                    this._Costom18 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(MAX)")]
        public string Costom19
        {
            get
            {
                return this._Costom19;
            }
            set
            {
                if ((this._Costom19 != value))
                {
                    this._Costom19 = value;
                }
            }
        }

        /// <summary>
        /// Costom20 is the last custom column; LINQ to SQL maps only members that carry
        /// ColumnAttribute, so a further column would need its own field, property and matching
        /// Storage name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(MAX)")]
        public string Costom20
        {
            get
            {
                return this._Costom20;
            }
            set
            {
                // Same equality guard as the other setters; no notification or hook runs after the
                // write.
                if ((this._Costom20 != value))
                {
                    this._Costom20 = value;
                }
            }
        }
    }
}
