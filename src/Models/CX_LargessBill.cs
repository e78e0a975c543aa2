/*
 * Maps each row of dbo.CX_LargessBill to a LINQ to SQL entity keyed by the three ints
 * BillNumberId, Row and LargessRow. Each row pairs a PtypeId and Qty with a LargessPtypeId and two
 * nullable decimal amounts. Setters skip unchanged values; otherwise they run the Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged with the name, then run the
 * Changed hook. All event raising goes through the two virtual Send methods at the end.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_LargessBill")]
	public partial class CX_LargessBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty name is reused for every PropertyChanging
		/// raise, so listeners are told that something changed but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the first part of the composite key. Because LargessRow is also in the key,
		/// several rows can share a bill and row: for example, (5, 1, 1) and (5, 1, 2) are distinct
		/// rows.
		/// </summary>
		private int _BillNumberId;
		
		private int _Row;
		
		private string _PtypeId;
		
		/// <summary>
		/// PtypeId and Qty are not key columns, so rows that differ only in LargessRow may repeat
		/// them.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		/// <summary>
		/// This third key column is declared after non-key fields, but its IsPrimaryKey attribute,
		/// not its position, puts it in the key.
		/// </summary>
		private int _LargessRow;
		
		private string _LargessPtypeId;
		
		private System.Nullable<decimal> _LargessAddTotal;
		
		private System.Nullable<decimal> _LargessQty;

		/// <summary>
		/// Unimplemented hooks are dropped along with their calls under C# partial-method rules. An
		/// implementation in another part of this partial class can react to any property change.
		/// </summary>
		partial void OnCreated();
		partial void OnBillNumberIdChanging(int value);
		partial void OnBillNumberIdChanged();
		partial void OnRowChanging(int value);
		partial void OnRowChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnLargessRowChanging(int value);
		partial void OnLargessRowChanged();
		partial void OnLargessPtypeIdChanging(string value);
		partial void OnLargessPtypeIdChanged();
		partial void OnLargessAddTotalChanging(System.Nullable<decimal> value);
		partial void OnLargessAddTotalChanged();
		partial void OnLargessQtyChanging(System.Nullable<decimal> value);
		partial void OnLargessQtyChanged();

        /// <summary>
        /// OnCreated is the only setup, so the key ints start at 0 and the strings and amounts
        /// start at null.
        /// </summary>
        public CX_LargessBill()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Row
		{
			get
			{
				return this._Row;
			}
			set
			{
				if ((this._Row != value))
				{
					this.OnRowChanging(value);
					this.SendPropertyChanging();
					this._Row = value;
					this.SendPropertyChanged("Row");
					this.OnRowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this.OnPtypeIdChanging(value);
					this.SendPropertyChanging();
					this._PtypeId = value;
					this.SendPropertyChanged("PtypeId");
					this.OnPtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Changing this value changes which row the entity identifies, yet it raises the same
		/// notifications as any other property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessRow", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int LargessRow
		{
			get
			{
				return this._LargessRow;
			}
			set
			{
				if ((this._LargessRow != value))
				{
					this.OnLargessRowChanging(value);
					this.SendPropertyChanging();
					this._LargessRow = value;
					this.SendPropertyChanged("LargessRow");
					this.OnLargessRowChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike PtypeId, this column has no NOT NULL and no CanBeNull=false, so null is a valid
		/// stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessPtypeId", DbType="VarChar(50)")]
		public string LargessPtypeId
		{
			get
			{
				return this._LargessPtypeId;
			}
			set
			{
				if ((this._LargessPtypeId != value))
				{
					this.OnLargessPtypeIdChanging(value);
					this.SendPropertyChanging();
					this._LargessPtypeId = value;
					this.SendPropertyChanged("LargessPtypeId");
					this.OnLargessPtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessAddTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LargessAddTotal
		{
			get
			{
				return this._LargessAddTotal;
			}
			set
			{
				// The lifted Nullable<decimal> comparison treats null and null as equal but null
				// and 0 as different. A change from null to 0 therefore raises both events.
				if ((this._LargessAddTotal != value))
				{
					this.OnLargessAddTotalChanging(value);
					this.SendPropertyChanging();
					this._LargessAddTotal = value;
					this.SendPropertyChanged("LargessAddTotal");
					this.OnLargessAddTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LargessQty
		{
			get
			{
				return this._LargessQty;
			}
			set
			{
				if ((this._LargessQty != value))
				{
					this.OnLargessQtyChanging(value);
					this.SendPropertyChanging();
					this._LargessQty = value;
					this.SendPropertyChanged("LargessQty");
					this.OnLargessQtyChanged();
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// This event is raised after the store, with the property's own name, so a listener
        /// reading the property sees the new value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The event is raised only when there are subscribers. Being virtual, this method is the
		/// single point a subclass can override to alter every PropertyChanging notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh PropertyChangedEventArgs is built per call because the property name differs
		/// from setter to setter.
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
