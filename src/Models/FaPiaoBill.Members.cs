/*
 * Gives the FaPiaoBill entity its per-property change hooks and two notification events. Each
 * On…Changing hook receives the proposed value, typed like its property, and each On…Changed takes
 * nothing. These are partial methods, so they do nothing unless given a body. SendPropertyChanging
 * raises PropertyChanging with one static empty-name argument, while SendPropertyChanged raises
 * PropertyChanged with a new argument carrying the property name. Neither fires without a
 * subscriber.
 */
namespace EVTAVIA.Models
{
	using System.ComponentModel;
	using System;

	public partial class FaPiaoBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every FaPiaoBill. Its empty name means a changing event
		/// never says which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Called with no arguments. It is a place to set up a new instance when a body is given.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// BillNumberID's hook takes a plain decimal, so null can never reach it, unlike
		/// MainBillNumberID's nullable decimal just below.
		/// </summary>
		partial void OnBillNumberIDChanging(decimal value);
		partial void OnBillNumberIDChanged();
		partial void OnBillTypeChanging(decimal value);
		partial void OnBillTypeChanged();
		partial void OnMainBillNumberIDChanging(System.Nullable<decimal> value);
		partial void OnMainBillNumberIDChanged();
		/// <summary>
		/// Type ids such as KTypeID, PTypeID and Stypeid are strings, so they compare as text, not
		/// as numbers.
		/// </summary>
		partial void OnKTypeIDChanging(string value);
		partial void OnKTypeIDChanged();
		partial void OnPTypeIDChanging(string value);
		partial void OnPTypeIDChanged();
		/// <summary>
		/// Quantity, price, total and tax values here are all nullable decimals, so a hook body
		/// must allow for null.
		/// </summary>
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnPriceChanging(System.Nullable<decimal> value);
		partial void OnPriceChanged();
		partial void OnTotalChanging(System.Nullable<decimal> value);
		partial void OnTotalChanged();
		partial void OnTaxChanging(System.Nullable<decimal> value);
		partial void OnTaxChanged();
		partial void OnTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnTaxPriceChanged();
		partial void OnTaxTotalChanging(System.Nullable<decimal> value);
		partial void OnTaxTotalChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		/// <summary>
		/// ID and RecordedItemId take plain int, so their hooks always get a number.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnStypeidChanging(string value);
		partial void OnStypeidChanged();
		partial void Ondiscount1Changing(System.Nullable<decimal> value);
		partial void Ondiscount1Changed();
		partial void OnBeforePriceChanging(System.Nullable<decimal> value);
		partial void OnBeforePriceChanged();
		partial void OnBeforeTotalChanging(System.Nullable<decimal> value);
		partial void OnBeforeTotalChanged();
		partial void OnRecordedItemIdChanging(int value);
		partial void OnRecordedItemIdChanged();
		partial void OnNpriceChanging(System.Nullable<decimal> value);
		partial void OnNpriceChanged();
		partial void OnNTotalChanging(System.Nullable<decimal> value);
		partial void OnNTotalChanged();
		partial void OnNTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnNTaxPriceChanged();
		partial void OnNTaxTotalChanging(System.Nullable<decimal> value);
		partial void OnNTaxTotalChanged();
		partial void OnNTaxMoneyChanging(System.Nullable<decimal> value);
		partial void OnNTaxMoneyChanged();
		/// <summary>
		/// The CargoID and unit id hooks take nullable int, which differs from the decimal amounts
		/// around them.
		/// </summary>
		partial void OnCargoIDChanging(System.Nullable<int> value);
		partial void OnCargoIDChanged();
		partial void OnUnitIDChanging(System.Nullable<int> value);
		partial void OnUnitIDChanged();
		partial void OnNUnitIDChanging(System.Nullable<int> value);
		partial void OnNUnitIDChanged();
		partial void OnNQtyChanging(System.Nullable<decimal> value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(System.Nullable<decimal> value);
		partial void OnUnitRateChanged();
		/// <summary>
		/// The unit message hooks take strings, not numbers.
		/// </summary>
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
		partial void OnMTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnMTaxPriceChanged();
		partial void OnCurMPriceChanging(System.Nullable<decimal> value);
		partial void OnCurMPriceChanged();
		partial void OnCurMTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnCurMTaxPriceChanged();
		/// <summary>
		/// ItemID is the one long-typed hook here, and it is nullable.
		/// </summary>
		partial void OnItemIDChanging(System.Nullable<long> value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(System.Nullable<int> value);
		partial void OnIsCombinedChanged();
		partial void OnNbeforepriceChanging(System.Nullable<decimal> value);
		partial void OnNbeforepriceChanged();
		/// <summary>
		/// Nberoretotal is used exactly as spelled, so a handler must match this name letter for
		/// letter.
		/// </summary>
		partial void OnNberoretotalChanging(System.Nullable<decimal> value);
		partial void OnNberoretotalChanged();
		partial void OngoodsnumberChanging(string value);
		partial void OngoodsnumberChanged();
		partial void OnSalepriceChanging(System.Nullable<decimal> value);
		partial void OnSalepriceChanged();
		partial void OnSaletotalChanging(System.Nullable<decimal> value);
		partial void OnSaletotalChanged();
		partial void OnNsalepriceChanging(System.Nullable<decimal> value);
		partial void OnNsalepriceChanged();
		partial void OnNsaletotalChanging(System.Nullable<decimal> value);
		partial void OnNsaletotalChanged();
		partial void OnCurmsalepriceChanging(System.Nullable<decimal> value);
		partial void OnCurmsalepriceChanged();
		partial void OnCurmsaletotalChanging(System.Nullable<decimal> value);
		partial void OnCurmsaletotalChanged();
		partial void OntaxmoneyChanging(System.Nullable<decimal> value);
		partial void OntaxmoneyChanged();
		partial void OnShowOrderChanging(System.Nullable<int> value);
		partial void OnShowOrderChanged();
		/// <summary>
		/// ProduceDate and ValidDate are passed as strings, so nothing here checks them as dates.
		/// </summary>
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		#endregion
		
		/// <summary>
		/// Raised through SendPropertyChanging just before a value changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name args, so subscribers cannot tell which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is made on each call to carry the given name.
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
