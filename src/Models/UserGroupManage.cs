/*
 * Maps the dbo.UserGroupManage table for LINQ to SQL, pairing an ETypeId string with an optional
 * UgId. No association to UserGroup is declared here.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserGroupManage")]
	public class UserGroupManage
	{
		
		private int _UserGroupManageId;
		
		private string _ETypeId;
		
		private System.Nullable<int> _UgId;
		
		public UserGroupManage()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserGroupManageId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int UserGroupManageId
		{
			get
			{
				return this._UserGroupManageId;
			}
			set
			{
				if ((this._UserGroupManageId != value))
				{
					this._UserGroupManageId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50)")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this._ETypeId = value;
				}
			}
		}
		
		/// <summary>
		/// This is nullable because the Int column allows NULL. The lifted != in the setter treats
		/// two nulls as equal, and treats null against a number as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UgId", DbType="Int")]
		public System.Nullable<int> UgId
		{
			get
			{
				return this._UgId;
			}
			set
			{
				if ((this._UgId != value))
				{
					this._UgId = value;
				}
			}
		}
	}
}
