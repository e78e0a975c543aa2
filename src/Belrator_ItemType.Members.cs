/*
 * Declares partial hooks for Belrator_ItemType: one for creation, and changing/changed pairs for
 * SysType and Deleted. If a hook has no implementation, calls to it are compiled away.
 */
namespace EVTAVIA
{
	public partial class Belrator_ItemType
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnSysTypeChanging(System.Nullable<int> value);
		partial void OnSysTypeChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		#endregion
	}
}
