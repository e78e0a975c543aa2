/*
 * Maps each row of dbo.Fact_InOutstocktable to an object for LINQ to SQL, with one public property
 * per column, each backed by the private field named in its Storage setting. A DataContext builds
 * instances through the public constructor, which runs OnCreated, then writes column values
 * straight into those fields, so loads skip the setters. Changes made in code go through setters
 * that compare old and new values and, only on a difference, call the Changing hook, store the
 * value and call the Changed hook. SortID is the identity column the database fills, while ID here
 * is an ordinary nullable int.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fact_InOutstocktable")]
	public partial class Fact_InOutstocktable
	{
		
		/// <summary>
		/// Decimal, where FactDepotAllot uses int for BillNumberId. The column is Decimal(10,0), so
		/// it holds whole numbers of up to ten digits: 1234567890 fits, 12345678901 does not. An
		/// int converts to this implicitly, but going back needs an explicit cast.
		/// </summary>
		private decimal _BillNumberId;
		
		private System.Nullable<System.DateTime> _BillDate;
		
		/// <summary>
		/// Int NOT NULL, so a new object carries 0 until set.
		/// </summary>
		private int _BillType;
		
		private string _PtypeId;
		
		private string _EtypeId;
		
		private string _KtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		/// <summary>
		/// Bit NOT NULL, so a new object starts as false and the column never holds NULL.
		/// </summary>
		private bool _Audited;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<int> _GoodsOrder;
		
		/// <summary>
		/// A plain nullable column with no identity, unlike FactDepotAllot.ID; code must set it,
		/// and null is written as NULL.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private string _DTypeID;
		
		private string _STypeID;
		
		private System.Nullable<System.DateTime> _PostTime;
		
		/// <summary>
		/// Filled by the database; see the SortID property for how the value arrives.
		/// </summary>
		private long _SortID;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// Int NOT NULL here but nullable in FactDepotAllot; a new object holds 0 until set.
		/// </summary>
		private int _ItemID;
		
		private bool _IsCombined;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _Comment;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private System.Nullable<int> _UnitID;
		
		/// <summary>
		/// Each Changing hook receives the value about to be stored while the field still holds the
		/// old one, and each Changed hook runs after the store. A declared hook with no
		/// implementation is dropped together with its calls, so it costs nothing at run time.
		/// </summary>
		partial void OnCreated();
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnBillDateChanging(System.Nullable<System.DateTime> value);
		partial void OnBillDateChanged();
		partial void OnBillTypeChanging(int value);
		partial void OnBillTypeChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnEtypeIdChanging(string value);
		partial void OnEtypeIdChanged();
		partial void OnKtypeIdChanging(string value);
		partial void OnKtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
		partial void OnAuditedChanging(bool value);
		partial void OnAuditedChanged();
		partial void OnGoodsNumberChanging(string value);
		partial void OnGoodsNumberChanged();
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		partial void OnGoodsOrderChanging(System.Nullable<int> value);
		partial void OnGoodsOrderChanged();
		partial void OnIDChanging(System.Nullable<int> value);
		partial void OnIDChanged();
		partial void OnDTypeIDChanging(string value);
		partial void OnDTypeIDChanged();
		partial void OnSTypeIDChanging(string value);
		partial void OnSTypeIDChanged();
		partial void OnPostTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnPostTimeChanged();
		partial void OnSortIDChanging(long value);
		partial void OnSortIDChanged();
		partial void OnCargoIDChanging(System.Nullable<int> value);
		partial void OnCargoIDChanged();
		partial void OnItemIDChanging(int value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(bool value);
		partial void OnIsCombinedChanged();
		partial void OnNQtyChanging(System.Nullable<decimal> value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(System.Nullable<decimal> value);
		partial void OnUnitRateChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnMUnitIDChanging(System.Nullable<int> value);
		partial void OnMUnitIDChanged();
		partial void OnMUnitRateChanging(System.Nullable<decimal> value);
		partial void OnMUnitRateChanged();
		partial void OnUnitIDChanging(System.Nullable<int> value);
		partial void OnUnitIDChanged();
		
		/// <summary>
		/// Also used by LINQ to SQL when materializing query results, so OnCreated runs for every
		/// loaded row before its fields are filled.
		/// </summary>
		public Fact_InOutstocktable()
		{
			OnCreated();
		}
		
		/// <summary>
		/// LINQ to SQL fills _BillNumberId directly on load, so OnBillNumberIdChanging never runs
		/// for loaded rows, only for assignments in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Decimal != compares value, not scale: changing 100 to 100.0 is no change and
				// fires no hooks.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this._BillDate = value;
					this.OnBillDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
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
					this._PtypeId = value;
					this.OnPtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this.OnEtypeIdChanging(value);
					this._EtypeId = value;
					this.OnEtypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Spelled KtypeId with a lower-case t, unlike KTypeId in FactDepotAllot; the Storage
		/// string, field and hook names all use this exact spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this.OnKtypeIdChanging(value);
					this._KtypeId = value;
					this.OnKtypeIdChanged();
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
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				if ((this._OutFactoryDate != value))
				{
					this.OnOutFactoryDateChanging(value);
					this._OutFactoryDate = value;
					this.OnOutFactoryDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Setting true twice fires the hooks once; only a switch between true and false counts as
		/// a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Audited", DbType="Bit NOT NULL")]
		public bool Audited
		{
			get
			{
				return this._Audited;
			}
			set
			{
				if ((this._Audited != value))
				{
					this.OnAuditedChanging(value);
					this._Audited = value;
					this.OnAuditedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this.OnGoodsNumberChanging(value);
					this._GoodsNumber = value;
					this.OnGoodsNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text, not DateTime, so no date format is parsed or validated on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this.OnProduceDateChanging(value);
					this._ProduceDate = value;
					this.OnProduceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this.OnValidDateChanging(value);
					this._ValidDate = value;
					this.OnValidDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this.OnGoodsOrderChanging(value);
					this._GoodsOrder = value;
					this.OnGoodsOrderChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable with no identity or NOT NULL, so unlike SortID the database never fills it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int")]
		public System.Nullable<int> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID", DbType="VarChar(50)")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				if ((this._DTypeID != value))
				{
					this.OnDTypeIDChanging(value);
					this._DTypeID = value;
					this.OnDTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this.OnSTypeIDChanging(value);
					this._STypeID = value;
					this.OnSTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
			set
			{
				if ((this._PostTime != value))
				{
					this.OnPostTimeChanging(value);
					this._PostTime = value;
					this.OnPostTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// BigInt identity mapped to long: the database assigns SortID on insert, and any value set
		/// beforehand is not sent. AutoSync.Always copies the stored value back into _SortID after
		/// each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long SortID
		{
			get
			{
				return this._SortID;
			}
			set
			{
				// Values written back by AutoSync go straight into _SortID, so OnSortIDChanging
				// and OnSortIDChanged fire only for assignments made in code.
				if ((this._SortID != value))
				{
					this.OnSortIDChanging(value);
					this._SortID = value;
					this.OnSortIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this.OnCargoIDChanging(value);
					this._CargoID = value;
					this.OnCargoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int NOT NULL")]
		public int ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this.OnItemIDChanging(value);
					this._ItemID = value;
					this.OnItemIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool, while FactDepotAllot stores IsCombined as a nullable int;
		/// converting between them needs an explicit rule, including for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Bit NOT NULL")]
		public bool IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this.OnIsCombinedChanging(value);
					this._IsCombined = value;
					this.OnIsCombinedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this.OnNQtyChanging(value);
					this._NQty = value;
					this.OnNQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing here multiplies or divides by this rate; Qty and NQty keep whatever values were
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this.OnUnitRateChanging(value);
					this._UnitRate = value;
					this.OnUnitRateChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(225), shorter than the 256 allowed by FactDepotAllot.Comment, so a comment of
		/// 226 to 256 characters fits there but not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(225)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				if ((this._MUnitID != value))
				{
					this.OnMUnitIDChanging(value);
					this._MUnitID = value;
					this.OnMUnitIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Setting MUnitRate changes only this field; MUnitID and the quantities are left as they
		/// were.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				if ((this._MUnitRate != value))
				{
					this.OnMUnitRateChanging(value);
					this._MUnitRate = value;
					this.OnMUnitRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this.OnUnitIDChanging(value);
					this._UnitID = value;
					this.OnUnitIDChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
