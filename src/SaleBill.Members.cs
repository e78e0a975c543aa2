/*
 * Gives a sale bill line entity property notification and a Changing/Changed hook pair for every
 * stored value, from the bill and goods ids through quantities, prices, discounts, taxes and
 * totals to order, invoice, promotion and lend-bill references. Each Changing hook receives the
 * incoming value typed exactly as the property, so the nullable types show which values may be
 * absent. Notifications go out only through the two protected senders at the end. Unlike the other
 * notifying entities here, this part declares no creation hook.
 */
namespace EVTAVIA
{
	using System.ComponentModel;
	using System;

	public partial class SaleBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every Changing event reuses this one object; its empty name tells a listener only that
		/// some value of this line is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
		/// <summary>
		/// BillNumberId is one of just seven value-typed properties that can't be null, with ID,
		/// IsUnit2, IsGift, BeforePromoID, PriceStyle and PromoType; their hooks always get a
		/// number, possibly zero, while the many decimal? and int? hooks must handle null.
		/// </summary>
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		/// <summary>
		/// A null Qty is distinct from zero; a hook that does arithmetic on it must test HasValue
		/// first, because lifted arithmetic on a null decimal? yields null.
		/// </summary>
		partial void OnQtyChanging(decimal? value);
		partial void OnQtyChanged();
		partial void OnSalePriceChanging(decimal? value);
		partial void OnSalePriceChanged();
		partial void OndiscountChanging(decimal? value);
		partial void OndiscountChanged();
		partial void OnDiscountPriceChanging(decimal? value);
		partial void OnDiscountPriceChanged();
		partial void OncostpriceChanging(decimal? value);
		partial void OncostpriceChanged();
		partial void OnjobnumberChanging(string value);
		partial void OnjobnumberChanged();
		partial void OngoodsnoChanging(decimal? value);
		partial void OngoodsnoChanged();
		partial void OntotalChanging(decimal? value);
		partial void OntotalChanged();
		/// <summary>
		/// OutFactoryDate is the only date-typed value here; its hook receives
		/// Nullable&lt;DateTime&gt; and may see null.
		/// </summary>
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
		partial void OnTaxPriceChanging(decimal? value);
		partial void OnTaxPriceChanged();
		partial void OnTaxTotalChanging(decimal? value);
		partial void OnTaxTotalChanged();
		partial void OncommentChanging(string value);
		partial void OncommentChanged();
		partial void OnOrderIDChanging(int? value);
		partial void OnOrderIDChanged();
		partial void OnTeamNoChanging(int? value);
		partial void OnTeamNoChanged();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnTeamNO1Changing(int? value);
		partial void OnTeamNO1Changed();
		partial void OnIsUnit2Changing(int value);
		partial void OnIsUnit2Changed();
		partial void OnSerialChanging(string value);
		partial void OnSerialChanged();
		partial void OnInputCostPriceChanging(decimal? value);
		partial void OnInputCostPriceChanged();
		partial void OnGoodsOrderChanging(int? value);
		partial void OnGoodsOrderChanged();
		partial void OnBackQtyChanging(decimal? value);
		partial void OnBackQtyChanged();
		partial void OnGoodsNumberChanging(string value);
		partial void OnGoodsNumberChanged();
		/// <summary>
		/// ProduceDate and ValidDate are strings, not dates, so their hooks get raw text and must
		/// parse it themselves to compare or validate a date.
		/// </summary>
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		partial void OnGoodsBTypeIDChanging(string value);
		partial void OnGoodsBTypeIDChanged();
		partial void OnGoodsCostPriceChanging(decimal? value);
		partial void OnGoodsCostPriceChanged();
		partial void OnGoodsCostTotalChanging(decimal? value);
		partial void OnGoodsCostTotalChanged();
		partial void OnHandZeroCostChanging(int? value);
		partial void OnHandZeroCostChanged();
		partial void OnCompleteQTYChanging(decimal? value);
		partial void OnCompleteQTYChanged();
		partial void OnSaleTotalChanging(decimal? value);
		partial void OnSaleTotalChanged();
		partial void OnTaxChanging(decimal? value);
		partial void OnTaxChanged();
		partial void OnKTypeIDChanging(string value);
		partial void OnKTypeIDChanged();
		partial void OnStypeidChanging(string value);
		partial void OnStypeidChanged();
		partial void OnShareFeeChanging(decimal? value);
		partial void OnShareFeeChanged();
		partial void OnTaxMoneyChanging(decimal? value);
		partial void OnTaxMoneyChanged();
		partial void OnNSalePriceChanging(decimal? value);
		partial void OnNSalePriceChanged();
		partial void OnNSaleTotalChanging(decimal? value);
		partial void OnNSaleTotalChanged();
		partial void OnNDiscountPriceChanging(decimal? value);
		partial void OnNDiscountPriceChanged();
		partial void OnNTotalChanging(decimal? value);
		partial void OnNTotalChanged();
		partial void OnNTaxPriceChanging(decimal? value);
		partial void OnNTaxPriceChanged();
		partial void OnNTaxTotalChanging(decimal? value);
		partial void OnNTaxTotalChanged();
		partial void OnNTaxMoneyChanging(decimal? value);
		partial void OnNTaxMoneyChanged();
		/// <summary>
		/// Unit ids are int? while the rates beside them, UnitRate and MUnitRate, are decimal?, so
		/// a rate hook can see fractions as well as null.
		/// </summary>
		partial void OnUnitIDChanging(int? value);
		partial void OnUnitIDChanged();
		partial void OnNUnitIDChanging(int? value);
		partial void OnNUnitIDChanged();
		partial void OnNQtyChanging(decimal? value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(decimal? value);
		partial void OnUnitRateChanged();
		partial void OnNUnitMsgChanging(string value);
		partial void OnNUnitMsgChanged();
		partial void OnMUnitIDChanging(int? value);
		partial void OnMUnitIDChanged();
		partial void OnMQtyChanging(decimal? value);
		partial void OnMQtyChanged();
		partial void OnMUnitRateChanging(decimal? value);
		partial void OnMUnitRateChanged();
		partial void OnMUnitMsgChanging(string value);
		partial void OnMUnitMsgChanged();
		partial void OnMSalePriceChanging(decimal? value);
		partial void OnMSalePriceChanged();
		partial void OnMDiscountPriceChanging(decimal? value);
		partial void OnMDiscountPriceChanged();
		partial void OnMTaxPriceChanging(decimal? value);
		partial void OnMTaxPriceChanged();
		partial void OnCurMSalePriceChanging(decimal? value);
		partial void OnCurMSalePriceChanged();
		partial void OnCurMDiscountPriceChanging(decimal? value);
		partial void OnCurMDiscountPriceChanged();
		partial void OnCurMTaxPriceChanging(decimal? value);
		partial void OnCurMTaxPriceChanged();
		partial void OnCargoIDChanging(int? value);
		partial void OnCargoIDChanged();
		/// <summary>
		/// ItemID is the only long in this class; a hook must not narrow it to int, since values
		/// above 2,147,483,647 don't fit.
		/// </summary>
		partial void OnItemIDChanging(long? value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(int? value);
		partial void OnIsCombinedChanged();
		partial void OnentryCodeChanging(string value);
		partial void OnentryCodeChanged();
		partial void OnInvoiceQtyChanging(decimal? value);
		partial void OnInvoiceQtyChanged();
		partial void OnInvoiceMoneyChanging(decimal? value);
		partial void OnInvoiceMoneyChanged();
		partial void OnNInvoiceMoneyChanging(decimal? value);
		partial void OnNInvoiceMoneyChanged();
		partial void OnIsGiftChanging(int value);
		partial void OnIsGiftChanged();
		partial void OnBeforePromoIDChanging(int value);
		partial void OnBeforePromoIDChanged();
		partial void OnReferPriceChanging(decimal? value);
		partial void OnReferPriceChanged();
		partial void OnPriceStyleChanging(int value);
		partial void OnPriceStyleChanged();
		partial void OnPromoTypeChanging(int value);
		partial void OnPromoTypeChanged();
		partial void OnShowOrderChanging(int? value);
		partial void OnShowOrderChanged();
		partial void OnDiyIDChanging(int? value);
		partial void OnDiyIDChanged();
		partial void OnETypeIDChanging(string value);
		partial void OnETypeIDChanged();
		partial void OnClearQtyChanging(decimal? value);
		partial void OnClearQtyChanged();
		partial void OnSendedQtyChanging(decimal? value);
		partial void OnSendedQtyChanged();
		partial void OnPickedQtyChanging(decimal? value);
		partial void OnPickedQtyChanged();
		partial void OnOutFactQtyChanging(decimal? value);
		partial void OnOutFactQtyChanged();
		partial void OnPriceSourceChanging(string value);
		partial void OnPriceSourceChanged();
		partial void OnCompleteTotalChanging(decimal? value);
		partial void OnCompleteTotalChanged();
		partial void OnNCompleteTotalChanging(decimal? value);
		partial void OnNCompleteTotalChanged();
		partial void OnOMBillIDChanging(int? value);
		partial void OnOMBillIDChanged();
		/// <summary>
		/// The lend-bill number id is decimal?, unlike this line's own non-nullable BillNumberId,
		/// so a line may carry no lend-bill reference at all.
		/// </summary>
		partial void OnLendBillNumberIDChanging(decimal? value);
		partial void OnLendBillNumberIDChanged();
		partial void OnLendBillIDChanging(decimal? value);
		partial void OnLendBillIDChanged();
		#endregion
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can add work around the raise; the null check avoids the
		/// NullReferenceException that invoking an event with no subscribers throws.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the Changing sender this names the property and allocates new arguments per call;
		/// pass the exact property name, since listeners match it as a string, and an empty or null
		/// name is read as all properties changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
