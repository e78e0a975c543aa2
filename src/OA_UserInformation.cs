/*
 * Maps the dbo.OA_UserInformation table for LINQ to SQL, one property per column, with Storage
 * naming the field each column is loaded into; Experience is a non-null integer while Add and
 * Reply may be null.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OA_UserInformation")]
	public class OA_UserInformation
	{
		
		private int _ID;
		
		private string _ETypeID_UserTypeID;
		
		private int _Experience;
		
		private System.Nullable<int> _Add;
		
		private System.Nullable<int> _Reply;
		
		/// <summary>
		/// The database assigns ID as an identity; since no member is marked IsPrimaryKey, LINQ to
		/// SQL allows only queries on this entity, not inserts, updates or deletes.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_UserTypeID", DbType="VarChar(50)")]
		public string ETypeID_UserTypeID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Experience", DbType="Int NOT NULL")]
		public int Experience
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The column name is bracketed because ADD is a reserved word in SQL Server, so the
		/// generated SQL quotes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Add]", Storage="_Add", DbType="Int")]
		public System.Nullable<int> Add
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reply", DbType="Int")]
		public System.Nullable<int> Reply
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
