/*
 * Declares Belrator_EmBaiCusPlan_list's OnCreated hook, a partial method doing nothing without a
 * body.
 */
namespace EVTAVIA.Models
{
	public partial class Belrator_EmBaiCusPlan_list
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion
	}
}
