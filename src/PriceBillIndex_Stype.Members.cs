/*
 * Adds change notification to the entity that joins a PriceBillIndex id to a Stype id: protected
 * senders raise the two events, and partial hooks cover creation and changes to its three values.
 */
namespace EVTAVIA
{
	using System.ComponentModel;
	using System;

	public partial class PriceBillIndex_Stype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(decimal value);
		partial void OnIDChanged();
		partial void OnPriceBillIndexIDChanging(decimal value);
		partial void OnPriceBillIndexIDChanged();
		partial void OnStypeIDChanging(string value);
		partial void OnStypeIDChanged();
		#endregion
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh arguments naming the property on each call; with no subscriber nothing
		/// is allocated or raised.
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
