namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_Employee")]
    public class Belrator_Employee : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {

        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        private int _Num;

        private string _TypeID_;

        private string _ParID;

        private System.Nullable<decimal> _Leveal;

        private System.Nullable<decimal> _Sonnum;

        private System.Nullable<decimal> _Soncount;

        private string _UserCode;

        private string _FullName;

        private string _NamePy;

        private string _Rec;

        private string _ParRec;

        private System.Nullable<int> _IsUsed;

        private string _Address;

        private string _Tel;

        private string _MoPhone;

        private string _Explain;

        private global::System.Data.Linq.Binary _DBTimesTamp;

        private string _Comment;

        private string _obligate;

        private string _obligate1;

        private string _obligate2;

        private string _obligate3;

        private string _obligate4;

        private string _obligate5;

        private string _obligate6;

        private string _obligate7;

        private string _obligate8;

        private string _obligate9;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeID_", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string TypeID_
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParID", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ParID
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveal", DbType = "Decimal(5,0)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<decimal> Leveal
        {
            get
            {
                return default(System.Nullable<decimal>);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sonnum", DbType = "Decimal(5,0)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<decimal> Sonnum
        {
            get
            {
                return default(System.Nullable<decimal>);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Soncount", DbType = "Decimal(5,0)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<decimal> Soncount
        {
            get
            {
                return default(System.Nullable<decimal>);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserCode", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string UserCode
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(160)", UpdateCheck = UpdateCheck.Never)]
        public string FullName
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NamePy", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string NamePy
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rec", DbType = "VarChar(20)", UpdateCheck = UpdateCheck.Never)]
        public string Rec
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParRec", DbType = "VarChar(20)", UpdateCheck = UpdateCheck.Never)]
        public string ParRec
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsUsed", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<int> IsUsed
        {
            get
            {
                return default(System.Nullable<int>);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Address", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tel", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string Tel
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MoPhone", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string MoPhone
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Explain", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string Explain
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DBTimesTamp", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public global::System.Data.Linq.Binary DBTimesTamp
        {
            get
            {
                return default(global::System.Data.Linq.Binary);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string Comment
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate1", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate1
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate2", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate2
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate3", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate3
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate4", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate4
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate5", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate5
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate6", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate6
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate7", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate7
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate8", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate8
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate9", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string obligate9
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {

        }

        protected virtual void SendPropertyChanged(String propertyName)
        {

        }
    }
}
#pragma warning restore 1591
