/*
 * Declares optional creation and per-value change hooks for a PosAllotApplyBill line; no
 * notification events are declared in this part, and an unimplemented hook is dropped with its
 * calls.
 */
namespace EVTAVIA
{
	public partial class PosAllotApplyBill
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnptypeidChanging(string value);
		partial void OnptypeidChanged();
		/// <summary>
		/// qty is a plain decimal here, unlike the decimal? Qty of PosAllotApplyBillIndex, so this
		/// hook never receives null.
		/// </summary>
		partial void OnqtyChanging(decimal value);
		partial void OnqtyChanged();
		partial void OnBaseUnitidChanging(System.Nullable<int> value);
		partial void OnBaseUnitidChanged();
		partial void OnKtypeIdChanging(string value);
		partial void OnKtypeIdChanged();
		partial void OnInKtypeIdChanging(string value);
		partial void OnInKtypeIdChanged();
		partial void OnItemIdChanging(System.Nullable<int> value);
		partial void OnItemIdChanged();
		partial void OnIsCombinedChanging(System.Nullable<int> value);
		partial void OnIsCombinedChanged();
		partial void OncommentChanging(string value);
		partial void OncommentChanged();
		partial void OnunitidChanging(System.Nullable<int> value);
		partial void OnunitidChanged();
		#endregion
	}
}
