/*
 * Maps rows of the dbo.ColumnsField table to objects for LINQ to SQL, with one property per
 * column. Each property only reads or writes its private field, and raises no change events.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Data.Linq.SqlClient;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ColumnsField")]
	public class ColumnsField
	{
		
		private decimal _ID;
		
		private string _DataField;
		
		private string _Fullname;
		
		private System.Nullable<decimal> _ShowOrder;
		
		private string _ReportName;

		public ColumnsField()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, LINQ to SQL fills _ID directly rather than through the
		/// setter. The database assigns the identity value, and AutoSync.Always reads it back after
		/// each insert and update, so any ID set before insert is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so the entity expects a non-null DataField.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataField", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string DataField
		{
			get
			{
				return this._DataField;
			}
			set
			{
				this._DataField = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fullname", DbType="VarChar(200)")]
		public string Fullname
		{
			get
			{
				return this._Fullname;
			}
			set
			{
				this._Fullname = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal, because the column allows NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				this._ShowOrder = value;
			}
		}

		/// <summary>
		/// Holds up to 100 characters, while DataField and Fullname allow 200.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportName", DbType="VarChar(100)")]
		public string ReportName
		{
			get
			{
				return this._ReportName;
			}
			set
			{
				this._ReportName = value;
			}
		}
	}
}
#pragma warning restore 1591
