/*
 * Maps dbo.customPtypeItems to a LINQ to SQL entity: an identity id read back after each insert
 * and update, two VarChar(300) text columns, a VarChar(MAX) referenceIdList and a nullable int
 * isUse. With no primary key marked, the mapping supports queries only.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.customPtypeItems")]
	public partial class customPtypeItems
	{
		
		private long _id;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _referenceIdList;
		
		private System.Nullable<int> _isUse;

		#region 可扩展性方法定义
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		#endregion
		
		public customPtypeItems()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long id
		{
			get
			{
				return default(long);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(300)")]
		public string usercode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(300)")]
		public string fullname
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// referenceIdList is mapped as one VarChar(MAX) string, and the mapping applies no
		/// splitting or parsing to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_referenceIdList", DbType="VarChar(MAX)")]
		public string referenceIdList
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// isUse is a nullable Int, so a filter such as isUse == 1 does not match rows where the
		/// column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isUse", DbType="Int")]
		public System.Nullable<int> isUse
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
