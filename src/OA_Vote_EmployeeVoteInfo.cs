/*
 * Maps the dbo.OA_Vote_EmployeeVoteInfo table for LINQ to SQL, pairing a VoteID with an ETypeID
 * string, with Storage naming the field each column is loaded into.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OA_Vote_EmployeeVoteInfo")]
	public class OA_Vote_EmployeeVoteInfo
	{
		
		private int _ID;
		
		private int _VoteID;
		
		private string _ETypeID;
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoteID", DbType="Int NOT NULL")]
		public int VoteID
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
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL, matching its NOT NULL
		/// type; values are at most 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ETypeID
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
