/*
 * Maps dbo.IniStockAgeStock rows to a LINQ to SQL entity with a database-generated ID and six
 * nullable or string data columns. LINQ to SQL writes each Storage field directly on load. The
 * setters only store values that differ from the current ones, and no column is derived from
 * another.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniStockAgeStock")]
	public class IniStockAgeStock
	{
		private int _ID;
		
		private string _KtypeID;
		
		private string _PtypeID;
		
		/// <summary>
		/// InStockDate is text of up to 50 characters, not a DateTime, and it is never parsed here.
		/// </summary>
		private string _InStockDate;
		
		private System.Nullable<decimal> _StockAge;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Total;
		public IniStockAgeStock()
		{
		}
		
		/// <summary>
		/// The column is an IDENTITY, so SQL Server produces the value on insert. AutoSync.Always
		/// makes LINQ to SQL read it back into _ID after each insert or update, which overwrites
		/// anything assigned beforehand.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeID", DbType="VarChar(50)")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InStockDate", DbType="VarChar(50)")]
		public string InStockDate
		{
			get
			{
				return this._InStockDate;
			}
			set
			{
				if ((this._InStockDate != value))
				{
					this._InStockDate = value;
				}
			}
		}
		
		/// <summary>
		/// StockAge is stored as given. This class does not compute it from InStockDate or from any
		/// other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockAge", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> StockAge
		{
			get
			{
				return this._StockAge;
			}
			set
			{
				if ((this._StockAge != value))
				{
					this._StockAge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// Assigning the same Total twice, or null over null, leaves the field unchanged
				// because of the lifted inequality test.
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
	}
}
