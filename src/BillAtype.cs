/*
 * Maps each row of the dbo.BillAtype table to an object for LINQ to SQL and reports every column
 * change through the standard change events. Each property setter runs in a fixed order: a value
 * check, the partial Changing hook, PropertyChanging, the assignment, PropertyChanged with the
 * property name, and then the partial Changed hook. A listener therefore sees the old value first
 * and the new value afterwards.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillAtype")]
	public partial class BillAtype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent with every PropertyChanging
		/// event, so the setters allocate nothing. Listeners cannot tell from it which column is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BillAtypeId;
		
		private string _BillTypeId;
		
		private string _AtypeId;
		
		private string _StypeId;

		/// <summary>
		/// These partial methods are hooks for another part of this partial class; when no part
		/// implements one, its calls are dropped and cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnBillAtypeIdChanging(int value);
		partial void OnBillAtypeIdChanged();
		partial void OnBillTypeIdChanging(string value);
		partial void OnBillTypeIdChanged();
		partial void OnAtypeIdChanging(string value);
		partial void OnAtypeIdChanged();
		partial void OnStypeIdChanging(string value);
		partial void OnStypeIdChanged();

		public BillAtype()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert copies the new value
		/// back into this field after an insert. Code should not assign it for new rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAtypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BillAtypeId
		{
			get
			{
				return this._BillAtypeId;
			}
			set
			{
				// Strings compare by value here, so assigning an equal value raises no events and
				// runs no hooks.
				if ((this._BillAtypeId != value))
				{
					this.OnBillAtypeIdChanging(value);
					// This is raised before the assignment so a change tracker can still read the
					// original value.
					this.SendPropertyChanging();
					this._BillAtypeId = value;
					this.SendPropertyChanged("BillAtypeId");
					this.OnBillAtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeId", DbType="VarChar(50)")]
		public string BillTypeId
		{
			get
			{
				return this._BillTypeId;
			}
			set
			{
				if ((this._BillTypeId != value))
				{
					this.OnBillTypeIdChanging(value);
					this.SendPropertyChanging();
					this._BillTypeId = value;
					this.SendPropertyChanged("BillTypeId");
					this.OnBillTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtypeId", DbType="VarChar(50)")]
		public string AtypeId
		{
			get
			{
				return this._AtypeId;
			}
			set
			{
				if ((this._AtypeId != value))
				{
					this.OnAtypeIdChanging(value);
					this.SendPropertyChanging();
					this._AtypeId = value;
					this.SendPropertyChanged("AtypeId");
					this.OnAtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this.OnStypeIdChanging(value);
					this.SendPropertyChanging();
					this._StypeId = value;
					this.SendPropertyChanged("StypeId");
					this.OnStypeIdChanged();
				}
			}
		}
		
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
		/// Unlike the changing event, each call builds new arguments that carry the property name.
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
#pragma warning restore 1591
