/*
 * Constructors for EVTAVIA.Models.LinqDBDataContext, a separate class from EVTAVIA's of the same
 * name, with its own static mappingSource. Each passes a connection string or IDbConnection to the
 * base constructor, then calls OnCreated.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	public partial class LinqDBDataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion
		
		public LinqDBDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public LinqDBDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
	}
}
#pragma warning restore 1591
