/*
 * Maps rows of the dbo.sp_SysTableName table for LINQ to SQL: an ID, an optional sp_Id, a table
 * name of up to 200 characters and an optional OrderId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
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
		
		/// <summary>
		/// Unlike the identity keys in the other mapped tables, ID is a plain NOT NULL Int. LINQ to
		/// SQL therefore sends the value held in _ID on insert and does not read one back from the
		/// server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_Id", DbType="Int")]
		public System.Nullable<int> sp_Id
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_TableName", DbType="VarChar(200)")]
		public string sp_TableName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Int")]
		public System.Nullable<int> OrderId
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
