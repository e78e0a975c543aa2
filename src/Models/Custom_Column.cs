/*
 * Maps dbo.Custom_Column rows to objects holding a database-generated id plus a name, a nullable
 * integer type code and a comment.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column")]
	public class Custom_Column
	{
		
		private int _id;
		
		private string _ColumnName;
		
		private System.Nullable<int> _ColumnType;
		
		private string _Comment;

		public Custom_Column()
		{
		}
		
		/// <summary>
		/// IDENTITY means the database, not the caller, assigns id; IsDbGenerated tells LINQ to SQL
		/// not to send a value for it, and AutoSync.Always asks it to refresh _id from the database
		/// after writing the row, although no member, id included, is marked IsPrimaryKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnName", DbType="VarChar(100)")]
		public string ColumnName
		{
			get
			{
				return this._ColumnName;
			}
			set
			{
				this._ColumnName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnType", DbType="Int")]
		public System.Nullable<int> ColumnType
		{
			get
			{
				return this._ColumnType;
			}
			set
			{
				this._ColumnType = value;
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
				this._Comment = value;
			}
		}
	}
}
