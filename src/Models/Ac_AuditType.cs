/*
 * Maps each row of dbo.Ac_AuditType to an object with a nullable integer id and a comment, for
 * reading through LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_AuditType")]
	public class Ac_AuditType
	{
		
		private System.Nullable<int> _Id;
		
		private string _Comment;

		public Ac_AuditType()
		{
		}
		
		/// <summary>
		/// No column is marked IsPrimaryKey, so LINQ to SQL can query this table but refuses
		/// inserts, updates and deletes on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int")]
		public System.Nullable<int> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
