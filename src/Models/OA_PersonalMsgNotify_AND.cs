/*
 * Maps rows of the SQL Server table dbo.OA_PersonalMsgNotify_AND to objects for LINQ to SQL. Each
 * column attribute names a private backing field as its Storage, so LINQ to SQL reads and writes
 * those fields directly when it loads or saves a row. The property setters only assign the field
 * and do no validation.
 */
namespace EVTAVIA.Models {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// LINQ to SQL queries and saves this class against the table named here; changing the name
    /// retargets every query built on this type.
    /// </summary>
    [Table(Name="dbo.OA_PersonalMsgNotify_AND")]
    public class OA_PersonalMsgNotify_AND {
        private int _ID;
        private string _ETypeID_CreatorTypeID;
        private string _CatalogTypeID;
        private string _PublisherTypeID;
        private string _PublisherName;
        private string _Content;
        private DateTime _ModifyDate;
        private int _Available;
        private string _Grammar;

        public OA_PersonalMsgNotify_AND() {
        }

        /// <summary>
        /// The database fills this identity value on insert. AutoSync.Always makes LINQ to SQL read
        /// it back into _ID after the row is saved, so a value set here before inserting is
        /// replaced.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int ID {
            get {
                return this._ID;
            }
            set {
                this._ID = value;
            }
        }

        [Column(Storage="_ETypeID_CreatorTypeID", DbType="VarChar(50)")]
        public string ETypeID_CreatorTypeID {
            get {
                return this._ETypeID_CreatorTypeID;
            }
            set {
                this._ETypeID_CreatorTypeID = value;
            }
        }

        /// <summary>
        /// The column holds at most 30 characters. SQL Server rejects a longer value with a
        /// truncation error when the change is submitted.
        /// </summary>
        [Column(Storage="_CatalogTypeID", DbType="VarChar(30)")]
        public string CatalogTypeID {
            get {
                return this._CatalogTypeID;
            }
            set {
                this._CatalogTypeID = value;
            }
        }

        [Column(Storage="_PublisherTypeID", DbType="VarChar(2000)")]
        public string PublisherTypeID {
            get {
                return this._PublisherTypeID;
            }
            set {
                this._PublisherTypeID = value;
            }
        }

        [Column(Storage="_PublisherName", DbType="VarChar(2000)")]
        public string PublisherName {
            get {
                return this._PublisherName;
            }
            set {
                this._PublisherName = value;
            }
        }

        [Column(Storage="_Content", DbType="VarChar(2000)")]
        public string Content {
            get {
                return this._Content;
            }
            set {
                this._Content = value;
            }
        }

        /// <summary>
        /// An unset DateTime is 0001-01-01, which is below the earliest value the SQL datetime type
        /// can hold. Assign this before inserting, or saving fails.
        /// </summary>
        [Column(Storage="_ModifyDate", DbType="DateTime NOT NULL")]
        public DateTime ModifyDate {
            get {
                return this._ModifyDate;
            }
            set {
                this._ModifyDate = value;
            }
        }

        /// <summary>
        /// The column is NOT NULL, so an instance whose value is never set is saved as 0.
        /// </summary>
        [Column(Storage="_Available", DbType="Int NOT NULL")]
        public int Available {
            get {
                return this._Available;
            }
            set {
                this._Available = value;
            }
        }

        /// <summary>
        /// This and the other string columns allow NULL, so a null property is stored as NULL
        /// rather than as an empty string.
        /// </summary>
        [Column(Storage="_Grammar", DbType="VarChar(2000)")]
        public string Grammar {
            get {
                return this._Grammar;
            }
            set {
                this._Grammar = value;
            }
        }
    }
}
