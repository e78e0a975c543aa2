#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_CombinationDetailBill")]
	public partial class CX_CombinationDetailBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single instance, with an empty property name, is passed on every PropertyChanging
		/// raise, so no object is allocated per change. Listeners only learn that some property of
		/// this entity is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This field, _Row and _DetailRow form the composite primary key. LINQ to SQL does not
		/// allow a member that defines an object's identity to change while the entity is tracked.
		/// </summary>
		private int _BillNumberId;
		
		private int _Row;
		
		private int _DetailRow;
		
		/// <summary>
		/// The column is NOT NULL, but the setter accepts null, so callers must keep a value here
		/// before submitting.
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// These nullable fields map Decimal(24,10) columns, which allow 24 digits with 10 after
		/// the point and so at most 14 before it. A null value stands for database NULL.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _MemberPrice;

		/// <summary>
		/// These partial hooks let another part of this partial class react to creation and
		/// property changes. A partial method that has no implementing body is removed together
		/// with all of its calls.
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
		/// The constructor only runs OnCreated, so the int fields start at 0 and the string and
		/// decimal fields start as null. LINQ to SQL also uses this constructor when it builds
		/// objects from query results.
		/// </summary>
		public CX_CombinationDetailBill()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage tells LINQ to SQL to read and write _BillNumberId directly, so loading a row
		/// from the database skips this setter, its events and its hooks.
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
				// Assigning the value the property already holds does nothing. For example,
				// setting 5 when the field is already 5 raises no event and does not mark the
				// entity as changed.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					// PropertyChanging is raised before the store. This lets a change tracker that
					// is listening record the original value before it is overwritten.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// The string != operator compares contents. Assigning a different string instance
				// with the same text is therefore treated as no change.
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
				// The lifted comparison treats null != null as false, but null != 0 as true, so
				// clearing 0 to null counts as a change. Decimal equality ignores scale, so
				// replacing 1.0m with 1.00m is skipped and the stored scale stays as it was.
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
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The event is raised only when a handler is attached, such as a DataContext that is
		/// tracking this object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call creates new arguments that carry the property name. The setters pass literal
		/// names, so renaming a property needs the matching string updated too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_LargessBill")]
	public partial class CX_LargessBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is the same shared empty-name argument used by the other class, kept separately for
		/// this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This field, _Row and _LargessRow form this table's composite primary key. PtypeId is not
		/// part of the key here, unlike the matching key columns in CX_CombinationDetailBill.
		/// </summary>
		private int _BillNumberId;
		
		private int _Row;
		
		private string _PtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private int _LargessRow;
		
		/// <summary>
		/// Unlike PtypeId, this column is nullable VarChar(50), so null is a valid stored value.
		/// </summary>
		private string _LargessPtypeId;
		
		/// <summary>
		/// Both largess amounts are nullable Decimal(24,10) values, and null means database NULL
		/// rather than zero.
		/// </summary>
		private System.Nullable<decimal> _LargessAddTotal;
		
		private System.Nullable<decimal> _LargessQty;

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
		/// As in the other class, the constructor only runs OnCreated, and all fields start with
		/// their type defaults.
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
		/// This key column is declared after the non-key Qty. Its position does not matter, because
		/// LINQ to SQL builds the key from the IsPrimaryKey flags.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessPtypeId", DbType="VarChar(50)")]
		public string LargessPtypeId
		{
			get
			{
				return this._LargessPtypeId;
			}
			set
			{
				// The same content-based string comparison applies here, and null to null is a
				// no-op.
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
				// The nullable comparison gives the same result as in Qty, so changing 0 to null
				// raises both events.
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
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The virtual senders let a subclass change or extend how the two notifications are
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is allocated on every real change, whereas the changing
		/// notice reuses the shared instance.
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
