#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUserLimit")]
	public class Belrator_DealersUserLimit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _TypeID_;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		private string _xiwamaxtime;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public long Num
        {
            get
            {
                return default(long);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
        public string Sort
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
        public string SortName
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
        public string LimitType
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
        public string LimitName
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
        public System.Nullable<int> LimitValue
        {
            get
            {
                return default(System.Nullable<int>);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return default(System.Nullable<int>);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
        public string Feld1
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
        public string Feld2
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
        public string Feld3
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
        public string Feld4
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
        public string Feld5
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }

        public event PropertyChangingEventHandler PropertyChanging
        {
            add
            {
            }
            remove
            {
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
            }
            remove
            {
            }
        }

        protected virtual void SendPropertyChanging()
        {
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
        }
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUserLimitType")]
	public class Belrator_DealersUserLimitType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _IsUsed;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public long Num
        {
            get
            {
                return default(long);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
        public string Sort
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
        public string SortName
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
        public string LimitType
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
        public string LimitName
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
        public System.Nullable<int> LimitValue
        {
            get
            {
                return default(System.Nullable<int>);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return default(System.Nullable<int>);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
        public string Feld1
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
        public string Feld2
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
        public string Feld3
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
        public string Feld4
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
        public string Feld5
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }

        public event PropertyChangingEventHandler PropertyChanging
        {
            add
            {
            }
            remove
            {
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
            }
            remove
            {
            }
        }

        protected virtual void SendPropertyChanging()
        {
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
        }
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DevicePigeon")]
	public class Belrator_DevicePigeon
	{
		
		private int _Nub;
		
		private string _IMIE;

		private string _accessId;

		private string _secretKey;

		private string _deviceToken;
		
		private string _LoginId;
		
		private string _LoginName;
		
		private string _TAG;
		
		private string _deleted;
		
		private string _LOGINDATE;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Nub
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMIE", DbType="VarChar(1000)")]
        public string IMIE
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accessId", DbType="VarChar(1000)")]
        public string accessId
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_secretKey", DbType="VarChar(1000)")]
        public string secretKey
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceToken", DbType="VarChar(1000)")]
        public string deviceToken
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginId", DbType="VarChar(1000)")]
        public string LoginId
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(1000)")]
        public string LoginName
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="VarChar(1000)")]
        public string TAG
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(4000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGINDATE", DbType="VarChar(150)")]
        public string LOGINDATE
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
