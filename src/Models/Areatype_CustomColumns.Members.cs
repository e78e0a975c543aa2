/*
 * Declares Areatype_CustomColumns's OnCreated hook, a partial method that does nothing without a
 * body.
 */
namespace EVTAVIA.Models
{
	public partial class Areatype_CustomColumns
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion
	}
}
