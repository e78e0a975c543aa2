/*
 * Maps rows of the dbo.DetailEtypeSaleplan table through LINQ to SQL: a DataContext query fills
 * one instance per row, writing each column straight into the private backing field named by
 * Storage. Every column is nullable and none is marked as primary key, so LINQ to SQL will read
 * these rows but refuse inserts, updates and deletes on them.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DetailEtypeSaleplan")]
	public class DetailEtypeSaleplan
	{
		
		private System.Nullable<int> _EtypeSaleplanID;
		
		private System.Nullable<int> _DetailTimeID;
		
		private System.Nullable<decimal> _RatingValue;
		
		private System.Nullable<decimal> _PlanValue;
		
		public DetailEtypeSaleplan()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeSaleplanID", DbType="Int")]
		public System.Nullable<int> EtypeSaleplanID
		{
			get
			{
				return this._EtypeSaleplanID;
			}
			set
			{
				// Nullable comparison treats null against 5 as different and null against null as
				// equal, so assigning the current value again is skipped; a change raises no
				// notification.
				if ((this._EtypeSaleplanID != value))
				{
					this._EtypeSaleplanID = value;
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
