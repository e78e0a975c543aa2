/*
 * Maps rows of dbo.tempptypeinfo onto tempptypeinfo objects through LINQ to SQL, each private
 * field being filled directly through the Storage named by its property's Column attribute. Only
 * ParentId maps to a column with a different name.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tempptypeinfo")]
	public class tempptypeinfo
	{
		
		private string _typeId;
		
		private string _ParId;
		
		private System.Nullable<short> _leveal;
		
		private System.Nullable<int> _sonnum;

		private System.Nullable<int> _soncount;
		
		private string _userid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public tempptypeinfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeId", DbType="VarChar(50)")]
		public string typeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// Name="ParId" keeps the database column ParId while the property is ParentId, so LINQ
		/// queries use ParentId and the generated SQL uses ParId. Without Name, LINQ to SQL would
		/// look for a ParentId column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParId", Storage="_ParId", DbType="VarChar(50)")]
		public string ParentId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(string);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// SmallInt maps to Nullable&lt;short&gt;, which holds -32768 to 32767 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="SmallInt")]
		public System.Nullable<short> leveal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<short>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<int>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default(System.Nullable<int>);
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// userid allows up to 500 characters, more than any other column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="VarChar(500)")]
		public string userid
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
