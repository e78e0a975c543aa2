/*
 * Maps rows of the dbo.AdPriceBill table to objects for LINQ to SQL. The Table attribute binds the
 * class to the table, and each Column attribute binds one property to one column. Because every
 * Column names a Storage field, LINQ to SQL reads and writes the private fields directly when it
 * builds objects from query results, so the property setters run only when other code assigns
 * values. Each setter stores a value only when it differs from the current one, and it raises no
 * change notification. Columns declared without NOT NULL are held as Nullable value types or
 * strings, and null stands for a database NULL.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.Linq.Mapping;

namespace EVTAVIA {
	/// <summary>
	/// No column in this class sets IsPrimaryKey. LINQ to SQL does not allow inserts, updates or
	/// deletes through a DataContext for an entity type without a primary key, so rows of this type
	/// can be queried but not written back through this mapping.
	/// </summary>
	[Table(Name="dbo.AdPriceBill")]
	public class AdPriceBill
	{
		/// <summary>
		/// Backing field for a Decimal(10,0) NOT NULL column, which holds a whole number of up to
		/// ten digits. It is not nullable, so a new instance starts at zero.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _Comment;
		
		private string _PtypeId;
		
		/// <summary>
		/// This field and the other Decimal(24,10) fields allow up to 14 digits before the decimal
		/// point and 10 after it. Each one is Nullable because its column allows NULL.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _BeforePrice;
		
		private System.Nullable<decimal> _BeforeTotal;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _total;
		
		private string _JobNumber;
		
		private System.Nullable<int> _GoodsNo;
		
		/// <summary>
		/// This is the only field mapped to a DateTime column. ProduceDate and ValidDate below are
		/// held as text.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private int _IsUnit2;
		
		/// <summary>
		/// The database fills this value as an IDENTITY value. See the ID property.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _ChangeAllStock;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Held as VarChar(50) text, so this class does no date parsing or range checking on it.
		/// The same holds for _ValidDate.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private string _Stypeid;
		
		/// <summary>
		/// Backs the one string column marked CanBeNull=false. See the ktypeid property.
		/// </summary>
		private string _ktypeid;
		
		private string _Serial;
		
		private System.Nullable<decimal> _NPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<int> _FromBillNumberID;
		
		private System.Nullable<int> _FromBillType;
		
		private System.Nullable<int> _FromBillID;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _ChangeTotal;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<int> _cargoID;
		
		/// <summary>
		/// Maps to an Int NOT NULL column, so a new instance holds zero here rather than null.
		/// </summary>
		private int _Type;
		
		/// <summary>
		/// LINQ to SQL creates instances through this parameterless constructor when it builds
		/// objects from query results. Every field keeps its default: zero for the non-nullable
		/// numbers and null for the rest. NoInlining here and on each accessor stops the JIT from
		/// inlining the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdPriceBill()
		{
		}
		
		[Column(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BillNumberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// For decimal, != compares numeric value, not scale. If the field holds 5 and 5.0m
				// is assigned, the write is skipped and the field keeps 5.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Comment;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// String != compares contents ordinally, not references, so an equal string held
				// in another instance leaves the field unchanged. Null and an empty string count
				// as different, so either one replaces the other.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		[Column(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PtypeId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// The Decimal(24,10) columns from here on, such as Qty, Price and total, are only stored
		/// here. This class computes no total from quantity and price, and it checks no relation
		/// between them.
		/// </summary>
		[Column(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Qty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Comparison on Nullable<decimal> is lifted. null != null is false, so assigning
				// null to a null field does nothing. null != 0 is true, so assigning 0 to a null
				// field stores 0.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[Column(Storage="_BeforePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BeforePrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BeforePrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BeforePrice != value))
				{
					this._BeforePrice = value;
				}
			}
		}
		
		[Column(Storage="_BeforeTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BeforeTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BeforeTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BeforeTotal != value))
				{
					this._BeforeTotal = value;
				}
			}
		}
		
		[Column(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Rate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		[Column(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Price;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		/// <summary>
		/// The Column attribute gives no Name, so LINQ to SQL uses the member name total as the
		/// column name.
		/// </summary>
		[Column(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._total;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
		
		[Column(Storage="_JobNumber", DbType="VarChar(20)")]
		public string JobNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._JobNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._JobNumber != value))
				{
					this._JobNumber = value;
				}
			}
		}
		
		[Column(Storage="_GoodsNo", DbType="Int")]
		public System.Nullable<int> GoodsNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsNo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsNo != value))
				{
					this._GoodsNo = value;
				}
			}
		}
		
		/// <summary>
		/// SQL datetime has a narrower range than System.DateTime, so default(DateTime) cannot be
		/// stored in this column. Null maps to NULL.
		/// </summary>
		[Column(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OutFactoryDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable int column. Reading a row always yields a number, and a new instance holds
		/// zero.
		/// </summary>
		[Column(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._IsUnit2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated tells LINQ to SQL that the database supplies this value, so the value is
		/// not sent on insert. AutoSync.Always makes LINQ to SQL read the column back after inserts
		/// and updates, overwriting _ID.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[Column(Storage="_ChangeAllStock", DbType="Int")]
		public System.Nullable<int> ChangeAllStock
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ChangeAllStock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ChangeAllStock != value))
				{
					this._ChangeAllStock = value;
				}
			}
		}
		
		[Column(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._InputCostPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._InputCostPrice != value))
				{
					this._InputCostPrice = value;
				}
			}
		}
		
		[Column(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsOrder;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		[Column(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		[Column(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ProduceDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		[Column(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ValidDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		[Column(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
		public string GoodsBTypeID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsBTypeID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsBTypeID != value))
				{
					this._GoodsBTypeID = value;
				}
			}
		}
		
		[Column(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsCostPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		
		[Column(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GoodsCostTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._GoodsCostTotal != value))
				{
					this._GoodsCostTotal = value;
				}
			}
		}
		
		[Column(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._HandZeroCost;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._HandZeroCost != value))
				{
					this._HandZeroCost = value;
				}
			}
		}
		
		[Column(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Stypeid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the VarChar(50) NOT NULL column. The field still starts as null
		/// on a new instance and stays null until a value is assigned.
		/// </summary>
		[Column(Storage="_ktypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ktypeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ktypeid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) gives this column no fixed length limit, unlike the other string columns.
		/// </summary>
		[Column(Storage="_Serial", DbType="VarChar(MAX)")]
		public string Serial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Serial;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		[Column(Storage="_NPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NPrice != value))
				{
					this._NPrice = value;
				}
			}
		}
		
		[Column(Storage="_NTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NTotal != value))
				{
					this._NTotal = value;
				}
			}
		}
		
		[Column(Storage="_FromBillNumberID", DbType="Int")]
		public System.Nullable<int> FromBillNumberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._FromBillNumberID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._FromBillNumberID != value))
				{
					this._FromBillNumberID = value;
				}
			}
		}
		
		[Column(Storage="_FromBillType", DbType="Int")]
		public System.Nullable<int> FromBillType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._FromBillType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._FromBillType != value))
				{
					this._FromBillType = value;
				}
			}
		}
		
		[Column(Storage="_FromBillID", DbType="Int")]
		public System.Nullable<int> FromBillID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._FromBillID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._FromBillID != value))
				{
					this._FromBillID = value;
				}
			}
		}
		
		[Column(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ShowOrder;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
		
		[Column(Storage="_ChangeTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ChangeTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ChangeTotal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ChangeTotal != value))
				{
					this._ChangeTotal = value;
				}
			}
		}
		
		[Column(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NQty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}
		
		[Column(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UnitRate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		/// <summary>
		/// The only 64-bit column in the class, matching its BigInt database type.
		/// </summary>
		[Column(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ItemID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		[Column(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._IsCombined;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[Column(Storage="_cargoID", DbType="Int")]
		public System.Nullable<int> cargoID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cargoID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._cargoID != value))
				{
					this._cargoID = value;
				}
			}
		}
		
		/// <summary>
		/// This property named Type holds an int column value and has nothing to do with
		/// System.Type. Being NOT NULL, it defaults to zero.
		/// </summary>
		[Column(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
	}
}
