/*
 * Gives the entity tying an etypeid to a typeid under a one-character flag both property
 * notification events and optional hooks for creation and for each of its three values.
 */
namespace EVTAVIA
{
	using System.ComponentModel;
	using System;

	public partial class ptype_l : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnetypeidChanging(string value);
		partial void OnetypeidChanged();
		partial void OntypeidChanging(string value);
		partial void OntypeidChanged();
		/// <summary>
		/// flag is a char, a value type, so its hook never receives null; an unassigned char is
		/// '\0', not a space.
		/// </summary>
		partial void OnflagChanging(char value);
		partial void OnflagChanged();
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
