/*
 * Maps rows of dbo.GoodsLend through LINQ to SQL, each holding three string type codes, a job
 * number, a factory-out date, batch and date text, and several nullable quantity and money
 * columns. Unlike the other mapped classes in this namespace, none of its columns is marked as
 * database-generated, so every value comes from application code or from rows read back. A
 * DataContext writes query results straight into the private fields named by Storage, bypassing
 * the setters, which only guard against redundant assignment. The quantity columns come in pairs,
 * such as Qty and NQty, LendQty and NLendQty, and BorrowQty and NBorrowQty, and the class keeps no
 * relation between the members of a pair.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsLend")]
	public class GoodsLend
	{
		
		/// <summary>
		/// No key or identity attribute is set on this or any other column in the class.
		/// </summary>
		private string _BtypeId;
		
		private string _PtypeId;
		
		private string _KtypeId;
		
		private string _JobNumber;
		
		/// <summary>
		/// DateTime? lets a missing factory date map to SQL NULL instead of DateTime.MinValue,
		/// which the SQL DateTime type cannot hold.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		/// <summary>
		/// Total is stored on its own; nothing here computes it from Qty and Price, so Total keeps
		/// its old value when either of them changes.
		/// </summary>
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _Iscombined;

		private System.Nullable<decimal> _NQty;

		private string _ProduceDate;

		private string _ValidDate;

		private System.Nullable<decimal> _LendQty;

		private System.Nullable<decimal> _NLendQty;

		private System.Nullable<decimal> _BorrowQty;

		private System.Nullable<decimal> _NBorrowQty;

		public GoodsLend()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._BtypeId;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._PtypeId;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._KtypeId;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._KtypeId != value))
				{
					this._KtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the 20-character limit of this column, so longer text is
		/// checked only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="VarChar(20)")]
		public string JobNumber
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._JobNumber;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._JobNumber != value))
				{
					this._JobNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._OutFactoryDate;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The lifted comparison treats null and a date as unequal and two nulls as equal,
				// so clearing a set date to null does store null.
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after; a .NET decimal holds up
		/// to 28 significant digits, so any value read from the column fits, while a larger value
		/// assigned here is checked only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Qty;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Price;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Total;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// GoodsOrder is a plain nullable int; nothing here enforces uniqueness or ordering among
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._GoodsOrder;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._GoodsNumber;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._ItemID;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// The nullable bool maps the Bit column, so a row can be true, false or null, and code
		/// reading it must handle all three.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iscombined", DbType="Bit")]
		public System.Nullable<bool> Iscombined
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Iscombined;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._Iscombined != value))
				{
					this._Iscombined = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NQty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._NQty;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}

		/// <summary>
		/// Production and validity dates are kept as text of up to 50 characters, unlike
		/// OutFactoryDate, and are not parsed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProduceDate", DbType = "VarChar(50)")]
		public string ProduceDate
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._ProduceDate;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
		public string ValidDate
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._ValidDate;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}

		/// <summary>
		/// LendQty and NLendQty, like BorrowQty and NBorrowQty below, are independent nullable
		/// columns; setting one never updates its partner.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LendQty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> LendQty
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._LendQty;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._LendQty != value))
				{
					this._LendQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NLendQty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> NLendQty
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._NLendQty;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._NLendQty != value))
				{
					this._NLendQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BorrowQty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> BorrowQty
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._BorrowQty;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._BorrowQty != value))
				{
					this._BorrowQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NBorrowQty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> NBorrowQty
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._NBorrowQty;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._NBorrowQty != value))
				{
					this._NBorrowQty = value;
				}
			}
		}
	}
}
