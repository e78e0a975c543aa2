/*
 * Maps rows of dbo.OA_ASP_Dispatch for LINQ to SQL. The mapper reads and writes the backing fields
 * named in Storage directly, so it bypasses the property setters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.OA_ASP_Dispatch")]
	public class OA_ASP_Dispatch
	{
		private int _ID;

		private string _AgentName;

		private string _AgentBTypeID;

		private string _AgentVirtualPath;

		/// <summary>
		/// The database assigns ID as an identity value, so LINQ to SQL leaves it out of inserts
		/// and reloads it after each insert or update.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		[Column(Storage="_AgentName", DbType="VarChar(200)")]
		public string AgentName
		{
			get
			{
				return _AgentName;
			}
			set
			{
				_AgentName = value;
			}
		}

		[Column(Storage="_AgentBTypeID", DbType="VarChar(200)")]
		public string AgentBTypeID
		{
			get
			{
				return _AgentBTypeID;
			}
			set
			{
				_AgentBTypeID = value;
			}
		}

		[Column(Storage="_AgentVirtualPath", DbType="VarChar(200)")]
		public string AgentVirtualPath
		{
			get
			{
				return _AgentVirtualPath;
			}
			set
			{
				_AgentVirtualPath = value;
			}
		}
	}
}
