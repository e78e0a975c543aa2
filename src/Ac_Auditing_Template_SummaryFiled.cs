/*
 * Maps dbo.Ac_Auditing_Template_SummaryFiled rows for LINQ to SQL, with a database-generated
 * identity key and three VarChar text columns.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.Ac_Auditing_Template_SummaryFiled")]
	public class Ac_Auditing_Template_SummaryFiled
	{
		private int _FiledID;

		private string _Filed;

		private string _TableName;

		private string _Comment;

		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave FiledID out of inserts, and AutoSync.Always reads
		/// the server value back after every insert and update.
		/// </summary>
		[Column(Storage="_FiledID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int FiledID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}

		[Column(Storage="_Filed", DbType="VarChar(50)")]
		public string Filed
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[Column(Storage="_TableName", DbType="VarChar(200)")]
		public string TableName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[Column(Storage="_Comment", DbType="VarChar(200)")]
		public string Comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		public Ac_Auditing_Template_SummaryFiled()
		{
		}
	}
}
