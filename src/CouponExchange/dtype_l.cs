/*
 * Maps one row of the dbo.dtype_l table for LINQ to SQL: two required strings, etypeid and typeid,
 * and a single-character flag. Each is read and written through a Storage-named private field, and
 * each setter writes only on change.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;
namespace CouponExchange
{
	[Table(Name="dbo.dtype_l")]
	public class dtype_l
	{
		private string _etypeid;
		
		private string _typeid;
		
		/// <summary>
		/// A char value type, so a new instance holds '\0' rather than null until it is set.
		/// </summary>
		private char _flag;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public dtype_l()
		{
		}
		
		[Column(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._etypeid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Allows up to 200 characters, twice the length of the VarChar(100) typeid column in
		/// Dtype_CustomColumns.
		/// </summary>
		[Column(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string typeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._typeid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[Column(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char flag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._flag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}
}
