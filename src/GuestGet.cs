/*
 * Maps rows of dbo.GuestGet to objects through LINQ to SQL, with one property per column, using
 * the same Storage-field pattern as GuestBackIndex: the DataContext reads and writes the private
 * fields, while the getters return null or default and the setters discard their input.
 * BillNumberId has the same Decimal(10,0) type as GuestBackIndex.BillNumberId but is not an
 * identity, so each row carries a bill number instead of having one generated for it. No column is
 * marked IsPrimaryKey, so LINQ to SQL treats objects of this type as read-only and does not track
 * them for changes.
 */
namespace EVTAVIA{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GuestGet")]
	public class GuestGet
	{

		private decimal _BillNumberId;

		private string _PtypeId;

		private System.Nullable<decimal> _Qty;

		private System.Nullable<decimal> _SalePrice;

		private System.Nullable<decimal> _discount;

		private System.Nullable<decimal> _DiscountPrice;

		private System.Nullable<decimal> _costprice;

		private string _jobnumber;

		private System.Nullable<int> _goodsno;

		private System.Nullable<decimal> _total;

		private System.Nullable<System.DateTime> _OutFactoryDate;

		private System.Nullable<decimal> _TaxPrice;

		private System.Nullable<decimal> _TaxTotal;

		private string _comment;

		private System.Nullable<int> _OrderID;

		private System.Nullable<int> _TeamNo1;

		public GuestGet()
		{
		}

		/// <summary>
		/// Plain NOT NULL column without IDENTITY or IsDbGenerated, so its value comes from the row
		/// itself and is never assigned by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
		{
			get
			{
				return default(decimal);
			}
			set
			{
			}
		}

		/// <summary>
		/// VarChar is non-Unicode, so characters outside the database code page are not preserved
		/// in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
        public string PtypeId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// Quantity, prices, discount, cost and the totals all use Decimal(24,10), which allows up
		/// to 14 integer digits and 10 fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Qty
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> SalePrice
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> discount
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> costprice
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobnumber", DbType="VarChar(20)")]
        public string jobnumber
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// goodsno, OrderID and TeamNo1 are Int columns mapped to Nullable&lt;int&gt;, so their
		/// values are limited to the 32-bit signed range, with null meaning no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsno", DbType="Int")]
        public System.Nullable<int> goodsno
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> total
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// The range of the SQL Server DateTime type starts later than DateTime.MinValue, so that
		/// value cannot be stored here; a missing date has to be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// VarChar(255) here allows one character fewer than the 256 allowed by
		/// GuestBackIndex.Comment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
        public string comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int here, whereas GuestBackIndex.OrderId is Decimal(10,0), so matching the two columns
		/// in a query involves converting between decimal and int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
        public System.Nullable<int> OrderID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo1", DbType="Int")]
        public System.Nullable<int> TeamNo1
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
