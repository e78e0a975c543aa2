/*
 * Gives PType_EntryCode change hooks and notification events. Each Changing hook gets the proposed
 * value, and each Changed hook gets nothing. SendPropertyChanging uses one shared empty-name args
 * object, while SendPropertyChanged passes the property name. Neither fires without a subscriber.
 */
namespace EVTAVIA
{
	using System.ComponentModel;
	using System;

	public partial class PType_EntryCode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPtypeidChanging(string value);
		partial void OnPtypeidChanged();
		partial void OnEntryCodeChanging(string value);
		partial void OnEntryCodeChanged();
		/// <summary>
		/// UnitsId and SortId take plain int, so their hooks never get null.
		/// </summary>
		partial void OnUnitsIdChanging(int value);
		partial void OnUnitsIdChanged();
		/// <summary>
		/// IsDefaultEntryCode takes a plain bool, which can only be true or false.
		/// </summary>
		partial void OnIsDefaultEntryCodeChanging(bool value);
		partial void OnIsDefaultEntryCodeChanged();
		partial void OnSortIdChanging(int value);
		partial void OnSortIdChanged();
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
