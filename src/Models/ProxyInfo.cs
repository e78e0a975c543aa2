/*
 * Maps each row of the dbo.ProxyInfo table to one object for LINQ to SQL. Each column attribute
 * names a private field as Storage, so rows are read into and written from the fields directly
 * rather than through the property setters. The class raises no change notifications, so a
 * DataContext finds edits by comparing against the original values it keeps.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.ProxyInfo")]
    public class ProxyInfo
    {
        private int _Id;
        private string _CompName;
        private string _LinkAddr;
        private string _LinkPhone;
        private string _Email;
        private string _LinkMan;
        private string _Note;
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance for each row it
        /// reads.
        /// </summary>
        public ProxyInfo()
        {
        }

        /// <summary>
        /// The database assigns Id on insert, so any value set before SubmitChanges is not stored;
        /// AutoSync.OnInsert reads the generated number back into _Id afterwards.
        /// </summary>
        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get
            {
        return _Id;
      }
            set
            {
        _Id = value;
      }
        }

        /// <summary>
        /// These string columns do not set CanBeNull to false, so null is stored as SQL NULL.
        /// VarChar is non-Unicode, so characters outside the database code page may not round-trip.
        /// </summary>
        [Column(Storage = "_CompName", DbType = "VarChar(500)")]
        public string CompName
        {
            get
            {
        return _CompName;
      }
            set
            {
        _CompName = value;
      }
        }

        [Column(Storage = "_LinkAddr", DbType = "VarChar(500)")]
        public string LinkAddr
        {
            get
            {
        return _LinkAddr;
      }
            set
            {
        _LinkAddr = value;
      }
        }

        [Column(Storage = "_LinkPhone", DbType = "VarChar(500)")]
        public string LinkPhone
        {
            get
            {
        return _LinkPhone;
      }
            set
            {
        _LinkPhone = value;
      }
        }

        [Column(Storage = "_Email", DbType = "VarChar(500)")]
        public string Email
        {
            get
            {
        return _Email;
      }
            set
            {
        _Email = value;
      }
        }

        [Column(Storage = "_LinkMan", DbType = "VarChar(500)")]
        public string LinkMan
        {
            get
            {
        return _LinkMan;
      }
            set
            {
        _LinkMan = value;
      }
        }

        /// <summary>
        /// Note allows up to 8000 characters, the largest fixed VarChar length, compared with 500
        /// for the other text columns.
        /// </summary>
        [Column(Storage = "_Note", DbType = "VarChar(8000)")]
        public string Note
        {
            get
            {
        return _Note;
      }
            set
            {
        _Note = value;
      }
        }
    }
}
