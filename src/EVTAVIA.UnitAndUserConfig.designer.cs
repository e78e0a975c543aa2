namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgSType_L")]
	public class UgSType_L
	{
		
		private System.Nullable<int> _etypeid;
		
		private string _typeid;

        private Nullable<Char> _flag;
		
		public UgSType_L()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="Int")]
		public System.Nullable<int> etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				this._etypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				this._typeid = value;
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "flag", Storage = "_flag", DbType = "Char(1)")]
        public Nullable<Char> FlagChar
        {
            get
            {
                return this._flag;
            }
            set
            {
                this._flag = value;
            }
        }
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UniteName")]
	public class UniteName
	{
		
		private int _Id;
		
		private string _UniteName1;
		
		public UniteName()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="UniteName", Storage="_UniteName1", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string UniteName1
		{
			get
			{
				return this._UniteName1;
			}
			set
			{
				this._UniteName1 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UnitsTrack")]
	public class UnitsTrack
	{
		
		private int _ID;
		
		private string _PtypeId;
		
        private int _BillType;

		private string _BillDate;
		
		private string _BtypeId;
		
		private System.Nullable<int> _UnitId;
		
		public UnitsTrack()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				this._PtypeId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
        public int BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				this._BillType = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(50)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				this._BillDate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				this._BtypeId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="Int")]
		public System.Nullable<int> UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				this._UnitId = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UpdateVersionList")]
	public class UpdateVersionList
	{
		
		private int _ListId;
		
		private string _VersionNo;
		
		private string _Title;
		
		private string _Content;
		
		private System.Nullable<int> _SortId;
		
		public UpdateVersionList()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ListId
		{
			get
			{
				return this._ListId;
			}
			set
			{
				this._ListId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionNo", DbType="VarChar(50)")]
		public string VersionNo
		{
			get
			{
				return this._VersionNo;
			}
			set
			{
				this._VersionNo = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(1000)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				this._Title = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(200)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				this._Content = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int")]
		public System.Nullable<int> SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
				this._SortId = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UpLoadImages")]
	public class UpLoadImages
	{
		
		private string _id;
		
		private string _BillId;
		
		private string _GPS;
		
		private string _ImageTypeID;
		
		private string _address;
		
		private string _Typename;
		
		private string _Btypeid;
		
		private string _billdate;
		
		private string _DeviceID;
		
		private string _etypeid;

        private string _cusname;

        private string _COMMENT;

        private string _fullname;

        private string _num;
		
		public UpLoadImages()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_id", DbType="NVarChar(150)")]
		public string ImageId
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				this._BillId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS", DbType="NVarChar(150)")]
		public string GPS
		{
			get
			{
				return this._GPS;
			}
			set
			{
				this._GPS = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageTypeID", DbType="NVarChar(150)")]
		public string ImageTypeID
		{
			get
			{
				return this._ImageTypeID;
			}
			set
			{
				this._ImageTypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(150)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				this._address = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typename", DbType="NVarChar(150)")]
		public string Typename
		{
			get
			{
				return this._Typename;
			}
			set
			{
				this._Typename = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(150)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				this._Btypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="NVarChar(150)")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				this._billdate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="NVarChar(150)")]
		public string DeviceID
		{
			get
			{
				return this._DeviceID;
			}
			set
			{
				this._DeviceID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="NVarChar(150)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				this._etypeid = value;
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cusname", DbType = "NVarChar(150)")]
        public string cusname
        {
            get
            {
                return this._cusname;
            }
            set
            {
                this._cusname = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT", DbType = "NVarChar(150)")]
        public string COMMENT
        {
            get
            {
                return this._COMMENT;
            }
            set
            {
                this._COMMENT = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_fullname", DbType = "NVarChar(150)")]
        public string fullname
        {
            get
            {
                return this._fullname;
            }
            set
            {
                this._fullname = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "num", Storage = "_num", DbType = "NVarChar(150)")]
        public string ImageNumber
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UpperLowLimit")]
	public class UpperLowLimit
	{
		
		private string _Ptypeid;
		
		private string _Ktypeid;
		
		private System.Nullable<decimal> _UpperLimit;
		
		private System.Nullable<decimal> _LowLimit;
		
		public UpperLowLimit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				this._Ptypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ktypeid", DbType="VarChar(50)")]
		public string Ktypeid
		{
			get
			{
				return this._Ktypeid;
			}
			set
			{
				this._Ktypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpperLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UpperLimit
		{
			get
			{
				return this._UpperLimit;
			}
			set
			{
				this._UpperLimit = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LowLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LowLimit
		{
			get
			{
				return this._LowLimit;
			}
			set
			{
				this._LowLimit = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Userconfig")]
	public class Userconfig
	{
		
		private int _ConfigNo;
		
		private string _ConfigName;
		
		private string _Value;
		
		private string _EtypeId;

        private string _IsAll;
		
		public Userconfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigNo", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ConfigNo
		{
			get
			{
				return this._ConfigNo;
			}
			set
			{
				this._ConfigNo = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigName", DbType="VarChar(50)")]
		public string ConfigName
		{
			get
			{
				return this._ConfigName;
			}
			set
			{
				this._ConfigName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(5000)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				this._EtypeId = value;
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsAll", DbType = "Char(10)")]
        public string IsAll
        {
            get
            {
                return this._IsAll;
            }
            set
            {
                this._IsAll = value;
            }
        }
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserGridConfig")]
	public class UserGridConfig
	{
		
		private string _employeeid;
		
		private int _rk;
		
		private int _ck;
		
		private int _qt;
		
		public UserGridConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employeeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string employeeid
		{
			get
			{
				return this._employeeid;
			}
			set
			{
				this._employeeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="rk", Storage="_rk", DbType="Int NOT NULL")]
		public int RowKey
		{
			get
			{
				return this._rk;
			}
			set
			{
				this._rk = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ck", Storage="_ck", DbType="Int NOT NULL")]
		public int ColumnKey
		{
			get
			{
				return this._ck;
			}
			set
			{
				this._ck = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="qt", Storage="_qt", DbType="Int NOT NULL")]
		public int Quantity
		{
			get
			{
				return this._qt;
			}
			set
			{
				this._qt = value;
			}
		}
	}
}
#pragma warning restore 1591
