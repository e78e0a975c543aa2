/*
 * Maps the reason table for LINQ to SQL, with an identity Nub as its key and three optional
 * non-Unicode text columns.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_UpdateReasonType, the list of reasons for an address change. Nub is
    /// marked IsPrimaryKey, so change tracking can insert, update and delete rows.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_UpdateReasonType")]
    public class Belrator_UpdateReasonType
    {
        private int _Nub;
        private string _usercode;
        private string _fullname;
        private string _obligate6;

        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create an instance for each row it reads.
        /// </summary>
        public Belrator_UpdateReasonType()
        {
        }

        /// <summary>
        /// Nub is left out of inserts and refreshed from the database after SubmitChanges. Until
        /// then a new object holds 0, the default for int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Nub
        {
            get { return this._Nub; }
            set { this._Nub = value; }
        }

        /// <summary>
        /// usercode and fullname each allow up to 1000 characters, ten times the width of
        /// obligate6.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_usercode", DbType = "VarChar(1000)")]
        public string usercode
        {
            get { return this._usercode; }
            set { this._usercode = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_fullname", DbType = "VarChar(1000)")]
        public string fullname
        {
            get { return this._fullname; }
            set { this._fullname = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate6", DbType = "VarChar(100)")]
        public string obligate6
        {
            get { return this._obligate6; }
            set { this._obligate6 = value; }
        }
    }
}
