/*
 * Gives LINQ to SQL a typed view of a table of customer address change requests. Each property is
 * bound to one column through the private field named in its Storage setting, which a DataContext
 * reads and writes directly, bypassing the setters. Every column except the identity Nub is a
 * string, including dates, coordinates, distance and check fields. Validation and conversion are
 * therefore left to the code that fills and reads these objects.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps one row of dbo.Belrator_UpdateCustomer for LINQ to SQL. With no IsPrimaryKey column
    /// declared, a DataContext can read these rows but cannot track them for update or delete.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_UpdateCustomer")]
    public class Belrator_UpdateCustomer
    {
        /// <summary>
        /// Column widths range from 100 to 3000 characters. Setters assign values without length
        /// checks, so an over-long value is caught, if at all, only when the database receives it.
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

        public Belrator_UpdateCustomer()
        {
        }

        /// <summary>
        /// Nub is the IDENTITY column, so the database supplies the number. IsDbGenerated keeps a
        /// code-set value out of the insert, and AutoSync.Always asks for the server value after a
        /// submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Nub
        {
            get { return this._Nub; }
            set { this._Nub = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Btypeid", DbType = "NVarChar(500)")]
        public string Btypeid
        {
            get { return this._Btypeid; }
            set { this._Btypeid = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_loginid", DbType = "NVarChar(500)")]
        public string loginid
        {
            get { return this._loginid; }
            set { this._loginid = value; }
        }

        /// <summary>
        /// date and CheckDate are text up to 100 characters. Sorting or range filters on them
        /// compare strings, which matches time order only if every row uses the same fixed-width
        /// format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_date", DbType = "NVarChar(100)")]
        public string date
        {
            get { return this._date; }
            set { this._date = value; }
        }

        /// <summary>
        /// OldAddress, NewAddress and UpdateReason allow 3000 characters each, within the
        /// 4000-character limit of a sized NVarChar, so both addresses and the reason fit in one
        /// row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldAddress", DbType = "NVarChar(3000)")]
        public string OldAddress
        {
            get { return this._OldAddress; }
            set { this._OldAddress = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewAddress", DbType = "NVarChar(3000)")]
        public string NewAddress
        {
            get { return this._NewAddress; }
            set { this._NewAddress = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateReason", DbType = "NVarChar(3000)")]
        public string UpdateReason
        {
            get { return this._UpdateReason; }
            set { this._UpdateReason = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Checkid", DbType = "NVarChar(100)")]
        public string Checkid
        {
            get { return this._Checkid; }
            set { this._Checkid = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckDate", DbType = "NVarChar(100)")]
        public string CheckDate
        {
            get { return this._CheckDate; }
            set { this._CheckDate = value; }
        }

        /// <summary>
        /// Checkzt and Uploadzt are free text rather than enums, so code testing them must match
        /// the exact strings stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Checkzt", DbType = "NVarChar(100)")]
        public string Checkzt
        {
            get { return this._Checkzt; }
            set { this._Checkzt = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Uploadzt", DbType = "NVarChar(100)")]
        public string Uploadzt
        {
            get { return this._Uploadzt; }
            set { this._Uploadzt = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Person", DbType = "NVarChar(100)")]
        public string Person
        {
            get { return this._Person; }
            set { this._Person = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Mobile", DbType = "NVarChar(100)")]
        public string Mobile
        {
            get { return this._Mobile; }
            set { this._Mobile = value; }
        }

        /// <summary>
        /// Image1 to Image3 give a fixed three slots per row, so a fourth value has nowhere to go
        /// without a schema change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Image1", DbType = "NVarChar(1000)")]
        public string Image1
        {
            get { return this._Image1; }
            set { this._Image1 = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Image2", DbType = "NVarChar(1000)")]
        public string Image2
        {
            get { return this._Image2; }
            set { this._Image2 = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Image3", DbType = "NVarChar(1000)")]
        public string Image3
        {
            get { return this._Image3; }
            set { this._Image3 = value; }
        }

        /// <summary>
        /// Longitude and Latitude are strings. Converting them with double.Parse depends on the
        /// current culture's decimal separator unless an invariant culture is passed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Longitude", DbType = "NVarChar(100)")]
        public string Longitude
        {
            get { return this._Longitude; }
            set { this._Longitude = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Latitude", DbType = "NVarChar(100)")]
        public string Latitude
        {
            get { return this._Latitude; }
            set { this._Latitude = value; }
        }

        /// <summary>
        /// Distance is also text, so comparing it in a query orders by characters; for example "9"
        /// sorts after "10".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Distance", DbType = "NVarChar(100)")]
        public string Distance
        {
            get { return this._Distance; }
            set { this._Distance = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LineID", DbType = "NVarChar(100)")]
        public string LineID
        {
            get { return this._LineID; }
            set { this._LineID = value; }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeName", DbType = "NVarChar(1500)")]
        public string BtypeName
        {
            get { return this._BtypeName; }
            set { this._BtypeName = value; }
        }

        /// <summary>
        /// phone is non-Unicode VarChar(500), while Mobile is NVarChar(100), so the two number
        /// fields differ in width and character set and are not interchangeable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_phone", DbType = "VarChar(500)")]
        public string phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }
    }
}
