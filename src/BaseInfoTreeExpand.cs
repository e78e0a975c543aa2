/*
 * Maps rows of the dbo.BaseInfoTreeExpand table to a plain LINQ to SQL entity with three nullable
 * columns. No column is marked as a primary key, so a DataContext can query this type but refuses
 * to insert, update or delete it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseInfoTreeExpand")]
	public class BaseInfoTreeExpand
	{
		
		private string _BaseInfoName;
		
		private System.Nullable<bool> _IsExpand;
		
		private string _ETypeid;

		public BaseInfoTreeExpand()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseInfoName", DbType="VarChar(100)")]
		public string BaseInfoName
		{
			get
			{
				return this._BaseInfoName;
			}
			set
			{
				this._BaseInfoName = value;
			}
		}
		
		/// <summary>
		/// Bit column that allows NULL, so a missing value reads back as null rather than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExpand", DbType="Bit")]
		public System.Nullable<bool> IsExpand
		{
			get
			{
				return this._IsExpand;
			}
			set
			{
				this._IsExpand = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeid", DbType="VarChar(50)")]
		public string ETypeid
		{
			get
			{
				return this._ETypeid;
			}
			set
			{
				this._ETypeid = value;
			}
		}
	}
}
