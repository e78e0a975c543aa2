/*
 * Maps rows of dbo.pickbill to objects for LINQ to SQL. Each row is tied to a billNumberID and
 * holds two decimal quantities plus optional goods bill, item, cargo and ordering columns. Only
 * RecordId is filled by the database. The mapper writes the private fields named by Storage
 * directly, and the setters assign only when the value changes. Nullable columns map to
 * Nullable<T> or string, and NOT NULL columns map to plain value types.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pickbill")]
	public class pickbill
	{
		
		/// <summary>
		/// This value is required and not generated, so the caller must set it; otherwise the
		/// default 0 is stored.
		/// </summary>
		private decimal _billNumberID;
		
		private int _ID;
		
		private string _ptypeid;
		
		private decimal _behooveQty;
		
		private decimal _qty;
		
		private string _comment;
		
		private System.Nullable<decimal> _GoodsBillNumberID;
		
		private string _GoodsBillCode;
		
		private System.Nullable<decimal> _GoodsBillID;
		
		private System.Nullable<int> _GoodsBillType;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _Serial;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<int> _CargoID;

		private System.Nullable<int> _ShowOrder;

		public pickbill()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberID", DbType="Decimal(18,0) NOT NULL")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				if ((this._billNumberID != value))
				{
					this._billNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// The ID column is exposed as RecordId. The database assigns it on insert, and
		/// AutoSync.Always copies the new value back after each submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", Name="ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int RecordId
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(22,10) keeps ten places after the point and up to twelve before it. For example,
		/// 1234567890123 has thirteen integer digits and does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_behooveQty", DbType="Decimal(22,10) NOT NULL")]
		public decimal behooveQty
		{
			get
			{
				return this._behooveQty;
			}
			set
			{
				if ((this._behooveQty != value))
				{
					this._behooveQty = value;
				}
			}
		}
		
		/// <summary>
		/// The qty column appears here as Quantity, with the same Decimal(22,10) range as
		/// behooveQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", Name="qty", DbType="Decimal(22,10) NOT NULL")]
		public decimal Quantity
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,0) is narrower than the Decimal(18,0) of billNumberID. A value above
		/// 9999999999 fits the property but not this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> GoodsBillNumberID
		{
			get
			{
				return this._GoodsBillNumberID;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal, and null
				// against a value counts as different. Setting null over a value therefore clears
				// it.
				if ((this._GoodsBillNumberID != value))
				{
					this._GoodsBillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillCode", DbType="VarChar(200)")]
		public string GoodsBillCode
		{
			get
			{
				return this._GoodsBillCode;
			}
			set
			{
				if ((this._GoodsBillCode != value))
				{
					this._GoodsBillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> GoodsBillID
		{
			get
			{
				return this._GoodsBillID;
			}
			set
			{
				if ((this._GoodsBillID != value))
				{
					this._GoodsBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillType", DbType="Int")]
		public System.Nullable<int> GoodsBillType
		{
			get
			{
				return this._GoodsBillType;
			}
			set
			{
				if ((this._GoodsBillType != value))
				{
					this._GoodsBillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// IsCombined is an Int column, so it holds any integer or null rather than a true/false
		/// flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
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
					this._GoodsNumber = value;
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
					this._GoodsOrder = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare Text columns, so UpdateCheck.Never keeps Serial out of the
		/// concurrency check that LINQ to SQL builds for updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		/// <summary>
		/// ProduceDate is stored as VarChar(50) text rather than a date type, so no parsing or date
		/// range check happens on the way in or out.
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
					this._ProduceDate = value;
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
					this._ValidDate = value;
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
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// ShowOrder and GoodsOrder are both nullable ints, and a null stays null rather than
		/// turning into 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
	}
}
