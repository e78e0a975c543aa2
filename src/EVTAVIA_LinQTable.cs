/*
 * Maps two SQL Server tables, dbo.OMBillCode_Seed and dbo.onShelvesbill, onto plain classes
 * through System.Data.Linq attribute mapping, so a DataContext can read and write their rows. Each
 * Column attribute names the backing field in Storage, and LINQ to SQL reads and writes that field
 * directly instead of calling the property accessors. Neither class implements change
 * notification, so a DataContext tracks edits by comparing each loaded entity against a snapshot
 * it keeps. Nullable C# types match the columns that allow NULL, and non-nullable ones match the
 * NOT NULL columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	//OMBillCode_Seed
	[Table(Name = "dbo.OMBillCode_Seed")]
	public class OMBillCode_Seed
	{
		/// <summary>
		/// Filled by the database on insert: the ID mapping marks it as an identity column.
		/// </summary>
		private int _ID;
		private string _FlowDate;
		private int? _Seed;

		public OMBillCode_Seed()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps this column out of INSERT statements, so any value set before insert
		/// is not sent. AutoSync.Always reads the database's value back into _ID after each insert
		/// or update.
		/// </summary>
		[Column(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality guard makes assigning the current value a no-op; the setter has no
				// other side effect.
				if ((this._ID != value))
				{
                    this._ID = value;
				}
			}
		}
		/// <summary>
		/// VarChar(8), so a string longer than eight characters cannot be stored in this column
		/// unchanged.
		/// </summary>
		[Column(Storage = "_FlowDate", DbType = "VarChar(8)")]
		public string FlowDate
		{
			get
			{
				return this._FlowDate;
			}
			set
			{
				if ((this._FlowDate != value))
				{
                    this._FlowDate = value;
				}
			}
		}
		/// <summary>
		/// A null Seed is written as SQL NULL.
		/// </summary>
		[Column(Storage = "_Seed", DbType = "Int")]
		public int? Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				if ((this._Seed != value))
				{
                    this._Seed = value;
				}
			}
		}
	}

	//onShelvesbill
	[Table(Name = "dbo.onShelvesbill")]
	public class onShelvesbill
	{
        /// <summary>
        /// Decimal(18,0) holds whole numbers of up to 18 digits, and NOT NULL matches the
        /// non-nullable C# type.
        /// </summary>
        private decimal _billNumberID;
		private int _ID;
		private string _ptypeid;
        /// <summary>
        /// Decimal(22,10) keeps 12 digits before the point and 10 after it, so a quantity of 1.5 is
        /// stored as 1.5000000000.
        /// </summary>
        private decimal _qty;
		private string _comment;
		private decimal? _GoodsBillNumberID;
		private decimal? _GoodsBillID;
		private int? _GoodsBillType;
		private long? _ItemID;
		private int? _IsCombined;
		private string _GoodsNumber;
		private int? _GoodsOrder;
        private string _Serial;
        private string _ProduceDate;
        private string _ValidDate;
		private int? _CargoID;
        private int? _ShowOrder;

		public onShelvesbill()
		{
		}

		[Column(Storage = "_billNumberID", DbType = "Decimal(18,0) NOT NULL")]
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
		/// Same identity mapping as OMBillCode_Seed.ID: set by the database on insert and read back
		/// after each insert or update.
		/// </summary>
		[Column(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
		public int ID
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

		[Column(Storage = "_ptypeid", DbType = "VarChar(50)")]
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

		[Column(Storage = "_qty", DbType = "Decimal(22,10) NOT NULL")]
        public decimal qty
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

		[Column(Storage = "_comment", DbType = "VarChar(250)")]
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
		/// Decimal(10,0) allows only whole numbers of up to ten digits, a narrower range than
		/// billNumberID's 18 digits.
		/// </summary>
		[Column(Storage = "_GoodsBillNumberID", DbType = "Decimal(10,0)")]
		public decimal? GoodsBillNumberID
		{
			get
			{
				return this._GoodsBillNumberID;
			}
			set
			{
				if ((this._GoodsBillNumberID != value))
				{
                    this._GoodsBillNumberID = value;
				}
			}
		}

		[Column(Storage = "_GoodsBillID", DbType = "Decimal(10,0)")]
		public decimal? GoodsBillID
		{
			get
			{
				return this._GoodsBillID;
			}
			set
			{
				if ((this._GoodsBillID != value))
				{
                    this._GoodsBillID= value;
				}
			}
		}

		[Column(Storage = "_GoodsBillType", DbType = "Int")]
		public int? GoodsBillType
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

		/// <summary>
		/// BigInt maps to long, so values beyond the Int range used by the other integer columns
		/// fit here.
		/// </summary>
		[Column(Storage = "_ItemID", DbType = "BigInt")]
		public long? ItemID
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

		[Column(Storage = "_IsCombined", DbType = "Int")]
		public int? IsCombined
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

		[Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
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

		[Column(Storage = "_GoodsOrder", DbType = "Int")]
		public int? GoodsOrder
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
		/// SQL Server cannot compare Text columns with the equals operator, so UpdateCheck.Never
		/// keeps Serial out of the WHERE clause that LINQ to SQL builds for optimistic concurrency
		/// checks. Every other column keeps the default check.
		/// </summary>
		[Column(Storage = "_Serial", DbType = "Text", UpdateCheck = UpdateCheck.Never)]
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
		/// Stored as free text up to 50 characters; no date parsing or validation happens in this
		/// mapping, and the same holds for ValidDate.
		/// </summary>
		[Column(Storage = "_ProduceDate", DbType = "VarChar(50)")]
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

		[Column(Storage = "_ValidDate", DbType = "VarChar(50)")]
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

		[Column(Storage = "_CargoID", DbType = "Int")]
		public int? CargoID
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

		[Column(Storage = "_ShowOrder", DbType = "Int")]
        public int? ShowOrder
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
