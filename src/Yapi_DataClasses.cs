/*
 * Maps five SQL Server tables in the dbo schema onto plain classes that LINQ to SQL can query.
 * Each class carries a TableAttribute, and each public property carries a ColumnAttribute that
 * names the private field backing it. When rows are read, LINQ to SQL builds each object through
 * its parameterless constructor and fills the named Storage fields directly. No property in any
 * class sets IsPrimaryKey, so a DataContext can read these tables but throws if asked to insert,
 * update or delete through them. The classes share no state and call nothing else.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// One row of dbo.Yapi_OrderBillIndex: an order header with identifiers, a bill code and date,
	/// a status, totals and several free-text notes. Every column maps to a nullable type, so a
	/// null in any column reads back as null rather than as a default value like 0.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_OrderBillIndex")]
	public class Yapi_OrderBillIndex
	{
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits, which fits inside the range of
		/// System.Decimal, so ids read back without loss.
		/// </summary>
		private System.Nullable<decimal> _orderid;
		
		private string _billcode;
		
		/// <summary>
		/// The date is kept as text of up to 20 characters, so sorting or comparing by it orders
		/// strings character by character, not calendar dates.
		/// </summary>
		private string _billdate;
		
		private System.Nullable<int> _STATUS;
		
		private System.Nullable<decimal> _TotalMoney;
		
		private System.Nullable<decimal> _TotalQty;
		
		private string _Comment;
		
		private string _explain;
		
		private string _BuyerComment;
		
		private string _SupplierComment;
		
		private System.Nullable<decimal> _buyerid;
		
		private System.Nullable<decimal> _supplierid;
		
		private System.Nullable<byte> _billtype;
		
		private System.Nullable<int> _SID;
		
		/// <summary>
		/// Left empty because LINQ to SQL needs a parameterless constructor to create each object
		/// before it fills the fields.
		/// </summary>
		public Yapi_OrderBillIndex()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _orderid, so values loaded from the database are written
		/// to the field directly and do not pass through the setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> orderid
		{
			get
			{
				return this._orderid;
			}
			set
			{
				// The lifted != treats null and any value as different and two nulls as equal, so
				// setting null over null skips the write. Since nothing is notified of changes,
				// skipping the write has no other effect.
				if ((this._orderid != value))
				{
					this._orderid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billcode", DbType="VarChar(100)")]
		public string billcode
		{
			get
			{
				return this._billcode;
			}
			set
			{
				if ((this._billcode != value))
				{
					this._billcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="VarChar(20)")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this._billdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="Int")]
		public System.Nullable<int> STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this._STATUS = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. A TotalMoney of 12.5 is
		/// stored as 12.5000000000, and a value of 10^14 or more does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalMoney
		{
			get
			{
				return this._TotalMoney;
			}
			set
			{
				if ((this._TotalMoney != value))
				{
					this._TotalMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				if ((this._TotalQty != value))
				{
					this._TotalQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
					this._Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerComment", DbType="VarChar(256)")]
		public string BuyerComment
		{
			get
			{
				return this._BuyerComment;
			}
			set
			{
				if ((this._BuyerComment != value))
				{
					this._BuyerComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierComment", DbType="VarChar(256)")]
		public string SupplierComment
		{
			get
			{
				return this._SupplierComment;
			}
			set
			{
				if ((this._SupplierComment != value))
				{
					this._SupplierComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_buyerid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> buyerid
		{
			get
			{
				return this._buyerid;
			}
			set
			{
				if ((this._buyerid != value))
				{
					this._buyerid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_supplierid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> supplierid
		{
			get
			{
				return this._supplierid;
			}
			set
			{
				if ((this._supplierid != value))
				{
					this._supplierid = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so billtype holds 0 to 255, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="TinyInt")]
		public System.Nullable<byte> billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				if ((this._billtype != value))
				{
					this._billtype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SID", DbType="Int")]
		public System.Nullable<int> SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				if ((this._SID != value))
				{
					this._SID = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.Yapi_PtypeRelation, linking the text Ptypeid to the decimal OnLineID and
	/// SkuId values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_PtypeRelation")]
	public class Yapi_PtypeRelation
	{
		
		private int _ID;
		
		private string _Ptypeid;
		
		private System.Nullable<decimal> _OnLineID;
		
		private System.Nullable<decimal> _SkuId;
		
		public Yapi_PtypeRelation()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means the database assigns ID from its identity counter. AutoSync.Always
		/// tells LINQ to SQL to read the assigned value back after a write, so a value set here by
		/// code is not the one the row keeps.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnLineID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> OnLineID
		{
			get
			{
				return this._OnLineID;
			}
			set
			{
				if ((this._OnLineID != value))
				{
					this._OnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkuId", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> SkuId
		{
			get
			{
				return this._SkuId;
			}
			set
			{
				if ((this._SkuId != value))
				{
					this._SkuId = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single-column mapping of dbo.Yapi_QtyChangePtype that exposes only ptypeid, so a query
	/// against it yields one string per row, possibly null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_QtyChangePtype")]
	public class Yapi_QtyChangePtype
	{
		
		private string _ptypeid;
		
		public Yapi_QtyChangePtype()
		{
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
	}
	
	/// <summary>
	/// One row of dbo.Yapi_SaleData with a text date, an onlineid, and price, qty and total values.
	/// The total is read as stored; nothing here computes it from price and qty.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_SaleData")]
	public class Yapi_SaleData
	{
		
		private string _billdate;
		
		private System.Nullable<decimal> _onlineid;
		
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _qty;
		
		/// <summary>
		/// Like the other amounts in this class, total is Decimal(24,10), so 3 units at 2.5 would
		/// be stored as 7.5000000000 only if the database wrote that value.
		/// </summary>
		private System.Nullable<decimal> _total;

		public Yapi_SaleData()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="VarChar(20)")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this._billdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onlineid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> onlineid
		{
			get
			{
				return this._onlineid;
			}
			set
			{
				if ((this._onlineid != value))
				{
					this._onlineid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> qty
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.Yapi_SupplierPtypeSeedID, pairing a SupplierID with a SeedID under a
	/// database-generated ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_SupplierPtypeSeedID")]
	public class Yapi_SupplierPtypeSeedID
	{
		
		private int _ID;
		
		private System.Nullable<decimal> _SupplierID;
		
		private System.Nullable<decimal> _SeedID;
		
		public Yapi_SupplierPtypeSeedID()
		{
		}
		
		/// <summary>
		/// Uses the same identity mapping as Yapi_PtypeRelation.ID: the database assigns ID, and
		/// AutoSync.Always reloads it after a write, replacing any value set from code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> SupplierID
		{
			get
			{
				return this._SupplierID;
			}
			set
			{
				if ((this._SupplierID != value))
				{
					this._SupplierID = value;
				}
			}
		}
		
		/// <summary>
		/// Like SupplierID, SeedID is a whole number of up to 20 digits held as a nullable decimal,
		/// so a missing value reads as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeedID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> SeedID
		{
			get
			{
				return this._SeedID;
			}
			set
			{
				if ((this._SeedID != value))
				{
					this._SeedID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
