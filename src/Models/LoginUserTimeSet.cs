/*
 * Maps rows of the dbo.LoginUserTimeSet table for LINQ to SQL. The Table attribute names the
 * table. Each Column attribute binds one property to a column of the same name, because none of
 * them gives a Name. When a DataContext reads a row, it writes the private field named in Storage
 * directly, so the setters run only when application code assigns a value. The class holds data
 * only and computes, validates and notifies nothing. No column is marked IsPrimaryKey, so LINQ to
 * SQL has no row identity for change tracking and cannot insert, update or delete these rows
 * through it.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoginUserTimeSet")]
    public class LoginUserTimeSet
    {
        
        /// <summary>
        /// Held as a string that may be null, which maps to SQL NULL. The VarChar(50) limit belongs
        /// to the column and is not checked here.
        /// </summary>
        private string _EtypeId;
        
        /// <summary>
        /// Times are kept as text of at most five Unicode characters, so a value such as "09:30"
        /// fills the column exactly. Queries that compare these values order them as strings, not
        /// as clock times.
        /// </summary>
        private string _StartTime;
        
        private string _EndTime;
        
        /// <summary>
        /// Each of the seven weekday columns is a nullable int with no range check here. Null, zero
        /// and any other number are stored exactly as given.
        /// </summary>
        private System.Nullable<int> _Mon;
        
        private System.Nullable<int> _Tue;
        
        private System.Nullable<int> _Wed;
        
        private System.Nullable<int> _Thu;
        
        private System.Nullable<int> _Fri;
        
        private System.Nullable<int> _Sat;
        
        private System.Nullable<int> _Sun;
        
        /// <summary>
        /// The date bounds are also strings, up to ten non-Unicode characters each, so SQL Server
        /// compares them as text rather than as dates.
        /// </summary>
        private string _StartDate;
        
        private string _EndDate;
        
        private string _Etype;

        /// <summary>
        /// Leaves every field at its default, so all strings and all seven day values start as
        /// null.
        /// </summary>
        public LoginUserTimeSet()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
        public string EtypeId
        {
            get
            {
                return this._EtypeId;
            }
            set
            {
                // The equality check only skips an identical assignment, since the class raises no
                // change notification. String != compares content, so a different string object
                // with the same text counts as equal and is not reassigned.
                if ((this._EtypeId != value))
                {
                    this._EtypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="NVarChar(5)")]
        public string StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                if ((this._StartTime != value))
                {
                    this._StartTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="NVarChar(5)")]
        public string EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                if ((this._EndTime != value))
                {
                    this._EndTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mon", DbType="Int")]
        public System.Nullable<int> Mon
        {
            get
            {
                return this._Mon;
            }
            set
            {
                if ((this._Mon != value))
                {
                    this._Mon = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tue", DbType="Int")]
        public System.Nullable<int> Tue
        {
            get
            {
                return this._Tue;
            }
            set
            {
                if ((this._Tue != value))
                {
                    this._Tue = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wed", DbType="Int")]
        public System.Nullable<int> Wed
        {
            get
            {
                return this._Wed;
            }
            set
            {
                if ((this._Wed != value))
                {
                    this._Wed = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thu", DbType="Int")]
        public System.Nullable<int> Thu
        {
            get
            {
                return this._Thu;
            }
            set
            {
                if ((this._Thu != value))
                {
                    this._Thu = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fri", DbType="Int")]
        public System.Nullable<int> Fri
        {
            get
            {
                return this._Fri;
            }
            set
            {
                if ((this._Fri != value))
                {
                    this._Fri = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sat", DbType="Int")]
        public System.Nullable<int> Sat
        {
            get
            {
                return this._Sat;
            }
            set
            {
                if ((this._Sat != value))
                {
                    this._Sat = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sun", DbType="Int")]
        public System.Nullable<int> Sun
        {
            get
            {
                return this._Sun;
            }
            set
            {
                if ((this._Sun != value))
                {
                    this._Sun = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="VarChar(10)")]
        public string StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                if ((this._StartDate != value))
                {
                    this._StartDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="VarChar(10)")]
        public string EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if ((this._EndDate != value))
                {
                    this._EndDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etype", DbType="VarChar(100)")]
        public string Etype
        {
            get
            {
                return this._Etype;
            }
            set
            {
                if ((this._Etype != value))
                {
                    this._Etype = value;
                }
            }
        }
    }
}
