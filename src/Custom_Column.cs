/*
 * Maps dbo.Custom_Column rows for LINQ to SQL as a database-generated int id, a VarChar(100)
 * ColumnName, a nullable int ColumnType and a VarChar(200) Comment. Each property is backed by a
 * private field that LINQ to SQL fills directly through Storage.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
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
		/// IsDbGenerated marks id as produced by the database IDENTITY, so LINQ to SQL never
		/// supplies it on insert. A newly constructed object holds 0.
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
				if ((this._id != value))
				{
					this._id = value;
				}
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
				if ((this._ColumnName != value))
				{
					this._ColumnName = value;
				}
			}
		}
		
		/// <summary>
		/// No association is declared on this nullable int, so this mapping does not check its
		/// values against any other table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnType", DbType="Int")]
		public System.Nullable<int> ColumnType
		{
			get
			{
				return this._ColumnType;
			}
			set
			{
				if ((this._ColumnType != value))
				{
					this._ColumnType = value;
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
