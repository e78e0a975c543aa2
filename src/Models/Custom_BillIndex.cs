/*
 * Maps rows of the dbo.Custom_BillIndex table onto plain objects for LINQ to SQL, so a query over
 * Table<Custom_BillIndex> yields one instance per row. Each public property is bound by a
 * ColumnAttribute whose Storage names the private field behind it, and LINQ to SQL reads and
 * writes those fields directly when it loads a row. No member carries IsPrimaryKey, so LINQ to SQL
 * treats the type as read-only: queries work, while insert, update and delete through the table
 * are rejected. Besides BillId and BillType, the class holds thirty-two SysDiy columns in three
 * shapes: 21 strings, 10 decimals and one date.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// TableAttribute binds the class to dbo.Custom_BillIndex; because no ColumnAttribute sets
	/// Name, each column name is taken from its property name, so renaming a property changes which
	/// database column it maps to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_BillIndex")]
	public class Custom_BillIndex
	{
		/// <summary>
		/// Backing field for BillId; it is int? rather than int because the Int column allows NULL,
		/// and a NULL read into a non-nullable int would make materialization throw.
		/// </summary>
		private System.Nullable<int> _BillId;
		
		private System.Nullable<int> _BillType;
		
		/// <summary>
		/// SysDiy1 to SysDiy5 hold VarChar(500) text; a null reference here stands for a database
		/// NULL, which is distinct from an empty string.
		/// </summary>
		private string _SysDiy1_head;
		
		private string _SysDiy2_head;
		
		private string _SysDiy3_head;
		
		private string _SysDiy4_head;
		
		private string _SysDiy5_head;
		
		/// <summary>
		/// SysDiy6 to SysDiy10 back decimal columns; decimal? keeps a NULL column distinct from 0m.
		/// </summary>
		private System.Nullable<decimal> _SysDiy6_head;
		
		private System.Nullable<decimal> _SysDiy7_head;
		
		private System.Nullable<decimal> _SysDiy8_head;
		
		private System.Nullable<decimal> _SysDiy9_head;
		
		private System.Nullable<decimal> _SysDiy10_head;
		
		/// <summary>
		/// SysDiy11 to SysDiy26 are a second run of sixteen VarChar(500) fields, so the numbering
		/// does not group columns by type: the order runs text, decimal, text, decimal, date.
		/// </summary>
		private string _SysDiy11_head;
		
		private string _SysDiy12_head;
		
		private string _SysDiy13_head;
		
		private string _SysDiy14_head;
		
		private string _SysDiy15_head;
		
		private string _SysDiy16_head;
		
		private string _SysDiy17_head;
		
		private string _SysDiy18_head;
		
		private string _SysDiy19_head;
		
		private string _SysDiy20_head;
		
		private string _SysDiy21_head;
		
		private string _SysDiy22_head;
		
		private string _SysDiy23_head;
		
		private string _SysDiy24_head;
		
		private string _SysDiy25_head;
		
		private string _SysDiy26_head;
		
		/// <summary>
		/// SysDiy27 to SysDiy31 repeat the nullable decimal shape; lifted arithmetic over them
		/// yields null when any operand is null, so 5m + SysDiy27_head is null for a row where that
		/// column is NULL.
		/// </summary>
		private System.Nullable<decimal> _SysDiy27_head;
		
		private System.Nullable<decimal> _SysDiy28_head;
		
		private System.Nullable<decimal> _SysDiy29_head;
		
		private System.Nullable<decimal> _SysDiy30_head;
		
		private System.Nullable<decimal> _SysDiy31_head;
		
		/// <summary>
		/// The only date field; System.DateTime covers a wider range than the SQL Server datetime
		/// type, so a value such as DateTime.MinValue cannot be held by the column.
		/// </summary>
		private System.Nullable<System.DateTime> _SysDiy32_head;

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create instances while materializing
		/// query results; every field starts as null.
		/// </summary>
		public Custom_BillIndex()
		{
		}
		
		/// <summary>
		/// DbType describes the column to LINQ to SQL, for example when DataContext.CreateDatabase
		/// builds the table from this mapping; Int without NOT NULL matches the nullable property
		/// type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="Int")]
		public System.Nullable<int> BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				// The setter only assigns the field, and because the mapping names Storage, rows
				// loaded from the database bypass it, so any check or side effect added here would
				// run for caller assignments but not during materialization.
				this._BillId = value;
			}
		}
		
		/// <summary>
		/// In a LINQ to SQL query, BillType == null translates to an IS NULL test, while a
		/// comparison such as BillType == 3 never matches a row whose BillType is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				this._BillType = value;
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode, so text is held in the column's code page and characters outside
		/// it may not survive storage; values longer than 500 characters exceed the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy1_head", DbType="VarChar(500)")]
		public string SysDiy1_head
		{
			get
			{
				return this._SysDiy1_head;
			}
			set
			{
				this._SysDiy1_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy2_head", DbType="VarChar(500)")]
		public string SysDiy2_head
		{
			get
			{
				return this._SysDiy2_head;
			}
			set
			{
				this._SysDiy2_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy3_head", DbType="VarChar(500)")]
		public string SysDiy3_head
		{
			get
			{
				return this._SysDiy3_head;
			}
			set
			{
				this._SysDiy3_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy4_head", DbType="VarChar(500)")]
		public string SysDiy4_head
		{
			get
			{
				return this._SysDiy4_head;
			}
			set
			{
				this._SysDiy4_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy5_head", DbType="VarChar(500)")]
		public string SysDiy5_head
		{
			get
			{
				return this._SysDiy5_head;
			}
			set
			{
				this._SysDiy5_head = value;
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 24 digits with 10 after the point, leaving 14 before it, so
		/// 12345678901234.5 fits while any value of 10^14 or more exceeds the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy6_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy6_head
		{
			get
			{
				return this._SysDiy6_head;
			}
			set
			{
				this._SysDiy6_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy7_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy7_head
		{
			get
			{
				return this._SysDiy7_head;
			}
			set
			{
				this._SysDiy7_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy8_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy8_head
		{
			get
			{
				return this._SysDiy8_head;
			}
			set
			{
				this._SysDiy8_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy9_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy9_head
		{
			get
			{
				return this._SysDiy9_head;
			}
			set
			{
				this._SysDiy9_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy10_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy10_head
		{
			get
			{
				return this._SysDiy10_head;
			}
			set
			{
				this._SysDiy10_head = value;
			}
		}
		
		/// <summary>
		/// Same VarChar(500) pattern as SysDiy1 to SysDiy5; the property is a plain string with no
		/// length check on the .NET side, so the 500-character limit is only met at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy11_head", DbType="VarChar(500)")]
		public string SysDiy11_head
		{
			get
			{
				return this._SysDiy11_head;
			}
			set
			{
				this._SysDiy11_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy12_head", DbType="VarChar(500)")]
		public string SysDiy12_head
		{
			get
			{
				return this._SysDiy12_head;
			}
			set
			{
				this._SysDiy12_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy13_head", DbType="VarChar(500)")]
		public string SysDiy13_head
		{
			get
			{
				return this._SysDiy13_head;
			}
			set
			{
				this._SysDiy13_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy14_head", DbType="VarChar(500)")]
		public string SysDiy14_head
		{
			get
			{
				return this._SysDiy14_head;
			}
			set
			{
				this._SysDiy14_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy15_head", DbType="VarChar(500)")]
		public string SysDiy15_head
		{
			get
			{
				return this._SysDiy15_head;
			}
			set
			{
				this._SysDiy15_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy16_head", DbType="VarChar(500)")]
		public string SysDiy16_head
		{
			get
			{
				return this._SysDiy16_head;
			}
			set
			{
				this._SysDiy16_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy17_head", DbType="VarChar(500)")]
		public string SysDiy17_head
		{
			get
			{
				return this._SysDiy17_head;
			}
			set
			{
				this._SysDiy17_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy18_head", DbType="VarChar(500)")]
		public string SysDiy18_head
		{
			get
			{
				return this._SysDiy18_head;
			}
			set
			{
				this._SysDiy18_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy19_head", DbType="VarChar(500)")]
		public string SysDiy19_head
		{
			get
			{
				return this._SysDiy19_head;
			}
			set
			{
				this._SysDiy19_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy20_head", DbType="VarChar(500)")]
		public string SysDiy20_head
		{
			get
			{
				return this._SysDiy20_head;
			}
			set
			{
				this._SysDiy20_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy21_head", DbType="VarChar(500)")]
		public string SysDiy21_head
		{
			get
			{
				return this._SysDiy21_head;
			}
			set
			{
				this._SysDiy21_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy22_head", DbType="VarChar(500)")]
		public string SysDiy22_head
		{
			get
			{
				return this._SysDiy22_head;
			}
			set
			{
				this._SysDiy22_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy23_head", DbType="VarChar(500)")]
		public string SysDiy23_head
		{
			get
			{
				return this._SysDiy23_head;
			}
			set
			{
				this._SysDiy23_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy24_head", DbType="VarChar(500)")]
		public string SysDiy24_head
		{
			get
			{
				return this._SysDiy24_head;
			}
			set
			{
				this._SysDiy24_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy25_head", DbType="VarChar(500)")]
		public string SysDiy25_head
		{
			get
			{
				return this._SysDiy25_head;
			}
			set
			{
				this._SysDiy25_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy26_head", DbType="VarChar(500)")]
		public string SysDiy26_head
		{
			get
			{
				return this._SysDiy26_head;
			}
			set
			{
				this._SysDiy26_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy27_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy27_head
		{
			get
			{
				return this._SysDiy27_head;
			}
			set
			{
				this._SysDiy27_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy28_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy28_head
		{
			get
			{
				return this._SysDiy28_head;
			}
			set
			{
				this._SysDiy28_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy29_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy29_head
		{
			get
			{
				return this._SysDiy29_head;
			}
			set
			{
				this._SysDiy29_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy30_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy30_head
		{
			get
			{
				return this._SysDiy30_head;
			}
			set
			{
				this._SysDiy30_head = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy31_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy31_head
		{
			get
			{
				return this._SysDiy31_head;
			}
			set
			{
				this._SysDiy31_head = value;
			}
		}
		
		/// <summary>
		/// SQL Server datetime stores no time zone or offset, so values read back through this
		/// property carry none either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy32_head", DbType="DateTime")]
		public System.Nullable<System.DateTime> SysDiy32_head
		{
			get
			{
				return this._SysDiy32_head;
			}
			set
			{
				this._SysDiy32_head = value;
			}
		}
	}
}
