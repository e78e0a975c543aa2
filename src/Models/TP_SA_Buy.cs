/*
 * Maps rows of the dbo.TP_SA_Buy table onto TP_SA_Buy objects through LINQ to SQL attributes, with
 * one nullable field and one public property per column. When a query runs, LINQ to SQL builds
 * each object with the parameterless constructor and fills the fields named by each Storage
 * setting. Field names, Storage strings and column types must therefore change together. No column
 * is flagged as a primary key, so rows can be queried but not inserted, updated or deleted through
 * change tracking.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// 采购统计表
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TP_SA_Buy")]
	public class TP_SA_Buy
	{

		/// <summary>
		/// Each decimal column here is Decimal(24,10), with ten digits after the point and fourteen
		/// before it. So 12345678901234.5 fits, but a value with a fifteen-digit whole part does
		/// not, and a NULL column arrives as a null Nullable&lt;decimal&gt;.
		/// </summary>
		private System.Nullable<decimal> _Qty;

		private System.Nullable<decimal> _zeroPriceqty;

		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _TaxTotal;

		private string _typeid;
		
		private System.Nullable<decimal> _ProtectTotal;

		private System.Nullable<decimal> _Advantagetotal;
		
		private System.Nullable<int> _xid;

		private string _usercode;
		
		private string _fullname;

		private string _timeType;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create one object per result
		/// row, so it must stay parameterless.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TP_SA_Buy()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the private _Qty field, so row values go into that field
		/// directly rather than through this property. Renaming the field without updating the
		/// string breaks the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zeroPriceqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> zeroPriceqty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// No Name is given, so the column is matched by the property name typeid; VarChar(50) is a
		/// non-Unicode string of at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProtectTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ProtectTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Advantagetotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Advantagetotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// A NULL xid column gives a null value rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xid", DbType="Int")]
		public System.Nullable<int> xid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<int>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(200)")]
		public string usercode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(200)")]
		public string fullname
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeType", DbType="VarChar(20)")]
		public string timeType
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
