/*
 * Maps two SQL Server tables onto plain LINQ to SQL entity classes so a DataContext can query them
 * and build objects from their rows. Each class pairs private backing fields with public
 * properties. Each property's Column attribute gives the column's SQL type and names its backing
 * field in Storage. When LINQ to SQL loads a row it writes through those Storage fields, so
 * property setters do not run at that point. Neither class raises change notifications, validates
 * input or computes any value.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Entity for rows of dbo.wx_IniGoodsStocks; each property maps one column of that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.wx_IniGoodsStocks")]
	public class wx_IniGoodsStocks
	{
		
		/// <summary>
		/// PTypeId and KTypeId are the only NOT NULL columns in this table, and CanBeNull = false
		/// on their attributes matches that; nothing in the class stops a null from being assigned.
		/// </summary>
		private string _PTypeId;
		
		private string _KTypeId;
		
		private string _JobNumber;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		/// <summary>
		/// Qty, Price, Total and Nqty map to Decimal(24,10) columns, which allow up to 14 digits
		/// before the point and 10 after, e.g. 12345678901234.0123456789. They are nullable, so a
		/// SQL NULL reads back as null rather than 0.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _Iscombined;
		
		private System.Nullable<decimal> _Nqty;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance before it
		/// fills the Storage fields.
		/// </summary>
		public wx_IniGoodsStocks()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string PTypeId
		{
			get
			{
				return this._PTypeId;
			}
			set
			{
				this._PTypeId = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string KTypeId
		{
			get
			{
				return this._KTypeId;
			}
			set
			{
				this._KTypeId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobNumber", DbType = "VarChar(20)")]
		public string JobNumber
		{
			get
			{
				return this._JobNumber;
			}
			set
			{
				this._JobNumber = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutFactoryDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				this._OutFactoryDate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				this._Qty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				this._Price = value;
			}
		}
		
		/// <summary>
		/// Total is stored exactly as given; no code here derives it from Qty and Price.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				this._Total = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsOrder", DbType = "Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				this._GoodsOrder = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				this._GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// ProduceDate and ValidDate are VarChar(50) text, unlike the DateTime OutFactoryDate, so
		/// no date parsing or range check applies to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProduceDate", DbType = "VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				this._ProduceDate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				this._ValidDate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBTypeID", DbType = "VarChar(50)")]
		public string GoodsBTypeID
		{
			get
			{
				return this._GoodsBTypeID;
			}
			set
			{
				this._GoodsBTypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "Int")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				this._ItemID = value;
			}
		}
		
		/// <summary>
		/// A Bit column mapped to bool? has three states: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Iscombined", DbType = "Bit")]
		public System.Nullable<bool> Iscombined
		{
			get
			{
				return this._Iscombined;
			}
			set
			{
				this._Iscombined = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nqty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Nqty
		{
			get
			{
				return this._Nqty;
			}
			set
			{
				this._Nqty = value;
			}
		}
	}

	/// <summary>
	/// Entity for rows of dbo.wx_IniOutRepair; every column except Comment is NOT NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.wx_IniOutRepair")]
	public class wx_IniOutRepair
	{
		
		private string _PtypeID;
		
		private string _BtypeID;
		
		/// <summary>
		/// A non-nullable decimal matches the NOT NULL column, so a new instance holds 0 rather
		/// than null until Qty is set.
		/// </summary>
		private decimal _Qty;
		
		private string _Comment;

		public wx_IniOutRepair()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				this._PtypeID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
			set
			{
				this._BtypeID = value;
			}
		}

		/// <summary>
		/// Decimal(18,0) has scale 0, so the column keeps whole numbers only, even though the CLR
		/// decimal property accepts fractions such as 2.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(18,0) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				this._Qty = value;
			}
		}

		/// <summary>
		/// Comment is the only optional column here and holds up to 256 characters of VarChar text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
	}
}
