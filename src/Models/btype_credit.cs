/*
 * Maps rows of dbo.btype_credit for LINQ to SQL, pairing a BtypeId and a StypeId, both VarChar(50)
 * and nullable, with an optional decimal Credit value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.btype_credit")]
	public class btype_credit
	{
		
		private string _BtypeId;
		
		private string _StypeId;
		
		private System.Nullable<decimal> _Credit;
		
		public btype_credit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this._StypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after. For example,
		/// 1.23456789012 has 11 fractional digits and must be rounded to 1.2345678901 to fit. A
		/// null Credit is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				// The lifted != treats null and a number as different but null and null as equal,
				// so only a real change is assigned.
				if ((this._Credit != value))
				{
					this._Credit = value;
				}
			}
		}
	}
}
