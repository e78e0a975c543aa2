/*
 * Declares optional creation and per-value change hooks for the PosAllotApplyBillIndex header:
 * bill id, type, code and date, several type-id references, quantity, notes, state and check
 * details. Only hooks are declared in this part, no notification events.
 */
namespace EVTAVIA
{
	public partial class PosAllotApplyBillIndex
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnBillTypeChanging(int value);
		partial void OnBillTypeChanged();
		partial void OnBillCodeChanging(string value);
		partial void OnBillCodeChanged();
		/// <summary>
		/// BillDate is a plain DateTime and always has a value, while checkTime below is nullable
		/// and its hook may receive null.
		/// </summary>
		partial void OnBillDateChanging(System.DateTime value);
		partial void OnBillDateChanged();
		partial void OnApplyEtypeIdChanging(string value);
		partial void OnApplyEtypeIdChanged();
		partial void OnStypeIdChanging(string value);
		partial void OnStypeIdChanged();
		partial void OnDtypeIdChanging(string value);
		partial void OnDtypeIdChanged();
		partial void OnKtypeIdChanging(string value);
		partial void OnKtypeIdChanged();
		partial void OnInKtypeIdChanging(string value);
		partial void OnInKtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnExplainChanging(string value);
		partial void OnExplainChanged();
		/// <summary>
		/// BillState and IsAutoGenerate are non-nullable ints, so their hooks always get a number,
		/// possibly zero.
		/// </summary>
		partial void OnBillStateChanging(int value);
		partial void OnBillStateChanged();
		partial void OncheckEChanging(string value);
		partial void OncheckEChanged();
		partial void OnIsAutoGenerateChanging(int value);
		partial void OnIsAutoGenerateChanged();
		partial void OncheckTimeChanging(System.Nullable<System.DateTime> value);
		partial void OncheckTimeChanged();
		#endregion
	}
}
