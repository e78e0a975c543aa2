namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_EmBaiCusPlan_list")]
    public class Belrator_EmBaiCusPlan_list
    {

        private int _Num;

        private string _BillId;

        private string _Customerid;

        private string _CustomerName;

        private string _comment;

        private string _deleted;

        private string _isstop;

        private global::System.Data.Linq.Binary _image;

        private string _obgate4;

        private string _obgate5;

        private string _xiwamaxtime;

        private System.Nullable<int> _Sort;

        private string _Address;

        private string _Lodeid;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return default(int);
            }
            set
            {

            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Customerid", DbType = "NVarChar(150)")]
        public string Customerid
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerName", DbType = "NVarChar(150)")]
        public string CustomerName
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_comment", DbType = "NVarChar(150)")]
        public string comment
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deleted", DbType = "NVarChar(150)")]
        public string deleted
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isstop", DbType = "NVarChar(150)")]
        public string isstop
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_image", DbType = "Image", UpdateCheck = UpdateCheck.Never)]
        public global::System.Data.Linq.Binary image
        {
            get
            {
                return default(global::System.Data.Linq.Binary);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obgate4", DbType = "NVarChar(150)")]
        public string obgate4
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obgate5", DbType = "NVarChar(150)")]
        public string obgate5
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]
        public string xiwamaxtime
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sort", DbType = "Int")]
        public System.Nullable<int> Sort
        {
            get
            {
                return default(System.Nullable<int>);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Address", DbType = "NVarChar(1500)")]
        public string Address
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Lodeid", DbType = "VarChar(500)")]
        public string Lodeid
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
    }

}
#pragma warning restore 1591
