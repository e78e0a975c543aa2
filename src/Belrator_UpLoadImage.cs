/*
 * Maps one row of the photo upload header table to a LINQ to SQL entity, so a DataContext can
 * build instances from query results and write changes back on SubmitChanges. Every column except
 * Num is nullable text of at most 150 characters. Every property is a plain field wrapper with no
 * validation and no change events, so the context detects edits by comparing each entity with its
 * own copy of the original values. The database fills Num on insert, and the context reads it back
 * afterwards.
 */
using System.Data.Linq; 
using System.Data.Linq.Mapping; 

namespace EVTAVIA
{
    /// <summary>
    /// Maps dbo.Belrator_UpLoadImage, the header of a photo upload bill. Its image lines live in
    /// Belrator_UpLoadImage_list. No association is declared, so they must be joined on BillId by
    /// hand.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_UpLoadImage")]
    public class Belrator_UpLoadImage
    {
        /// <summary>
        /// Backing field for the identity key; it stays 0 on a new instance until SubmitChanges
        /// inserts the row and copies the generated value back.
        /// </summary>
        private int _Num;

        private string _BillId;

        private string _Btypeid;

        private string _ImageTypeID;

        private string _billdate;

        private string _DeviceID;

        private string _GPS;

        private string _etypeid;

        private string _COMMENT;

        private string _deleted;

        private string _isstop;

        private string _zt;

        private string _obgate1;

        private string _obgate2;

        private string _address;

 
        /// <summary>
        /// IsDbGenerated means any value assigned before insert is not sent. AutoSync.Always makes
        /// the context re-read the column after every insert and update, so Num matches the
        /// database once SubmitChanges returns. As the primary key it also picks the row for
        /// updates and deletes and keys the context's identity cache.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Skipping the assignment when the value is equal leaves the field untouched; the
                // check alone marks nothing dirty, because the context finds changes by
                // comparison, not by notification.
                if ((this._Num != value))
                {

                    this._Num = value;

                }
            }
        }

        /// <summary>
        /// BillId is the only link from a header to its lines. It is nullable, and this mapping
        /// declares no unique constraint, so more than one header may carry the same id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string is a
                // no-op, and null equals only null.
                if ((this._BillId != value))
                {

                    this._BillId = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Btypeid", DbType = "NVarChar(150)")]
        public string Btypeid
        {
            get
            {
                return this._Btypeid;
            }
            set
            {
                if ((this._Btypeid != value))
                {

                    this._Btypeid = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageTypeID", DbType = "NVarChar(150)")]
        public string ImageTypeID
        {
            get
            {
                return this._ImageTypeID;
            }
            set
            {
                if ((this._ImageTypeID != value))
                {

                    this._ImageTypeID = value;

                }
            }
        }

        /// <summary>
        /// The bill date is held as text, so any query that orders or compares it uses string
        /// order, in which "9" sorts after "10". Only a fixed-width format keeps that order
        /// chronological.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_billdate", DbType = "NVarChar(150)")]
        public string billdate
        {
            get
            {
                return this._billdate;
            }
            set
            {
                if ((this._billdate != value))
                {
                    this._billdate = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DeviceID", DbType = "NVarChar(150)")]
        public string DeviceID
        {
            get
            {
                return this._DeviceID;
            }
            set
            {
                if ((this._DeviceID != value))
                {

                    this._DeviceID = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GPS", DbType = "NVarChar(150)")]
        public string GPS
        {
            get
            {
                return this._GPS;
            }
            set
            {
                if ((this._GPS != value))
                {

                    this._GPS = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etypeid", DbType = "NVarChar(150)")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if ((this._etypeid != value))
                {

                    this._etypeid = value;

                }
            }
        }

        /// <summary>
        /// Like every text column here, the 150-character limit is not checked in this class; a
        /// longer value is only met by the database when SubmitChanges sends it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT", DbType = "NVarChar(150)")]
        public string COMMENT
        {
            get
            {
                return this._COMMENT;
            }
            set
            {
                if ((this._COMMENT != value))
                {

                    this._COMMENT = value;
                }
            }
        }

        /// <summary>
        /// deleted and isstop are text flags rather than bit columns. Nothing here restricts their
        /// values, so filters must match exactly the strings that writers store.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deleted", DbType = "NVarChar(150)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isstop", DbType = "NVarChar(150)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_zt", DbType = "NVarChar(150)")]
        public string zt
        {
            get
            {
                return this._zt;
            }
            set
            {
                if ((this._zt != value))
                {
                    this._zt = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obgate1", DbType = "NVarChar(150)")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {

                    this._obgate1 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obgate2", DbType = "NVarChar(150)")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this._obgate2 = value;

                }
            }
        }

        /// <summary>
        /// Unlike the other text columns this one is VarChar, a non-Unicode type, so stored text is
        /// limited to the characters of the database code page.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_address", DbType = "VarChar(150)")]
        public string address
        {
            get
            {
                return this._address;
            }
            set
            {
                if ((this._address != value))
                {
                    this._address = value;

                }
            }
        }
    }
}
