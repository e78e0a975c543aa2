/*
 * Maps dbo.UpperLowLimit through LINQ to SQL, pairing two VarChar(50) type ids with a nullable
 * upper and lower decimal limit. The class stores the values as given and does not check that
 * LowLimit is below UpperLimit or that either is set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.UpperLowLimit")]
	public class UpperLowLimit
	{
		
		private string _Ptypeid;
		
		private string _Ktypeid;
		
		private System.Nullable<decimal> _UpperLimit;
		
		private System.Nullable<decimal> _LowLimit;
		
		public UpperLowLimit()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ktypeid", DbType="VarChar(50)")]
		public string Ktypeid
		{
			get
			{
				return this._Ktypeid;
			}
			set
			{
				if ((this._Ktypeid != value))
				{
					this._Ktypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. So
		/// 12345678901234.0123456789 fits, but any value of 10^14 or more does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpperLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UpperLimit
		{
			get
			{
				return this._UpperLimit;
			}
			set
			{
				// Lifted != treats null and null as equal and null and 0 as different, so changing
				// a limit from 0 to null does assign.
				if ((this._UpperLimit != value))
				{
					this._UpperLimit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LowLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LowLimit
		{
			get
			{
				return this._LowLimit;
			}
			set
			{
				if ((this._LowLimit != value))
				{
					this._LowLimit = value;
				}
			}
		}
	}
}
