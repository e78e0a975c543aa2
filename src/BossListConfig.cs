/*
 * Maps rows of dbo.BossListConfig to objects for LINQ to SQL; every column is nullable, each
 * property only reads or writes the field named in its Storage, and no column is marked as a
 * primary key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BossListConfig")]
	public class BossListConfig
	{
		
		private string _etypeid;
		
		private string _atypeid;
		
		private string _TypeName;
		
		private System.Nullable<int> _flag;
		
		public BossListConfig()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				this._atypeid = value;
			}
	   }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(2)")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				this._TypeName = value;
			}
	   }
		
		/// <summary>
		/// Name keeps the lowercase flag column while the property is exposed as Flag, and
		/// Nullable&lt;int&gt; lets a database NULL come back as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="flag", Storage="_flag", DbType="Int")]
		public System.Nullable<int> Flag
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
}
