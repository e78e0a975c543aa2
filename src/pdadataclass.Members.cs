/*
 * Declares optional creation and change hooks for two record entities, one holding pid and an
 * update number, the other posid, pid and a last update number; unimplemented hooks drop out with
 * their calls.
 */
namespace EVTAVIA
{
	public partial class Pos_PicUpdateRecord
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnpidChanging(int value);
		partial void OnpidChanged();
		partial void OnupdatenumberChanging(decimal value);
		partial void OnupdatenumberChanged();
		#endregion
	}
	
	public partial class Pos_UploadPicRecord
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnposidChanging(int value);
		partial void OnposidChanged();
		partial void OnpidChanging(int value);
		partial void OnpidChanged();
		partial void OnlastupdatenumberChanging(decimal value);
		partial void OnlastupdatenumberChanged();
		#endregion
	}
}
