/*
 * Maps rows of the dbo.BillHeadControlField table to objects for LINQ to SQL. Each column's
 * Storage names its backing field, so the data context fills and reads those fields directly and
 * bypasses the setters. The setters only store a value that differs and raise no change events.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillHeadControlField")]
	public class BillHeadControlField
	{
		
		private decimal _ID;
		
		private string _NameField;
		
		private string _FullName;
		
		private System.Nullable<decimal> _num;
		
		private string _BillType;
		
		private string _tabtype;
		
		private string _isShow;

		public BillHeadControlField()
		{
		}
		
		/// <summary>
		/// The database assigns this identity. AutoSync.Always makes LINQ to SQL read it back into
		/// _ID after each insert or update, so any value set beforehand is replaced.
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
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so the database refuses a row submitted with a null NameField.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameField", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NameField
		{
			get
			{
				return this._NameField;
			}
			set
			{
				if ((this._NameField != value))
				{
					this._NameField = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the column, so queries on Number are translated to the
		/// num column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="num", Storage="_num", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Number
		{
			get
			{
				return this._num;
			}
			set
			{
				// This is a lifted nullable comparison: null against null counts as equal, and
				// null against a value counts as different.
				if ((this._num != value))
				{
					this._num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(10)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tabtype", DbType="VarChar(100)")]
		public string tabtype
		{
			get
			{
				return this._tabtype;
			}
			set
			{
				if ((this._tabtype != value))
				{
					this._tabtype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isShow", DbType="VarChar(10)")]
		public string isShow
		{
			get
			{
				return this._isShow;
			}
			set
			{
				if ((this._isShow != value))
				{
					this._isShow = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
