/*
 * Gives Custom_BillDetails change notification. SendPropertyChanging raises PropertyChanging with
 * one shared empty-name argument object, and SendPropertyChanged raises PropertyChanged with the
 * given name. Neither does anything when no handler is attached.
 */
namespace EVTAVIA.Models
{
	using System.ComponentModel;
	using System;

	public partial class Custom_BillDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
