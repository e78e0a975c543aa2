/*
 * Maps rows of the dbo.Belrator_Attendance table to objects for LINQ to SQL: a database-generated
 * integer Nub plus twenty string columns. Each column attribute points Storage at a private field,
 * so loading and saving bypass the setters, and the setters only matter to application code. Every
 * setter assigns only when the new value differs from the field. Times, coordinates and the
 * obligate columns are all plain text, and the class does no parsing, validation or length
 * checking of its own.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.Belrator_Attendance")]
    public class Belrator_Attendance
    {	
		
        /// <summary>
        /// Filled from the IDENTITY column; on a new instance it stays 0 until an insert is
        /// submitted and the generated value is read back.
        /// </summary>
        private int _Nub;
        private string _EmployeeID;
        private string _EmployeeName;
        private string _DepartmentID;
        private string _DepartmentName;
        private string _SignType;
        /// <summary>
        /// Time and EndTime hold whatever text the caller writes, with no date type or format
        /// enforced by this class.
        /// </summary>
        private string _Time;
        private string _EndTime;
        /// <summary>
        /// Coordinates are kept as text, so any distance or range check has to parse them first,
        /// and that parse depends on the decimal separator used when they were written.
        /// </summary>
        private string _longitude;
        private string _latitude;
        private string _Address;
        private string _Accuracy;
        private string _Comment;
        /// <summary>
        /// The obligate field and the six numbered ones share one shape: VarChar(100) text that
        /// this class gives no meaning to.
        /// </summary>
        private string _obligate;
        private string _obligate1;
        private string _obligate2;
        private string _obligate3;
        private string _obligate4;
        private string _obligate5;
        private string _obligate6;
        /// <summary>
        /// Images has the widest limit here, VarChar(1000); every other string column in this class
        /// is capped at 100 characters.
        /// </summary>
        private string _Images;

        /// <summary>
        /// LINQ to SQL calls this parameterless constructor when it builds an object for each row
        /// returned by a query.
        /// </summary>
        public Belrator_Attendance()
        {
        }

        /// <summary>
        /// IsDbGenerated keeps Nub out of the INSERT that LINQ to SQL builds, so a number set
        /// before submitting is not sent; AutoSync.Always makes the runtime read the generated
        /// value back after inserts and updates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // Assigning the same number is a no-op; because Storage is _Nub, the read-back
                // after an insert writes the field and skips this setter.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        /// <summary>
        /// EmployeeID and EmployeeName, like DepartmentID and DepartmentName, are separate columns
        /// on each row, and nothing here keeps an ID and its name consistent with each other or
        /// with any other table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EmployeeID", DbType = "VarChar(100)")]
        public string EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                if ((this._EmployeeID != value))
                {
                    this._EmployeeID = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EmployeeName", DbType = "VarChar(100)")]
        public string EmployeeName
        {
            get
            {
                return this._EmployeeName;
            }
            set
            {
                if ((this._EmployeeName != value))
                {
                    this._EmployeeName = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepartmentID", DbType = "VarChar(100)")]
        public string DepartmentID
        {
            get
            {
                return this._DepartmentID;
            }
            set
            {
                if ((this._DepartmentID != value))
                {
                    this._DepartmentID = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepartmentName", DbType = "VarChar(100)")]
        public string DepartmentName
        {
            get
            {
                return this._DepartmentName;
            }
            set
            {
                if ((this._DepartmentName != value))
                {
                    this._DepartmentName = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignType", DbType = "VarChar(100)")]
        public string SignType
        {
            get
            {
                return this._SignType;
            }
            set
            {
                if ((this._SignType != value))
                {
                    this._SignType = value;
                }
            }
        }
        /// <summary>
        /// Because Time is text, comparisons go character by character: "9:05" ranks after "10:00"
        /// since '9' follows '1', so sorting or range filters match chronological order only when
        /// every value uses the same fixed-width format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Time", DbType = "VarChar(100)")]
        public string Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                if ((this._Time != value))
                {
                    this._Time = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EndTime", DbType = "VarChar(100)")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_longitude", DbType = "VarChar(100)")]
        public string longitude
        {
            get
            {
                return this._longitude;
            }
            set
            {
                if ((this._longitude != value))
                {
                    this._longitude = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_latitude", DbType = "VarChar(100)")]
        public string latitude
        {
            get
            {
                return this._latitude;
            }
            set
            {
                if ((this._latitude != value))
                {
                    this._latitude = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Address", DbType = "VarChar(100)")]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this._Address = value;
                }
            }
        }
        /// <summary>
        /// Accuracy is text as well, so it carries no unit or numeric range in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Accuracy", DbType = "VarChar(100)")]
        public string Accuracy
        {
            get
            {
                return this._Accuracy;
            }
            set
            {
                if ((this._Accuracy != value))
                {
                    this._Accuracy = value;
                }
            }
        }
        /// <summary>
        /// A comment longer than 100 characters is neither trimmed nor rejected here; handling of
        /// oversized values falls to the database when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(100)")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate", DbType = "VarChar(100)")]
        public string obligate
        {
            get
            {
                return this._obligate;
            }
            set
            {
                if ((this._obligate != value))
                {
                    this._obligate = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate1", DbType = "VarChar(100)")]
        public string obligate1
        {
            get
            {
                return this._obligate1;
            }
            set
            {
                if ((this._obligate1 != value))
                {
                    this._obligate1 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate2", DbType = "VarChar(100)")]
        public string obligate2
        {
            get
            {
                return this._obligate2;
            }
            set
            {
                if ((this._obligate2 != value))
                {
                    this._obligate2 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate3", DbType = "VarChar(100)")]
        public string obligate3
        {
            get
            {
                return this._obligate3;
            }
            set
            {
                if ((this._obligate3 != value))
                {
                    this._obligate3 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate4", DbType = "VarChar(100)")]
        public string obligate4
        {
            get
            {
                return this._obligate4;
            }
            set
            {
                if ((this._obligate4 != value))
                {
                    this._obligate4 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate5", DbType = "VarChar(100)")]
        public string obligate5
        {
            get
            {
                return this._obligate5;
            }
            set
            {
                if ((this._obligate5 != value))
                {
                    this._obligate5 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate6", DbType = "VarChar(100)")]
        public string obligate6
        {
            get
            {
                return this._obligate6;
            }
            set
            {
                if ((this._obligate6 != value))
                {
                    this._obligate6 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Images", DbType = "VarChar(1000)")]
        public string Images
        {
            get
            {
                return this._Images;
            }
            set
            {
                // There is no collection type for images, so any list of them has to be packed
                // into this single string by the caller.
                if ((this._Images != value))
                {
                    this._Images = value;
                }
            }
        }
    }
}
