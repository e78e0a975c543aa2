#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserGroup")]
	public class UserGroup
	{
		
		private int _UgId;
		
		private string _ugname;
		
		private string _lim;
		
		private string _Comment;
		
		private string _etypeid;
		
		public UserGroup()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UgId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int UgId
		{
			get
			{
				return this._UgId;
			}
			set
			{
				this._UgId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ugname", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ugname
		{
			get
			{
				return this._ugname;
			}
			set
			{
				this._ugname = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lim", DbType="VarChar(5000)")]
		public string lim
		{
			get
			{
				return this._lim;
			}
			set
			{
				this._lim = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserGroupManage")]
	public class UserGroupManage
	{
		
		private int _UserGroupManageId;
		
		private string _ETypeId;
		
		private System.Nullable<int> _UgId;
		
		public UserGroupManage()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserGroupManageId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int UserGroupManageId
		{
			get
			{
				return this._UserGroupManageId;
			}
			set
			{
				this._UserGroupManageId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50)")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				this._ETypeId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UgId", DbType="Int")]
		public System.Nullable<int> UgId
		{
			get
			{
				return this._UgId;
			}
			set
			{
				this._UgId = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserPowerRange")]
	public class UserPowerRange
	{
		
		private int _ListID;
		
		private string _EtypeID;
		
		private string _TypeID;
		
		private byte _BaseType;
		
		public UserPowerRange()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="Int NOT NULL")]
		public int ListID
		{
			get
			{
				return this._ListID;
			}
			set
			{
				this._ListID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				this._EtypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				this._TypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseType", DbType="TinyInt NOT NULL")]
		public byte BaseType
		{
			get
			{
				return this._BaseType;
			}
			set
			{
				this._BaseType = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Vacation")]
	public class Vacation
	{
		
		private decimal _Id;
		
		private string _Fullname;
		
		private string _STypeID;
		
		private System.DateTime _StartTime;
		
		private System.DateTime _EndTime;
		
		public Vacation()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal Id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fullname", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Fullname
		{
			get
			{
				return this._Fullname;
			}
			set
			{
				this._Fullname = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				this._STypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime NOT NULL")]
		public System.DateTime StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				this._StartTime = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime NOT NULL")]
		public System.DateTime EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				this._EndTime = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VacationDetails")]
	public class VacationDetails
	{
		
		private decimal _IndexId;
		
		private System.DateTime _VacationDetailsDate;
		
		public VacationDetails()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndexId", DbType="Decimal(10,0) NOT NULL")]
		public decimal IndexId
		{
			get
			{
				return this._IndexId;
			}
			set
			{
				this._IndexId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacationDetailsDate", DbType="Date NOT NULL")]
		public System.DateTime VacationDetailsDate
		{
			get
			{
				return this._VacationDetailsDate;
			}
			set
			{
				this._VacationDetailsDate = value;
			}
		}
	}
}
#pragma warning restore 1591
