/*
 * Maps rows of dbo.tmpGain onto tmpGain objects via LINQ to SQL, with each Column attribute's
 * Storage naming the private field that receives the row value.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.CompilerServices;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tmpGain")]
	public class tmpGain
	{
		
		private string _TypeID;
		
		private System.Nullable<decimal> _BqTotal;
		
		private string _Stypeid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public tmpGain()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(50)")]
		public string TypeID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// BqTotal uses Decimal(24,10), so it keeps ten fractional digits, and a NULL value arrives
		/// as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BqTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BqTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// No member is marked as a primary key, so LINQ to SQL can query this table but cannot
		/// insert, update or delete its rows through SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}
}
