/*
 * Maps the dbo.OFF_Right table for LINQ to SQL, pairing an FtypeId and an EtypeId with a nullable
 * Right integer; no column is marked as a key or as database-generated.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OFF_Right")]
	public class OFF_Right
	{
		
		private string _FtypeId;
		
		private string _EtypeId;
		
		private System.Nullable<int> _Right;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtypeId", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string FtypeId
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// RIGHT is a reserved word in SQL Server, so the column name is bracketed to be quoted in
		/// generated SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Right]", Storage="_Right", DbType="Int")]
		public System.Nullable<int> Right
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
