/*
 * Maps the dbo.Ac_AuditType table for LINQ to SQL as two nullable columns.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.Ac_AuditType")]
	public class Ac_AuditType
	{
		private int? _Id;

		private string _Comment;

		/// <summary>
		/// Storage names the private field that LINQ to SQL reads and writes directly, bypassing
		/// the property.
		/// </summary>
		[Column(Storage="_Id", DbType="Int")]
		public int? Id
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

		public Ac_AuditType()
		{
		}
	}
}
