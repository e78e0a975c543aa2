/*
 * Holds one customer change record as a LINQ to SQL entity, mapped by attributes to
 * dbo.Belrator_UpdateCustomer. A row carries old and new address, old and new price type, a
 * reason, contact details, three image columns, coordinates, a distance, and check and upload
 * status. Old and new values sit side by side in one row, so a change is read from a single record
 * rather than by comparing rows. Nub is the identity column filled by the database. The
 * DataContext writes query results into the private fields by their Storage names while callers
 * use the properties, and no order of setting them is required.
 */
using System.Data.Linq; 
using System.Data.Linq.Mapping; 

namespace EVTAVIA
{
    /// <summary>
    /// Maps one row of dbo.Belrator_UpdateCustomer through LINQ to SQL attribute mapping. Every
    /// column except Nub is a nullable string, so dates, coordinates, distance and status values
    /// are stored as text and any parsing or comparison must be done by the caller.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_UpdateCustomer")]
    public class Belrator_UpdateCustomer
    {
        /// <summary>
        /// Backing field that LINQ to SQL writes directly through Storage when loading rows.
        /// </summary>
        private int _Nub;

        private string _Btypeid;

        private string _loginid;

        private string _date;

        private string _OldAddress;

        private string _NewAddress;

        private string _UpdateReason;

        private string _Checkid;

        private string _CheckDate;

        private string _Checkzt;

        private string _Uploadzt;

        private string _Person;

        private string _Mobile;

        private string _Image1;

        private string _Image2;

        private string _Image3;

        private string _Longitude;

        private string _Latitude;

        private string _Distance;

        private string _LineID;

        private string _BtypeName;

        private string _phone;

        private string _OldPriceType;

        private string _PriceType;

        /// <summary>
        /// IsDbGenerated keeps Nub out of INSERT statements. AutoSync.Always copies the server
        /// value back after insert and update, so a new object reads 0 until it has been submitted.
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
                // The assignment happens only on a real change. No event is raised, so the
                // DataContext finds edits by comparing against the values it loaded.
                if ((this._Nub != value))
                {
                    this._Nub = value;

                }
            }
        }

        /// <summary>
        /// Btypeid allows 500 characters, while Belrator_UpLoadImage.Btypeid allows 150. A value
        /// copied from here into that table must fit the narrower column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Btypeid", DbType = "NVarChar(500)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_loginid", DbType = "NVarChar(500)")]
        public string loginid
        {
            get
            {
                return this._loginid;
            }
            set
            {
                if ((this._loginid != value))
                {
                    this._loginid = value;

                }
            }
        }

        /// <summary>
        /// date is text. Range filters and ordering in a query compare strings, which match date
        /// order only for a fixed-width, year-first format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_date", DbType = "NVarChar(100)")]
        public string date
        {
            get
            {
                return this._date;
            }
            set
            {
                if ((this._date != value))
                {
                    this._date = value;

                }
            }
        }

        /// <summary>
        /// OldAddress and NewAddress share the 3000-character limit, so any address that fits one
        /// column fits the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldAddress", DbType = "NVarChar(3000)")]
        public string OldAddress
        {
            get
            {
                return this._OldAddress;
            }
            set
            {
                if ((this._OldAddress != value))
                {
                    this._OldAddress = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewAddress", DbType = "NVarChar(3000)")]
        public string NewAddress
        {
            get
            {
                return this._NewAddress;
            }
            set
            {
                if ((this._NewAddress != value))
                {
                    this._NewAddress = value;

                }
            }
        }

        /// <summary>
        /// UpdateReason is free text up to 3000 characters, and this class does not require it to
        /// be filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateReason", DbType = "NVarChar(3000)")]
        public string UpdateReason
        {
            get
            {
                return this._UpdateReason;
            }
            set
            {
                if ((this._UpdateReason != value))
                {
                    this._UpdateReason = value;
                }
            }
        }

        /// <summary>
        /// Checkid, CheckDate and Checkzt are independent columns. Setting one does not set the
        /// others, so the code that records a check must fill all three itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Checkid", DbType = "NVarChar(100)")]
        public string Checkid
        {
            get
            {
                return this._Checkid;
            }
            set
            {
                if ((this._Checkid != value))
                {
                    this._Checkid = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckDate", DbType = "NVarChar(100)")]
        public string CheckDate
        {
            get
            {
                return this._CheckDate;
            }
            set
            {
                if ((this._CheckDate != value))
                {
                    this._CheckDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Checkzt", DbType = "NVarChar(100)")]
        public string Checkzt
        {
            get
            {
                return this._Checkzt;
            }
            set
            {
                if ((this._Checkzt != value))
                {
                    this._Checkzt = value;
                }
            }
        }

        /// <summary>
        /// Uploadzt is separate from Checkzt, and nothing here derives one from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Uploadzt", DbType = "NVarChar(100)")]
        public string Uploadzt
        {
            get
            {
                return this._Uploadzt;
            }
            set
            {
                if ((this._Uploadzt != value))
                {
                    this._Uploadzt = value;

                }
            }
        }

        /// <summary>
        /// Person and Mobile are limited to 100 characters each, and no format is checked for
        /// either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Person", DbType = "NVarChar(100)")]
        public string Person
        {
            get
            {
                return this._Person;
            }
            set
            {
                if ((this._Person != value))
                {
                    this._Person = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Mobile", DbType = "NVarChar(100)")]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                if ((this._Mobile != value))
                {
                    this._Mobile = value;

                }
            }
        }

        /// <summary>
        /// Image1, Image2 and Image3 are fixed columns rather than rows of a child table, so one
        /// record holds at most three values of up to 1000 characters each.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Image1", DbType = "NVarChar(1000)")]
        public string Image1
        {
            get
            {
                return this._Image1;
            }
            set
            {
                if ((this._Image1 != value))
                {
                    this._Image1 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Image2", DbType = "NVarChar(1000)")]
        public string Image2
        {
            get
            {
                return this._Image2;
            }
            set
            {
                if ((this._Image2 != value))
                {
                    this._Image2 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Image3", DbType = "NVarChar(1000)")]
        public string Image3
        {
            get
            {
                return this._Image3;
            }
            set
            {
                if ((this._Image3 != value))
                {
                    this._Image3 = value;

                }
            }
        }

        /// <summary>
        /// Longitude and Latitude are separate strings, unlike the single GPS column of
        /// Belrator_UpLoadImage. Moving a position between the two tables needs the caller to split
        /// or join it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Longitude", DbType = "NVarChar(100)")]
        public string Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                if ((this._Longitude != value))
                {
                    this._Longitude = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Latitude", DbType = "NVarChar(100)")]
        public string Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                if ((this._Latitude != value))
                {
                    this._Latitude = value;

                }
            }
        }

        /// <summary>
        /// Distance is stored as text, and nothing here computes it from the coordinates. Ordering
        /// by it in a query compares strings, so "9" sorts after "10".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Distance", DbType = "NVarChar(100)")]
        public string Distance
        {
            get
            {
                return this._Distance;
            }
            set
            {
                if ((this._Distance != value))
                {
                    this._Distance = value;

                }
            }
        }

        /// <summary>
        /// LineID is a free string of up to 100 characters, with no link declared to any other
        /// table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LineID", DbType = "NVarChar(100)")]
        public string LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                if ((this._LineID != value))
                {
                    this._LineID = value;
                }
            }
        }

        /// <summary>
        /// BtypeName sits next to Btypeid, but nothing in this class keeps the name consistent with
        /// the id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeName", DbType = "NVarChar(1500)")]
        public string BtypeName
        {
            get
            {
                return this._BtypeName;
            }
            set
            {
                if ((this._BtypeName != value))
                {
                    this._BtypeName = value;

                }
            }
        }

        /// <summary>
        /// phone is non-Unicode VarChar(500) and is a column separate from Mobile, so a record can
        /// carry two different numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_phone", DbType = "VarChar(500)")]
        public string phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                if ((this._phone != value))
                {
                    this._phone = value;

                }
            }
        }

        /// <summary>
        /// OldPriceType and PriceType are non-Unicode VarChar(500). Keeping both lets a reader see
        /// the price type before and after the change in one row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldPriceType", DbType = "VarChar(500)")]
        public string OldPriceType
        {
            get
            {
                return this._OldPriceType;
            }
            set
            {
                if ((this._OldPriceType != value))
                {
                    this._OldPriceType = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceType", DbType = "VarChar(500)")]
        public string PriceType
        {
            get
            {
                return this._PriceType;
            }
            set
            {
                if ((this._PriceType != value))
                {
                    this._PriceType = value;

                }
            }
        }
    }
}
