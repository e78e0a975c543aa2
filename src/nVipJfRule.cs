/*
 * Maps dbo.nVipJfRule rows for LINQ to SQL: an ID generated by the database and refreshed after
 * every insert and update, plus an Explain text column of up to 1024 characters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.nVipJfRule")]
	public class nVipJfRule
	{
		private int _ID;

		private string _Explain;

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

		[Column(Storage="_Explain", DbType="VarChar(1024)")]
		public string Explain
		{
			get
			{
				return _Explain;
			}
			set
			{
				_Explain = value;
			}
		}
	}
}
