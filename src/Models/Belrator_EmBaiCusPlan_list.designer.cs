namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_EmBaiCusPlan_list")]
	public partial class Belrator_EmBaiCusPlan_list
	{
		
		private int _Num;
		
		private string _BillId;
		
		private string _Customerid;
		
		private string _CustomerName;
		
		private string _comment;
		
		private string _deleted;
		
		private string _isstop;
		
		private System.Data.Linq.Binary _image;
		
		private string _obgate4;
		
		private string _obgate5;
		
		private System.Nullable<int> _Sort;
		
		private string _Address;
		
		private string _Lodeid;
		
		private string _xiwamaxtime;
		
		public Belrator_EmBaiCusPlan_list()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customerid", DbType="NVarChar(150)")]
		public string Customerid
		{
			get
			{
				return this._Customerid;
			}
			set
			{
				this._Customerid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(150)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				this._CustomerName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				this._comment = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				this._deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				this._isstop = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_image", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary image
		{
			get
			{
				return this._image;
			}
			set
			{
				this._image = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
		public string obgate4
		{
			get
			{
				return this._obgate4;
			}
			set
			{
				this._obgate4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
		public string obgate5
		{
			get
			{
				return this._obgate5;
			}
			set
			{
				this._obgate5 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="Int")]
		public System.Nullable<int> Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				this._Sort = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(1500)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				this._Address = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lodeid", DbType="VarChar(500)")]
		public string Lodeid
		{
			get
			{
				return this._Lodeid;
			}
			set
			{
				this._Lodeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				this._xiwamaxtime = value;
			}
		}
	}
}
#pragma warning restore 1591
