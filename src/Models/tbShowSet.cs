/*
 * Maps rows of dbo.tbShowSet through LINQ to SQL, with each row pairing a required FullName and an
 * optional UserCode with a TypeId and a nullable IfShow switch. Column attributes name the private
 * fields as Storage, so rows read from the database fill those fields without running the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// 其他管理模块的系统参数
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbShowSet")]
	public class tbShowSet
	{
		
		private int _No;
		
		private string _FullName;
		
		private string _UserCode;
		
        // 单据类型
		private string _TypeId;

        // 显示或隐藏
		private System.Nullable<bool> _IfShow;
		
		public tbShowSet()
		{
		}
		
		/// <summary>
		/// No comes from the IDENTITY column, and AutoSync.Always writes the generated number back
		/// after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_No", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int No
		{
			get
			{
				return this._No;
			}
			set
			{
				if ((this._No != value))
				{
					this._No = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", DbType="VarChar(50)")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((this._TypeId != value))
				{
					this._TypeId = value;
				}
			}
		}
		
		/// <summary>
		/// IfShow has three states: true, false, and null for a NULL Bit column, so a test such as
		/// IfShow == true treats null the same as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfShow", DbType="Bit")]
		public System.Nullable<bool> IfShow
		{
			get
			{
				return this._IfShow;
			}
			set
			{
				if ((this._IfShow != value))
				{
					this._IfShow = value;
				}
			}
		}
	}
}
