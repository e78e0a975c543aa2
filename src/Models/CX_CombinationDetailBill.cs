/*
 * Maps each row of dbo.CX_CombinationDetailBill to a LINQ to SQL entity identified by the three
 * ints BillNumberId, Row and DetailRow, with a PtypeId string and five nullable decimal amounts.
 * Every property setter follows the same path: it returns early when the new value equals the
 * stored one, otherwise it calls the property's Changing hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged with the property name, then calls the Changed hook. The two Send
 * methods at the end are the only places the events are raised, so a subclass can override them to
 * intercept every notification.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_CombinationDetailBill")]
	public partial class CX_CombinationDetailBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter, so no new args object is made per change.
		/// PropertyChanging therefore carries an empty property name, and listeners learn only that
		/// some field of this entity is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Together with _Row and _DetailRow this forms the composite primary key, so two instances
		/// holding the same three ints stand for the same database row.
		/// </summary>
		private int _BillNumberId;
		
		private int _Row;
		
		private int _DetailRow;
		
		private string _PtypeId;
		
		/// <summary>
		/// The five amounts map to nullable Decimal(24,10) columns, hence Nullable&lt;decimal&gt;.
		/// Null here means the column holds no value, which is distinct from 0.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _MemberPrice;

		/// <summary>
		/// These hooks may be implemented in another part of this partial class. By C# rules, any
		/// left unimplemented are removed together with their calls, so the setters pay nothing for
		/// them.
		/// </summary>
		partial void OnCreated();
		partial void OnBillNumberIdChanging(int value);
		partial void OnBillNumberIdChanged();
		partial void OnRowChanging(int value);
		partial void OnRowChanged();
		partial void OnDetailRowChanging(int value);
		partial void OnDetailRowChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnSalePriceChanging(System.Nullable<decimal> value);
		partial void OnSalePriceChanged();
		partial void OnDiscountChanging(System.Nullable<decimal> value);
		partial void OnDiscountChanged();
		partial void OnDiscountPriceChanging(System.Nullable<decimal> value);
		partial void OnDiscountPriceChanged();
		partial void OnMemberPriceChanging(System.Nullable<decimal> value);
		partial void OnMemberPriceChanged();

        /// <summary>
        /// OnCreated is the only setup. The key ints start at 0, and the string and amounts start
        /// at null, until LINQ to SQL or the caller assigns them.
        /// </summary>
        public CX_CombinationDetailBill()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey on three columns makes a composite key. LINQ to SQL uses BillNumberId, Row
		/// and DetailRow together to find the row for updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Assigning the value already held does nothing: no hooks run and no events fire,
				// so no edit is tracked.
				if ((this._BillNumberId != value))
				{
					// The Changing hook runs before the field is written, so it can compare the
					// old value still in _BillNumberId with the incoming value.
					this.OnBillNumberIdChanging(value);
					// PropertyChanging must fire before the assignment. LINQ to SQL's change
					// tracker listens to it to capture the entity's original values before they
					// are overwritten.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRow", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int DetailRow
		{
			get
			{
				return this._DetailRow;
			}
			set
			{
				if ((this._DetailRow != value))
				{
					this.OnDetailRowChanging(value);
					this.SendPropertyChanging();
					this._DetailRow = value;
					this.SendPropertyChanged("DetailRow");
					this.OnDetailRowChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, and CanBeNull=false tells LINQ to SQL to treat it as
		/// non-nullable. The string != compares by value, so assigning an equal but separate string
		/// raises no events.
		/// </summary>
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
				// This is a lifted comparison on Nullable<decimal>. Null replacing null counts as
				// equal and skips the update, while 0 replacing null counts as a change. Decimal
				// equality ignores trailing zeros, so 1.0 replacing 1.00 is not a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.OnSalePriceChanging(value);
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
					this.OnSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
					this.OnDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				if ((this._DiscountPrice != value))
				{
					this.OnDiscountPriceChanging(value);
					this.SendPropertyChanging();
					this._DiscountPrice = value;
					this.SendPropertyChanged("DiscountPrice");
					this.OnDiscountPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MemberPrice
		{
			get
			{
				return this._MemberPrice;
			}
			set
			{
				if ((this._MemberPrice != value))
				{
					this.OnMemberPriceChanging(value);
					this.SendPropertyChanging();
					this._MemberPrice = value;
					this.SendPropertyChanged("MemberPrice");
					this.OnMemberPriceChanged();
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// This event is raised only after the field already holds the new value, and it carries
        /// the specific property name, unlike PropertyChanging.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check means an entity with no subscribers sets fields without error. The method
		/// is virtual, so a subclass can add to or replace the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is made for each change because each carries the name of the property
		/// that changed, such as "Qty".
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
