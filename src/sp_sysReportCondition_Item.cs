/*
 * Maps rows of the dbo.sp_sysReportCondition_Item table for LINQ to SQL: a generated ID, optional
 * sp_Id and orderId integers, and a paramValue string of up to 256 characters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sp_sysReportCondition_Item")]
	public class sp_sysReportCondition_Item
	{
		
		private int _ID;
		
		private System.Nullable<int> _sp_Id;
		
		private System.Nullable<int> _orderId;
		
		private string _paramValue;
		public sp_sysReportCondition_Item()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always: the server assigns ID on insert, and LINQ to SQL
		/// writes it back into _ID.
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
		
		/// <summary>
		/// Uses the same 256-character non-Unicode limit as funName in dbo.sp_sysReportCondition.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paramValue", DbType="VarChar(256)")]
		public string paramValue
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
