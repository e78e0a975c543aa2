#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sp_sysReportCondition")]
	public class sp_sysReportCondition
	{
		
		private int _ID;
		
		private System.Nullable<int> _sp_Id;
		
		private string _funName;
		
		private System.Nullable<int> _orderId;
		
		private System.Nullable<int> _sortId;
		
		public sp_sysReportCondition()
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
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_Id", DbType="Int")]
		public System.Nullable<int> sp_Id
		{
			get
			{
				return this._sp_Id;
			}
			set
			{
				if ((this._sp_Id != value))
				{
					this._sp_Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_funName", DbType="VarChar(256)")]
		public string funName
		{
			get
			{
				return this._funName;
			}
			set
			{
				if ((this._funName != value))
				{
					this._funName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderId", DbType="Int")]
		public System.Nullable<int> orderId
		{
			get
			{
				return this._orderId;
			}
			set
			{
				if ((this._orderId != value))
				{
					this._orderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sortId", DbType="Int")]
		public System.Nullable<int> sortId
		{
			get
			{
				return this._sortId;
			}
			set
			{
				if ((this._sortId != value))
				{
					this._sortId = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sp_sysReportCondition_Item")]
	public class sp_sysReportCondition_Item
	{
		
		private int _ID;
		
		private System.Nullable<int> _sp_Id;
		
		private System.Nullable<int> _orderId;
		
		private string _paramValue;
		
		public sp_sysReportCondition_Item()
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
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_Id", DbType="Int")]
		public System.Nullable<int> sp_Id
		{
			get
			{
				return this._sp_Id;
			}
			set
			{
				if ((this._sp_Id != value))
				{
					this._sp_Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderId", DbType="Int")]
		public System.Nullable<int> orderId
		{
			get
			{
				return this._orderId;
			}
			set
			{
				if ((this._orderId != value))
				{
					this._orderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paramValue", DbType="VarChar(256)")]
		public string paramValue
		{
			get
			{
				return this._paramValue;
			}
			set
			{
				if ((this._paramValue != value))
				{
					this._paramValue = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSBillType")]
	public class SMSBillType
	{
		
		private int _id;
		
		private string _SMSBillType1;
		
		private string _SMSBillName;
		
		private string _smstemplatecode;
		
		private string _smstemplatename;
		
		private string _smstemplatecontent;
		
		private string _smsbeizhu;
		
		private string _flag;
		
		private System.Nullable<bool> _selected;
		
		private string _templateid;

		public SMSBillType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SMSBillType", Storage="_SMSBillType1", DbType="VarChar(500)")]
		public string SMSBillType1
		{
			get
			{
				return this._SMSBillType1;
			}
			set
			{
				if ((this._SMSBillType1 != value))
				{
					this._SMSBillType1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSBillName", DbType="VarChar(500)")]
		public string SMSBillName
		{
			get
			{
				return this._SMSBillName;
			}
			set
			{
				if ((this._SMSBillName != value))
				{
					this._SMSBillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecode", DbType="VarChar(500)")]
		public string smstemplatecode
		{
			get
			{
				return this._smstemplatecode;
			}
			set
			{
				if ((this._smstemplatecode != value))
				{
					this._smstemplatecode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatename", DbType="VarChar(500)")]
		public string smstemplatename
		{
			get
			{
				return this._smstemplatename;
			}
			set
			{
				if ((this._smstemplatename != value))
				{
					this._smstemplatename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecontent", DbType="VarChar(500)")]
		public string smstemplatecontent
		{
			get
			{
				return this._smstemplatecontent;
			}
			set
			{
				if ((this._smstemplatecontent != value))
				{
					this._smstemplatecontent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbeizhu", DbType="VarChar(500)")]
		public string smsbeizhu
		{
			get
			{
				return this._smsbeizhu;
			}
			set
			{
				if ((this._smsbeizhu != value))
				{
					this._smsbeizhu = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="VarChar(500)")]
		public string flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selected", DbType="Bit")]
		public System.Nullable<bool> selected
		{
			get
			{
				return this._selected;
			}
			set
			{
				if ((this._selected != value))
				{
					this._selected = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_templateid", DbType="VarChar(50)")]
		public string templateid
		{
			get
			{
				return this._templateid;
			}
			set
			{
				if ((this._templateid != value))
				{
					this._templateid = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSConfig")]
	public class SMSConfig
	{
		
		private int _id;
		
		private string _SMSUserCode;
		
		private string _SMSUserPassword;
		
		private string _SMSCompany;
		
		private string _SMSCompanyname;
		
		private string _apikey;
		
		public SMSConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSUserCode", DbType="VarChar(500)")]
		public string SMSUserCode
		{
			get
			{
				return this._SMSUserCode;
			}
			set
			{
				if ((this._SMSUserCode != value))
				{
					this._SMSUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSUserPassword", DbType="VarChar(500)")]
		public string SMSUserPassword
		{
			get
			{
				return this._SMSUserPassword;
			}
			set
			{
				if ((this._SMSUserPassword != value))
				{
					this._SMSUserPassword = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSCompany", DbType="VarChar(500)")]
		public string SMSCompany
		{
			get
			{
				return this._SMSCompany;
			}
			set
			{
				if ((this._SMSCompany != value))
				{
					this._SMSCompany = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSCompanyname", DbType="VarChar(500)")]
		public string SMSCompanyname
		{
			get
			{
				return this._SMSCompanyname;
			}
			set
			{
				if ((this._SMSCompanyname != value))
				{
					this._SMSCompanyname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apikey", DbType="VarChar(500)")]
		public string apikey
		{
			get
			{
				return this._apikey;
			}
			set
			{
				if ((this._apikey != value))
				{
					this._apikey = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sp_SysTableName")]
	public class sp_SysTableName
	{
		
		private int _ID;
		
		private System.Nullable<int> _sp_Id;
		
		private string _sp_TableName;
		
		private System.Nullable<int> _OrderId;
		
		public sp_SysTableName()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_Id", DbType="Int")]
		public System.Nullable<int> sp_Id
		{
			get
			{
				return this._sp_Id;
			}
			set
			{
				if ((this._sp_Id != value))
				{
					this._sp_Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_TableName", DbType="VarChar(200)")]
		public string sp_TableName
		{
			get
			{
				return this._sp_TableName;
			}
			set
			{
				if ((this._sp_TableName != value))
				{
					this._sp_TableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Int")]
		public System.Nullable<int> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSTemplate")]
	public class SMSTemplate
	{
		
		private int _id;
		
		private string _smstemplatecode;
		
		private string _smstemplatename;
		
		private string _smstemplatecontent;
		
		private string _smsbeizhu;
		
		private System.Nullable<int> _templatetype;
		
		private System.Nullable<int> _smsbilltype;
		
		public SMSTemplate()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecode", DbType="VarChar(500)")]
		public string smstemplatecode
		{
			get
			{
				return this._smstemplatecode;
			}
			set
			{
				if ((this._smstemplatecode != value))
				{
					this._smstemplatecode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatename", DbType="VarChar(500)")]
		public string smstemplatename
		{
			get
			{
				return this._smstemplatename;
			}
			set
			{
				if ((this._smstemplatename != value))
				{
					this._smstemplatename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecontent", DbType="VarChar(MAX)")]
		public string smstemplatecontent
		{
			get
			{
				return this._smstemplatecontent;
			}
			set
			{
				if ((this._smstemplatecontent != value))
				{
					this._smstemplatecontent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbeizhu", DbType="VarChar(MAX)")]
		public string smsbeizhu
		{
			get
			{
				return this._smsbeizhu;
			}
			set
			{
				if ((this._smsbeizhu != value))
				{
					this._smsbeizhu = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_templatetype", DbType="Int")]
		public System.Nullable<int> templatetype
		{
			get
			{
				return this._templatetype;
			}
			set
			{
				if ((this._templatetype != value))
				{
					this._templatetype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbilltype", DbType="Int")]
		public System.Nullable<int> smsbilltype
		{
			get
			{
				return this._smsbilltype;
			}
			set
			{
				if ((this._smsbilltype != value))
				{
					this._smsbilltype = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
