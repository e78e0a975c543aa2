/*
 * Maps rows of the dbo.ColumnsField table to ColumnsField objects through LINQ to SQL attribute
 * mapping, so a DataContext can query, insert and update them. Each public property wraps a
 * private field, and its Column attribute names that field as Storage so LINQ to SQL can read and
 * write the field directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ColumnsField")]
	public class ColumnsField
	{

		/// <summary>
		/// Each Column attribute names one of these fields by string in Storage, so renaming a
		/// field without updating its attribute breaks the mapping.
		/// </summary>
		private decimal _ID;

		private string _DataField;

		private string _Fullname;

		private System.Nullable<decimal> _ShowOrder;

		private string _ReportName;

		/// <summary>
		/// With IsDbGenerated the database assigns ID as an identity value, and AutoSync.Always
		/// makes LINQ to SQL read it back after inserts and updates, so any ID set in code before
		/// an insert is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal ID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ID = value;
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so DataField needs a value of at most 200
		/// characters before a row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataField", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string DataField
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._DataField;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._DataField = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fullname", DbType="VarChar(200)")]
		public string Fullname
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Fullname;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Fullname = value;
			}
		}

		/// <summary>
		/// Nullable decimal lets rows with no order load as null rather than zero, and scale 0
		/// keeps stored values whole.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ShowOrder
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ShowOrder;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ShowOrder = value;
			}
		}

		/// <summary>
		/// ReportName may be null, and the column holds at most 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportName", DbType="VarChar(100)")]
		public string ReportName
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ReportName;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ReportName = value;
			}
		}
	}
}
#pragma warning restore 1591
