/*
 * Gives this entity both property notification events and optional hooks for creation and for
 * changes to its four stored values; an unimplemented hook is dropped along with its calls.
 */
namespace EVTAVIA
{
	using System.ComponentModel;
	using System;

	public partial class PosVipMoneyList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared object with an empty name serves every Changing event, so a listener learns
		/// that a value is about to change but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnBillnumberIDChanging(decimal value);
		partial void OnBillnumberIDChanged();
		partial void OnPosVchcodeChanging(int value);
		partial void OnPosVchcodeChanged();
		partial void OnVipIDChanging(int value);
		partial void OnVipIDChanged();
		partial void OnSaveAccountSumChanging(decimal value);
		partial void OnSaveAccountSumChanged();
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
