/*
 * Maps each row of the dbo.ModifyLog_CompleteGoodTotal table to one object for LINQ to SQL, which
 * reads and writes column values through the private field named in each column's Storage setting
 * rather than through the property. The public properties expose the same fields to application
 * code, and each setter assigns only when the new value differs from the stored one. No column is
 * marked as a primary key, so a DataContext can query these rows but will not insert, update or
 * delete them through this class.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The table name carries the dbo schema so the query text names the table exactly; renaming
	/// the table or moving it to another schema means changing this attribute.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModifyLog_CompleteGoodTotal")]
	public class ModifyLog_CompleteGoodTotal
	{
		/// <summary>
		/// LINQ to SQL fills these fields directly when it reads a row, so renaming a field without
		/// changing the matching Storage value makes the mapping fail.
		/// </summary>
		private int _ID;
		
		private int _GoodsBillID;
		
		private int _MoneyBillID;
		
		/// <summary>
		/// Nullable&lt;char&gt; matches the Char(1) column: a NULL column leaves HasValue false,
		/// and a one-character value comes back as that char.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		private System.Nullable<decimal> _CompleteGoodQTY;
		
		/// <summary>
		/// TinyInt maps to byte, so Draft can only hold 0 to 255 or null.
		/// </summary>
		private System.Nullable<byte> _Draft;
		
		private System.Nullable<System.DateTime> _Billdate;
		
		private string _PtypeID;
		
		private System.Nullable<int> _Billid;
		
		private System.Nullable<decimal> _CompleteGoodTotal;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _NCompleteGoodTotal;
		
		private System.Nullable<bool> _IsSelect;
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<System.DateTime> _ModifyTime;
		
		private System.Nullable<int> _ModifyCount;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build objects from query results;
		/// before any values are set, the NOT NULL integer columns hold 0 and every nullable one
		/// holds null.
		/// </summary>
		public ModifyLog_CompleteGoodTotal()
		{
		}
		
		/// <summary>
		/// ID is NOT NULL but carries no IsPrimaryKey flag, so the DataContext does not use it to
		/// recognise the same row across queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality test skips writes of an equal value; because the class raises no
				// change events, this makes no difference that callers can see.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillID", DbType="Int NOT NULL")]
		public int GoodsBillID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoneyBillID", DbType="Int NOT NULL")]
		public int MoneyBillID
		{
			get
			{
				return this._MoneyBillID;
			}
			set
			{
				if ((this._MoneyBillID != value))
				{
					this._MoneyBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				// For nullable values the lifted != is false when both sides are null and true
				// when only one is, so assigning null over 'X' writes, while assigning null over
				// null does not.
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows up to 14 digits before the point and 10 after, so
		/// 12345678901234.0123456789 fits but a value with 15 whole digits cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteGoodQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteGoodQTY
		{
			get
			{
				return this._CompleteGoodQTY;
			}
			set
			{
				if ((this._CompleteGoodQTY != value))
				{
					this._CompleteGoodQTY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="TinyInt")]
		public System.Nullable<byte> Draft
		{
			get
			{
				return this._Draft;
			}
			set
			{
				if ((this._Draft != value))
				{
					this._Draft = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL datetime type covers a narrower range than System.DateTime, so default(DateTime)
		/// cannot be stored; null is the way to leave the column empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Billdate
		{
			get
			{
				return this._Billdate;
			}
			set
			{
				if ((this._Billdate != value))
				{
					this._Billdate = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) without NOT NULL, so PtypeID may be null; string != compares contents, so
		/// assigning an equal but separate string instance writes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billid", DbType="Int")]
		public System.Nullable<int> Billid
		{
			get
			{
				return this._Billid;
			}
			set
			{
				if ((this._Billid != value))
				{
					this._Billid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteGoodTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteGoodTotal
		{
			get
			{
				return this._CompleteGoodTotal;
			}
			set
			{
				if ((this._CompleteGoodTotal != value))
				{
					this._CompleteGoodTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteGoodTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteGoodTotal
		{
			get
			{
				return this._NCompleteGoodTotal;
			}
			set
			{
				if ((this._NCompleteGoodTotal != value))
				{
					this._NCompleteGoodTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, which gives three states: true, false, and null for a NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelect", DbType="Bit")]
		public System.Nullable<bool> IsSelect
		{
			get
			{
				return this._IsSelect;
			}
			set
			{
				if ((this._IsSelect != value))
				{
					this._IsSelect = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyTime
		{
			get
			{
				return this._ModifyTime;
			}
			set
			{
				if ((this._ModifyTime != value))
				{
					this._ModifyTime = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class increments ModifyCount; its value comes only from the row that was
		/// read or from a caller's assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyCount", DbType="Int")]
		public System.Nullable<int> ModifyCount
		{
			get
			{
				return this._ModifyCount;
			}
			set
			{
				if ((this._ModifyCount != value))
				{
					this._ModifyCount = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
