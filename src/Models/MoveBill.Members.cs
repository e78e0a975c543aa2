/*
 * Declares MoveBill's change hooks. There is OnCreated, plus a Changing and Changed pair for each
 * property. Changing receives the proposed value, typed like the property, and Changed takes
 * nothing. By the language's rule for partial methods, a hook left without a body is dropped along
 * with its call and argument expressions. This part declares no notification events.
 */
namespace EVTAVIA.Models
{
	public partial class MoveBill
	{
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		/// <summary>
		/// BillNumberId takes a plain decimal, so null never reaches this hook.
		/// </summary>
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnPriceChanging(System.Nullable<decimal> value);
		partial void OnPriceChanged();
		partial void OnTotalChanging(System.Nullable<decimal> value);
		partial void OnTotalChanged();
		partial void OnJobnumberChanging(string value);
		partial void OnJobnumberChanged();
		partial void OnGoodsNoChanging(System.Nullable<int> value);
		partial void OnGoodsNoChanged();
		/// <summary>
		/// OutFactoryDate is the only DateTime-typed hook here, and it is nullable. ProduceDate and
		/// ValidDate below are strings.
		/// </summary>
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
		/// <summary>
		/// IsUnit2 and ID take plain int, so their hooks always receive a number.
		/// </summary>
		partial void OnIsUnit2Changing(int value);
		partial void OnIsUnit2Changed();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSerialChanging(string value);
		partial void OnSerialChanged();
		partial void OnInputCostPriceChanging(System.Nullable<decimal> value);
		partial void OnInputCostPriceChanged();
		partial void OnGoodsOrderChanging(System.Nullable<int> value);
		partial void OnGoodsOrderChanged();
		partial void OnGoodsNumberChanging(string value);
		partial void OnGoodsNumberChanged();
		/// <summary>
		/// These dates are strings, so a handler must parse them before comparing.
		/// </summary>
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		partial void OnGoodsBTypeIDChanging(string value);
		partial void OnGoodsBTypeIDChanged();
		partial void OnGoodsCostPriceChanging(System.Nullable<decimal> value);
		partial void OnGoodsCostPriceChanged();
		partial void OnGoodsCostTotalChanging(System.Nullable<decimal> value);
		partial void OnGoodsCostTotalChanged();
		/// <summary>
		/// HandZeroCost takes a nullable int rather than a bool.
		/// </summary>
		partial void OnHandZeroCostChanging(System.Nullable<int> value);
		partial void OnHandZeroCostChanged();
		partial void OnStypeidChanging(string value);
		partial void OnStypeidChanged();
		partial void OnUnitIDChanging(System.Nullable<int> value);
		partial void OnUnitIDChanged();
		partial void OnNUnitIDChanging(System.Nullable<int> value);
		partial void OnNUnitIDChanged();
		partial void OnNQtyChanging(System.Nullable<decimal> value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(System.Nullable<decimal> value);
		partial void OnUnitRateChanged();
		partial void OnNUnitMsgChanging(string value);
		partial void OnNUnitMsgChanged();
		partial void OnMUnitIDChanging(System.Nullable<int> value);
		partial void OnMUnitIDChanged();
		partial void OnMQtyChanging(System.Nullable<decimal> value);
		partial void OnMQtyChanged();
		partial void OnMUnitRateChanging(System.Nullable<decimal> value);
		partial void OnMUnitRateChanged();
		partial void OnMUnitMsgChanging(string value);
		partial void OnMUnitMsgChanged();
		partial void OnMPriceChanging(System.Nullable<decimal> value);
		partial void OnMPriceChanged();
		/// <summary>
		/// InCargoID and OutCargoID are separate nullable ints, one for each side of the move.
		/// </summary>
		partial void OnInCargoIDChanging(System.Nullable<int> value);
		partial void OnInCargoIDChanged();
		partial void OnOutCargoIDChanging(System.Nullable<int> value);
		partial void OnOutCargoIDChanged();
		/// <summary>
		/// ItemID is the only long-typed hook, and it is nullable.
		/// </summary>
		partial void OnItemIDChanging(System.Nullable<long> value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(System.Nullable<int> value);
		partial void OnIsCombinedChanged();
		partial void OnShowOrderChanging(System.Nullable<int> value);
		partial void OnShowOrderChanged();
		/// <summary>
		/// SendedQty through OutFactQty are all nullable decimals, so handlers must allow for null.
		/// </summary>
		partial void OnSendedQtyChanging(System.Nullable<decimal> value);
		partial void OnSendedQtyChanged();
		partial void OnPickedQtyChanging(System.Nullable<decimal> value);
		partial void OnPickedQtyChanged();
		partial void OnInFlowQtyChanging(System.Nullable<decimal> value);
		partial void OnInFlowQtyChanged();
		partial void OnInFactQtyChanging(System.Nullable<decimal> value);
		partial void OnInFactQtyChanged();
		partial void OnOutFactQtyChanging(System.Nullable<decimal> value);
		partial void OnOutFactQtyChanged();
		/// <summary>
		/// KTypeId and KTypeId2 are both strings, and each has its own hook pair.
		/// </summary>
		partial void OnKTypeIdChanging(string value);
		partial void OnKTypeIdChanged();
		partial void OnKTypeId2Changing(string value);
		partial void OnKTypeId2Changed();
		#endregion
	}
}
