/*
 * Maps each row of the dbo.wx_Bill_In table to an object through LINQ to SQL attribute mapping, so
 * a DataContext can turn query results into instances and turn property values back into column
 * values. Each column has a private field, named in the Storage argument, which LINQ to SQL reads
 * and writes directly instead of going through the property; the public properties are for
 * application code. Nothing here computes or validates values: a setter only stores a value that
 * differs from the current one, and links between columns such as quantity, price and total are
 * not enforced by this class.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wx_Bill_In")]
	public partial class wx_Bill_In
	{
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create instances when it reads rows.
		/// It leaves every field at its default, so non-nullable columns start at 0 and strings
		/// start as null until they are assigned.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public wx_Bill_In()
		{
		}
		private decimal _BillNumberID;
		/// <summary>
		/// Decimal(10,0) has scale 0, so the column keeps whole numbers of up to ten digits. A
		/// fractional value such as 12.5 is accepted by the C# decimal but cannot be kept by the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberID
		{
			// DebuggerNonUserCode makes the debugger step over these accessors rather than into
			// them.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._BillNumberID;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The value is written only when it differs. No change notification is raised in
				// this class, so the guard only skips a redundant assignment.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		private string _PTypeID;
		/// <summary>
		/// CanBeNull=false marks the column as non-null for LINQ to SQL. The property still accepts
		/// null, though, so the NOT NULL rule is enforced by the database, not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PTypeID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._PTypeID;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Strings compare by value here, so assigning an equal but separate string
				// instance keeps the existing reference.
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		private System.Nullable<decimal> _Qty;
		/// <summary>
		/// Decimal(24,10) allows up to 14 digits before the point and 10 after, so
		/// 12345678901234.0123456789 fits. A SQL NULL arrives as a null decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Qty;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// For nullable values the != comparison is lifted. Null against 5 counts as
				// different, and null against null counts as equal, so setting null twice writes
				// only once.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		private int _IsUnit2;
		/// <summary>
		/// This is a non-nullable int mapped to an Int NOT NULL column, so an object that is never
		/// assigned carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._IsUnit2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}
		private System.Nullable<decimal> _Price;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Price;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		private System.Nullable<decimal> _Total;
		/// <summary>
		/// Total is stored exactly as given and is not derived from Qty and Price. For example, Qty
		/// 3 and Price 2.5 leave Total null unless it is set separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Total;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		private string _Comment;
		/// <summary>
		/// The column holds at most 255 characters, and this property does not check that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255)")]
		public string Comment
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Comment;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		private string _Serial;
		/// <summary>
		/// The column is of Text type. UpdateCheck.Never keeps Serial out of the optimistic
		/// concurrency check in UPDATE statements, because SQL Server cannot compare text values
		/// with the equals operator.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string Serial
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Serial;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		private System.Nullable<System.DateTime> _OutFactoryDate;
		/// <summary>
		/// This is a real nullable DateTime mapped to SQL DateTime, unlike ProduceDate and
		/// ValidDate, which are kept as strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._OutFactoryDate;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}
		private System.Nullable<decimal> _InputCostPrice;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._InputCostPrice;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._InputCostPrice != value))
				{
					this._InputCostPrice = value;
				}
			}
		}
		private string _GoodsNumber;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._GoodsNumber;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		private string _ProduceDate;
		/// <summary>
		/// ProduceDate is stored as text of up to 50 characters, with no parsing or format check.
		/// Comparing or ordering by it is textual, so "9/1" sorts after "10/1".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ProduceDate;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		private string _ValidDate;
		/// <summary>
		/// Like ProduceDate, this is free text of up to 50 characters with no date format enforced
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ValidDate;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		private string _GoodsBTypeID;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
		public string GoodsBTypeID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._GoodsBTypeID;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._GoodsBTypeID != value))
				{
					this._GoodsBTypeID = value;
				}
			}
		}
		private System.Nullable<decimal> _GoodsCostPrice;
		/// <summary>
		/// The cost price and the cost total below are stored independently. Neither is calculated
		/// from the other or from Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._GoodsCostPrice;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		private System.Nullable<decimal> _GoodsCostTotal;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._GoodsCostTotal;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._GoodsCostTotal != value))
				{
					this._GoodsCostTotal = value;
				}
			}
		}
		private System.Nullable<int> _HandZeroCost;
		/// <summary>
		/// Null and 0 are distinct values for this nullable column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._HandZeroCost;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._HandZeroCost != value))
				{
					this._HandZeroCost = value;
				}
			}
		}
		private int _ID;
		/// <summary>
		/// The database assigns this IDENTITY value. IsDbGenerated leaves it out of INSERT
		/// statements, and AutoSync.Always reads it back after inserts and updates, so any value
		/// set in code before an insert is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ID;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		private string _Stypeid;
		/// <summary>
		/// Unlike PTypeID, this VarChar(50) column allows null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Stypeid;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		private System.Nullable<long> _ItemID;
		/// <summary>
		/// BigInt maps to a nullable long, whose range goes beyond int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ItemID;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		private System.Nullable<int> _IsCombined;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._IsCombined;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		private System.Nullable<int> _CargoID;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._CargoID;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		private System.Nullable<decimal> _NQty;
		/// <summary>
		/// NQty is stored with the same 24,10 precision as Qty. No conversion such as multiplying
		/// by UnitRate happens in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._NQty;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}
		private System.Nullable<decimal> _UnitRate;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._UnitRate;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		private System.Nullable<int> _ShowOrder;
		/// <summary>
		/// This is a nullable int, so rows may have no ShowOrder value at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ShowOrder;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
		private System.Nullable<decimal> _InFactQty;
		/// <summary>
		/// InFactQty and OutFactQty are kept separately from Qty. This class does not reconcile
		/// them with each other or with NQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFactQty
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._InFactQty;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._InFactQty != value))
				{
					this._InFactQty = value;
				}
			}
		}
		private System.Nullable<decimal> _OutFactQty;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OutFactQty
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._OutFactQty;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if ((this._OutFactQty != value))
				{
					this._OutFactQty = value;
				}
			}
		}
	}
}
