/*
 * Gives a row of twenty free-text custom columns, held alongside a long ID and a typeid string,
 * change notification: values are announced through two protected senders, and each value has a
 * Changing hook that receives the incoming value and a Changed hook without one.
 */
namespace EVTAVIA
{
	using System.ComponentModel;
	using System;

	public partial class Ptype_CustomColumns : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Its name is read-only once built, so one instance serves every raise for every property
		/// and every object, always with an empty name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		/// <summary>
		/// ID is a non-nullable long, so unlike the string hooks below this one never receives
		/// null.
		/// </summary>
		partial void OnIDChanging(long value);
		partial void OnIDChanged();
		partial void OntypeidChanging(string value);
		partial void OntypeidChanged();
		/// <summary>
		/// All twenty Costom hooks take strings and may be handed null or an empty string.
		/// </summary>
		partial void OnCostom1Changing(string value);
		partial void OnCostom1Changed();
		partial void OnCostom2Changing(string value);
		partial void OnCostom2Changed();
		partial void OnCostom3Changing(string value);
		partial void OnCostom3Changed();
		partial void OnCostom4Changing(string value);
		partial void OnCostom4Changed();
		partial void OnCostom5Changing(string value);
		partial void OnCostom5Changed();
		partial void OnCostom6Changing(string value);
		partial void OnCostom6Changed();
		partial void OnCostom7Changing(string value);
		partial void OnCostom7Changed();
		partial void OnCostom8Changing(string value);
		partial void OnCostom8Changed();
		partial void OnCostom9Changing(string value);
		partial void OnCostom9Changed();
		partial void OnCostom10Changing(string value);
		partial void OnCostom10Changed();
		partial void OnCostom11Changing(string value);
		partial void OnCostom11Changed();
		partial void OnCostom12Changing(string value);
		partial void OnCostom12Changed();
		partial void OnCostom13Changing(string value);
		partial void OnCostom13Changed();
		partial void OnCostom14Changing(string value);
		partial void OnCostom14Changed();
		partial void OnCostom15Changing(string value);
		partial void OnCostom15Changed();
		partial void OnCostom16Changing(string value);
		partial void OnCostom16Changed();
		partial void OnCostom17Changing(string value);
		partial void OnCostom17Changed();
		partial void OnCostom18Changing(string value);
		partial void OnCostom18Changed();
		partial void OnCostom19Changing(string value);
		partial void OnCostom19Changed();
		partial void OnCostom20Changing(string value);
		partial void OnCostom20Changed();
		#endregion
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raise this before a value is stored, as INotifyPropertyChanging intends; the null check
		/// matters because invoking an event with no subscribers throws NullReferenceException.
		/// </summary>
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
