/*
 * Describes one row of dbo.GoodsDravinix_Sysdata for LINQ to SQL. Each property is backed by the
 * private field named in its Column attribute's Storage, so the DataContext reads and writes those
 * fields directly when it builds objects from rows and when it submits changes. The database
 * generates SysID and DBTimesTamp, and the DataContext copies them back after an insert. It also
 * copies DBTimesTamp back after each update. The properties raise no change notifications, so
 * change tracking depends on the original values the DataContext keeps for each attached object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.GoodsDravinix_Sysdata. UpdateCheck.Never on every column leaves DBTimesTamp as the
    /// sole concurrency check, so a stale object throws on update instead of overwriting newer
    /// data.
    /// </summary>
    [Table(Name = "dbo.GoodsDravinix_Sysdata")]
    public class GoodsDravinix_Sysdata
    {
        /// <summary>
        /// Holds the IDENTITY value. Because the column is IsDbGenerated, a value set here before
        /// an insert is not sent in the INSERT.
        /// </summary>
        private int _SysID;
        private string _TypeClass;
        private string _Sort;
        private Nullable<int> _SysValues;
        private string _ValueType;
        /// <summary>
        /// Nullable, so a NULL in the row arrives as null rather than 0, and code reading Deleted
        /// has to handle that case.
        /// </summary>
        private Nullable<int> _Deleted;
        private string _TypeName;
        private string _FullName;
        private string _TypeValues;
        /// <summary>
        /// Holds the rowversion that the database replaces on every write; client code should only
        /// carry it along, never invent a value.
        /// </summary>
        private System.Data.Linq.Binary _DBTimesTamp;
        private string _Comment;
        private string _Say;
        private string _Feld1;
        private string _Feld2;
        private string _Feld3;

        /// <summary>
        /// AutoSync.OnInsert reads the generated key back only after the INSERT; an update does not
        /// change the key, so there is nothing to refresh then.
        /// </summary>
        [Column(Storage = "_SysID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public int SysID { get { return _SysID; } set { _SysID = value; } }

        [Column(Storage = "_TypeClass", DbType = "VarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string TypeClass { get { return _TypeClass; } set { _TypeClass = value; } }

        [Column(Storage = "_Sort", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        [Column(Storage = "_SysValues", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public Nullable<int> SysValues { get { return _SysValues; } set { _SysValues = value; } }

        [Column(Storage = "_ValueType", DbType = "VarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string ValueType { get { return _ValueType; } set { _ValueType = value; } }

        [Column(Storage = "_Deleted", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public Nullable<int> Deleted { get { return _Deleted; } set { _Deleted = value; } }

        [Column(Storage = "_TypeName", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string TypeName { get { return _TypeName; } set { _TypeName = value; } }

        [Column(Storage = "_FullName", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string FullName { get { return _FullName; } set { _FullName = value; } }

        [Column(Storage = "_TypeValues", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string TypeValues { get { return _TypeValues; } set { _TypeValues = value; } }

        /// <summary>
        /// IsVersion puts the original value in the WHERE clause of each UPDATE and DELETE.
        /// AutoSync.Always then reads the new value back, so the same object can be saved again
        /// without a spurious conflict.
        /// </summary>
        [Column(Storage = "_DBTimesTamp", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public System.Data.Linq.Binary DBTimesTamp { get { return _DBTimesTamp; } set { _DBTimesTamp = value; } }

        /// <summary>
        /// The setters check no length, so the VarChar sizes in DbType are enforced only by the
        /// database side, not by this class.
        /// </summary>
        [Column(Storage = "_Comment", DbType = "VarChar(500)", UpdateCheck = UpdateCheck.Never)]
        public string Comment { get { return _Comment; } set { _Comment = value; } }

        [Column(Storage = "_Say", DbType = "VarChar(500)", UpdateCheck = UpdateCheck.Never)]
        public string Say { get { return _Say; } set { _Say = value; } }

        [Column(Storage = "_Feld1", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string Feld1 { get { return _Feld1; } set { _Feld1 = value; } }

        [Column(Storage = "_Feld2", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string Feld2 { get { return _Feld2; } set { _Feld2 = value; } }

        [Column(Storage = "_Feld3", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string Feld3 { get { return _Feld3; } set { _Feld3 = value; } }
    }
}
