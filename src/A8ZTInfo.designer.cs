using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.A8ZTInfo")]
	public class A8ZTInfo
	{
		private string _ZTCode;
		
		private string _ZTName;
		
		private string _Display;
		
		private string _Deleted;
		
		private int _DispOrder;
		
		private string _Actived;
		
		public A8ZTInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZTCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ZTCode
		{
			get
			{
				return this._ZTCode;
			}
			set
			{
				this._ZTCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZTName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ZTName
		{
			get
			{
				return this._ZTName;
			}
			set
			{
				this._ZTName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Display", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Display
		{
			get
			{
				return this._Display;
			}
			set
			{
				this._Display = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				this._Deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispOrder", DbType="Int NOT NULL")]
		public int DispOrder
		{
			get
			{
				return this._DispOrder;
			}
			set
			{
				this._DispOrder = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Actived", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Actived
		{
			get
			{
				return this._Actived;
			}
			set
			{
				this._Actived = value;
			}
		}
	}
}
#pragma warning restore 1591
