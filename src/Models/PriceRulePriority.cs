/*
 * Maps rows of the dbo.PriceRulePriority table for LINQ to SQL. Each instance holds one row. Each
 * property reads or writes the private field named by its ColumnAttribute Storage setting, so LINQ
 * to SQL loads and saves values through those fields directly.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceRulePriority")]
	public class PriceRulePriority
	{
		
		private decimal _ID;
		
		private System.Nullable<decimal> _PriceRuleID;
		
		private string _StypeID;
		
		private System.Nullable<int> _SortID;
		
		public PriceRulePriority()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves this identity column out of INSERT statements. AutoSync.Always
		/// copies the database's value back into _ID after each insert or update, so any value set
		/// here before saving is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRuleID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> PriceRuleID
		{
			get
			{
				return this._PriceRuleID;
			}
			set
			{
				if ((this._PriceRuleID != value))
				{
					this._PriceRuleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeID", DbType="VarChar(50)")]
		public string StypeID
		{
			get
			{
				return this._StypeID;
			}
			set
			{
				if ((this._StypeID != value))
				{
					this._StypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortID", DbType="Int")]
		public System.Nullable<int> SortID
		{
			get
			{
				return this._SortID;
			}
			set
			{
				if ((this._SortID != value))
				{
					this._SortID = value;
				}
			}
		}
	}
}
