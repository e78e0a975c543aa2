/*
 * Holds one row of dbo.DetailStypeSaleplan for LINQ to SQL, with the same four-column shape as the
 * Etype detail class: a plan id, a time id and two amounts. Query results are materialized by
 * writing the private fields named in Storage, bypassing the setters, and with no primary-key
 * column the table is read-only through a DataContext.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DetailStypeSaleplan")]
	public class DetailStypeSaleplan
	{
		
		private System.Nullable<int> _StypeSaleplanID;
		
		private System.Nullable<int> _DetailTimeID;
		
		private System.Nullable<decimal> _RatingValue;
		
		private System.Nullable<decimal> _PlanValue;
		
		public DetailStypeSaleplan()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeSaleplanID", DbType="Int")]
		public System.Nullable<int> StypeSaleplanID
		{
			get
			{
				return this._StypeSaleplanID;
			}
			set
			{
				if ((this._StypeSaleplanID != value))
				{
					this._StypeSaleplanID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailTimeID", DbType="Int")]
		public System.Nullable<int> DetailTimeID
		{
			get
			{
				return this._DetailTimeID;
			}
			set
			{
				if ((this._DetailTimeID != value))
				{
					this._DetailTimeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two places after the point, so a rating read back has at most two
		/// decimals; the setter itself does no rounding or range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RatingValue", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> RatingValue
		{
			get
			{
				return this._RatingValue;
			}
			set
			{
				if ((this._RatingValue != value))
				{
					this._RatingValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanValue", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PlanValue
		{
			get
			{
				return this._PlanValue;
			}
			set
			{
				if ((this._PlanValue != value))
				{
					this._PlanValue = value;
				}
			}
		}
	}
}
