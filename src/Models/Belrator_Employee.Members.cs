/*
 * Declares Belrator_Employee's OnCreated hook, a partial method that does nothing without a body.
 */
namespace EVTAVIA.Models
{
	public partial class Belrator_Employee
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion
	}
}
