/*
 * Declares Belrator_ERight's OnCreated hook, a partial method that does nothing without a body.
 */
namespace EVTAVIA.Models
{
	public partial class Belrator_ERight
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion
	}
}
