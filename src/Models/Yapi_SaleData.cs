/*
 * Maps dbo.Yapi_SaleData rows for LINQ to SQL: a text billdate, a numeric onlineid, and the
 * amounts price, qty and total. No column is a primary key, so LINQ to SQL allows only reads
 * through this class.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_SaleData")]
	public class Yapi_SaleData
	{
		
		/// <summary>
		/// Dates here are VarChar(20) strings, so range filters on billdate compare text character
		/// by character.
		/// </summary>
		private string _billdate;
		
		private System.Nullable<decimal> _onlineid;
		
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _qty;
		
		private System.Nullable<decimal> _total;
		public Yapi_SaleData()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="VarChar(20)")]
		public string billdate
		{
			get { return this._billdate; }
			set { this._billdate = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onlineid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> onlineid
		{
			get { return this._onlineid; }
			set { this._onlineid = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> price
		{
			get { return this._price; }
			set { this._price = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> qty
		{
			get { return this._qty; }
			set { this._qty = value; }
		}
		
		/// <summary>
		/// total is a separate stored column, and nothing in this class derives it from price and
		/// qty, so the three values can disagree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get { return this._total; }
			set { this._total = value; }
		}
	}
}
