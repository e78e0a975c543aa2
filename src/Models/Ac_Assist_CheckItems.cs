/*
 * Maps rows of dbo.Ac_Assist_CheckItems for LINQ to SQL: a database-generated identity AscIds plus
 * two required text columns.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_Assist_CheckItems")]
	public class Ac_Assist_CheckItems
	{
		private int _AscIds;
		private string _UserCode;
		private string _FullName;

		public Ac_Assist_CheckItems()
		{
		}

		[Column(Storage="_AscIds", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int AscIds
		{
			get
			{
				return this._AscIds;
			}
			set
			{
				this._AscIds = value;
			}
		}

		/// <summary>
		/// CanBeNull=false marks UserCode and FullName as required, since a null string cannot be
		/// stored in the NOT NULL VarChar(200) column; both must be set before the row is inserted.
		/// </summary>
		[Column(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}

		[Column(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
	}
}
