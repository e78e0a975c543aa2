/*
 * Gives PType_Picture change hooks and notification events. Changing hooks receive the proposed
 * value, and Changed hooks receive nothing. SendPropertyChanging uses one static empty-name args,
 * while SendPropertyChanged carries the property name. Neither fires when nothing is subscribed.
 */
namespace EVTAVIA
{
	using System.ComponentModel;
	using System;

	public partial class PType_Picture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPTypeIDChanging(string value);
		partial void OnPTypeIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		/// <summary>
		/// OrderID takes a plain decimal, so its hook never gets null.
		/// </summary>
		partial void OnOrderIDChanging(decimal value);
		partial void OnOrderIDChanged();
		partial void OnImgURLChanging(string value);
		partial void OnImgURLChanged();
		/// <summary>
		/// pic arrives as System.Data.Linq.Binary, an immutable byte wrapper. A new value means a
		/// new Binary, not an edited array.
		/// </summary>
		partial void OnpicChanging(System.Data.Linq.Binary value);
		partial void OnpicChanged();
		/// <summary>
		/// length is a nullable int, so the hook may get null when no size is known.
		/// </summary>
		partial void OnlengthChanging(System.Nullable<int> value);
		partial void OnlengthChanged();
		partial void OnfilenameChanging(string value);
		partial void OnfilenameChanged();
		partial void OntypeChanging(string value);
		partial void OntypeChanged();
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
