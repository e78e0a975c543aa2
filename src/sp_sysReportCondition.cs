/*
 * Maps rows of the dbo.sp_sysReportCondition table for LINQ to SQL. Each row pairs an sp_Id with a
 * funName of up to 256 characters and two optional integer columns, orderId and sortId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sp_sysReportCondition")]
	public class sp_sysReportCondition
	{
		
		private int _ID;
		
		private System.Nullable<int> _sp_Id;
		
		private string _funName;
		
		private System.Nullable<int> _orderId;
		
		private System.Nullable<int> _sortId;
		public sp_sysReportCondition()
		{
		}
		
		/// <summary>
		/// Identity column: it is left out of inserts, and the generated value is copied back into
		/// _ID after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_funName", DbType="VarChar(256)")]
		public string funName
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
		/// orderId and sortId are separate nullable Int columns, so either one can be NULL
		/// independently of the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderId", DbType="Int")]
		public System.Nullable<int> orderId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sortId", DbType="Int")]
		public System.Nullable<int> sortId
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
