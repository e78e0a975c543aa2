/*
 * Declares Area's OnCreated hook, a partial method that does nothing without a body.
 */
namespace EVTAVIA.Models
{
	public partial class Area
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion
	}
}
