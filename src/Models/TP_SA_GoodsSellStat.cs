/*
 * Maps rows of the dbo.TP_SA_GoodsSellStat table onto TP_SA_GoodsSellStat objects through LINQ to
 * SQL, pairing each private field with the public property whose Column attribute names it as
 * Storage. LINQ to SQL creates each row's object with the parameterless constructor and then fills
 * those fields directly, so each Storage string has to match a field name exactly. Besides the
 * columns it shares with TP_SA_Buy, a row carries basicunit, isgift, SaleTotal, CostTotal,
 * ShareFee and BillDate. No column is marked as a primary key, so the mapping supports reading but
 * not change-tracked inserts, updates or deletes.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.CompilerServices;
	using Newtonsoft.Json;

	/// <summary>
	/// 销售统计表
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TP_SA_GoodsSellStat")]
	public class TP_SA_GoodsSellStat
	{
		
		/// <summary>
		/// TypeID here is VarChar(200), wider than the VarChar(50) typeid column of TP_SA_Buy, so a
		/// value read here can be longer than that column accepts.
		/// </summary>
		private string _TypeID;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _basicunit;
		
		/// <summary>
		/// _isgift is a nullable int, not a bool, so any integer value or NULL can come back from
		/// the database.
		/// </summary>
		private System.Nullable<int> _isgift;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _CostTotal;
		
		private System.Nullable<decimal> _ProtectTotal;
		
		private System.Nullable<decimal> _Advantagetotal;
		
		private System.Nullable<decimal> _ShareFee;
		
		/// <summary>
		/// _BillDate is the only date column in this class; a NULL bill date arrives as a null
		/// Nullable&lt;DateTime&gt;.
		/// </summary>
		private System.Nullable<System.DateTime> _BillDate;
		
		private System.Nullable<int> _xid;
		
		private string _timeType;
		
		/// <summary>
		/// LINQ to SQL calls this public parameterless constructor once for every result row before
		/// filling the fields, so it must stay parameterless.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TP_SA_GoodsSellStat()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(200)")]
		public string TypeID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_basicunit", DbType="VarChar(200)")]
		public string basicunit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// The column is Int, so query conditions on isgift compare integers; a test such as isgift
		/// == 1 skips rows holding NULL or any other number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isgift", DbType="Int")]
		public System.Nullable<int> isgift
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<int>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// Quantity and amount columns all use Decimal(24,10). They keep ten fractional digits, so
		/// 2.5 is stored as 2.5000000000, and they allow at most fourteen digits before the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareFee", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ShareFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<decimal>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// SQL datetime has a narrower range and coarser time precision than System.DateTime, so a
		/// value written through this column can be rounded or rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<System.DateTime>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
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
		
		/// <summary>
		/// No Name is given, so the column is matched by the property name timeType. Renaming the
		/// property changes the column LINQ to SQL looks for.
		/// </summary>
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
