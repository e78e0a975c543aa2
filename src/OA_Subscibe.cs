/*
 * Maps the dbo.OA_Subscibe table for LINQ to SQL, one property per column, with Storage naming the
 * field each column is loaded into.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OA_Subscibe")]
	public class OA_Subscibe
	{
		
		private int _ID;
		
		private System.Nullable<int> _ArticleID;
		
		private string _ETypeID_SubsciberTypeID;
		
		/// <summary>
		/// The database assigns ID as an identity; since no member is marked IsPrimaryKey, LINQ to
		/// SQL rejects inserts, updates and deletes on this table through SubmitChanges.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleID", DbType="Int")]
		public System.Nullable<int> ArticleID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_SubsciberTypeID", DbType="VarChar(50)")]
		public string ETypeID_SubsciberTypeID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
