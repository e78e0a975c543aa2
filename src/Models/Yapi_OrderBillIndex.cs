/*
 * Maps rows of the dbo.Yapi_OrderBillIndex table to plain objects for LINQ to SQL, with one
 * property per column. Every column is nullable in code, so a NULL in the database reads back as
 * null rather than as a default value. No column is marked IsPrimaryKey, so LINQ to SQL can query
 * this table but will not insert, update or delete rows through this class.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_OrderBillIndex")]
	public class Yapi_OrderBillIndex
	{
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits, which fits within the range of
		/// .NET decimal.
		/// </summary>
		private System.Nullable<decimal> _orderid;
		
		private string _billcode;
		
		/// <summary>
		/// The date is kept as VarChar(20) text, so comparisons and ordering in queries are
		/// textual, not by calendar date.
		/// </summary>
		private string _billdate;
		
		private System.Nullable<int> _STATUS;
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and at most 14 before it.
		/// </summary>
		private System.Nullable<decimal> _TotalMoney;
		
		private System.Nullable<decimal> _TotalQty;
		
		private string _Comment;
		
		private string _explain;
		
		private string _BuyerComment;
		
		private string _SupplierComment;
		
		private System.Nullable<decimal> _buyerid;
		
		private System.Nullable<decimal> _supplierid;
		
		/// <summary>
		/// TinyInt limits this to 0 through 255, matching the byte type.
		/// </summary>
		private System.Nullable<byte> _billtype;
		
		private System.Nullable<int> _SID;
		/// <summary>
		/// LINQ to SQL builds each row's object through this parameterless constructor and then
		/// fills the fields named in Storage, so all fields start out null.
		/// </summary>
		public Yapi_OrderBillIndex()
		{
		}


		/// <summary>
		/// Storage names the backing field, so LINQ to SQL reads and writes _orderid directly and
		/// bypasses this property's accessors.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> orderid
		{
			get { return this._orderid; }
			set { this._orderid = value; }
		}
		
		/// <summary>
		/// VarChar is a non-Unicode column type, and values longer than 100 characters do not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billcode", DbType="VarChar(100)")]
		public string billcode
		{
			get { return this._billcode; }
			set { this._billcode = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="VarChar(20)")]
		public string billdate
		{
			get { return this._billdate; }
			set { this._billdate = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="Int")]
		public System.Nullable<int> STATUS
		{
			get { return this._STATUS; }
			set { this._STATUS = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalMoney
		{
			get { return this._TotalMoney; }
			set { this._TotalMoney = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalQty
		{
			get { return this._TotalQty; }
			set { this._TotalQty = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get { return this._Comment; }
			set { this._Comment = value; }
		}
		
		/// <summary>
		/// The @ prefix only makes the identifier verbatim, so the property's name is explain.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string @explain
		{
			get { return this._explain; }
			set { this._explain = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerComment", DbType="VarChar(256)")]
		public string BuyerComment
		{
			get { return this._BuyerComment; }
			set { this._BuyerComment = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierComment", DbType="VarChar(256)")]
		public string SupplierComment
		{
			get { return this._SupplierComment; }
			set { this._SupplierComment = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_buyerid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> buyerid
		{
			get { return this._buyerid; }
			set { this._buyerid = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_supplierid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> supplierid
		{
			get { return this._supplierid; }
			set { this._supplierid = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="TinyInt")]
		public System.Nullable<byte> billtype
		{
			get { return this._billtype; }
			set { this._billtype = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SID", DbType="Int")]
		public System.Nullable<int> SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}
	}
}
