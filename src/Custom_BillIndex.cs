/*
 * Maps rows of dbo.Custom_BillIndex for LINQ to SQL. Each row has two nullable int columns, BillId
 * and BillType, plus 32 numbered SysDiyN_head columns: 1–5 and 11–26 are VarChar(500) strings,
 * 6–10 and 27–31 are Decimal(24,10) numbers, and 32 is a DateTime. Each property wraps one private
 * field. The ColumnAttribute Storage names let LINQ to SQL fill those fields directly when it
 * materialises query results, so the setters run only for assignments made by application code. No
 * column is marked IsPrimaryKey, so a DataContext can query this table but rejects inserts,
 * updates and deletes of its rows on SubmitChanges.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	/// <summary>
	/// The Name argument binds the class to the table. None of the ColumnAttributes below gives a
	/// Name, so each property maps to the database column with its own name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_BillIndex")]
	public class Custom_BillIndex
	{
		
		/// <summary>
		/// Backing field for BillId. It stays null until a query row fills it or the property is
		/// set, because Nullable&lt;int&gt; defaults to null.
		/// </summary>
		private System.Nullable<int> _BillId;
		
		/// <summary>
		/// Backing field for BillType, with the same null default as _BillId.
		/// </summary>
		private System.Nullable<int> _BillType;
		
		/// <summary>
		/// _SysDiy1_head to _SysDiy5_head hold VarChar(500) text, and a null here corresponds to
		/// SQL NULL in the row.
		/// </summary>
		private string _SysDiy1_head;
		
		private string _SysDiy2_head;
		
		private string _SysDiy3_head;
		
		private string _SysDiy4_head;
		
		private string _SysDiy5_head;
		
		/// <summary>
		/// _SysDiy6_head to _SysDiy10_head hold Decimal(24,10) values. That SQL type has room for
		/// 14 digits before the point and 10 after it.
		/// </summary>
		private System.Nullable<decimal> _SysDiy6_head;
		
		private System.Nullable<decimal> _SysDiy7_head;
		
		private System.Nullable<decimal> _SysDiy8_head;
		
		private System.Nullable<decimal> _SysDiy9_head;
		
		private System.Nullable<decimal> _SysDiy10_head;
		
		/// <summary>
		/// _SysDiy11_head through _SysDiy26_head are sixteen more VarChar(500) text fields that
		/// follow the same rules as the first five.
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
		/// _SysDiy27_head through _SysDiy31_head repeat the Decimal(24,10) shape of fields 6 to 10.
		/// </summary>
		private System.Nullable<decimal> _SysDiy27_head;
		
		private System.Nullable<decimal> _SysDiy28_head;
		
		private System.Nullable<decimal> _SysDiy29_head;
		
		private System.Nullable<decimal> _SysDiy30_head;
		
		private System.Nullable<decimal> _SysDiy31_head;
		
		/// <summary>
		/// This is the only date-valued field. SQL datetime covers a narrower range than
		/// System.DateTime, so a value such as DateTime.MinValue cannot round-trip through this
		/// column.
		/// </summary>
		private System.Nullable<System.DateTime> _SysDiy32_head;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create one instance per row it
		/// reads. Nothing is initialised here, so every field starts as null.
		/// </summary>
		public Custom_BillIndex()
		{
		}
		
		/// <summary>
		/// Because of Storage, LINQ to SQL reads and writes _BillId directly, and this setter runs
		/// only when application code assigns the property.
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
				// The lifted != on Nullable<int> treats two nulls as equal and null versus any
				// number as different: null then 7 assigns, 7 then 7 skips. The guard only avoids
				// a redundant write, since no change notification is raised.
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType has no NOT NULL, so a row may carry NULL here, which shows up as a null
		/// BillType.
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
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		/// <summary>
		/// Every string column in this class is VarChar(500) without NOT NULL, so null and the
		/// empty string are distinct values that map to SQL NULL and '' respectively.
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
				// The string != operator compares content ordinally rather than references, so
				// assigning an equal string built elsewhere leaves the field untouched.
				if ((this._SysDiy1_head != value))
				{
					this._SysDiy1_head = value;
				}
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
				if ((this._SysDiy2_head != value))
				{
					this._SysDiy2_head = value;
				}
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
				if ((this._SysDiy3_head != value))
				{
					this._SysDiy3_head = value;
				}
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
				if ((this._SysDiy4_head != value))
				{
					this._SysDiy4_head = value;
				}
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
				if ((this._SysDiy5_head != value))
				{
					this._SysDiy5_head = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 24 digits in total with 10 after the point, so
		/// 12345678901234.0123456789 is the widest value this column can hold.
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
				// Lifted decimal != compares numeric value only, so 1.0m and 1.00m count as equal.
				// The assignment is then skipped, and the field keeps its old scale.
				if ((this._SysDiy6_head != value))
				{
					this._SysDiy6_head = value;
				}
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
				if ((this._SysDiy7_head != value))
				{
					this._SysDiy7_head = value;
				}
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
				if ((this._SysDiy8_head != value))
				{
					this._SysDiy8_head = value;
				}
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
				if ((this._SysDiy9_head != value))
				{
					this._SysDiy9_head = value;
				}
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
				if ((this._SysDiy10_head != value))
				{
					this._SysDiy10_head = value;
				}
			}
		}
		
		/// <summary>
		/// SysDiy11_head to SysDiy26_head follow the same pattern as SysDiy1_head: the field is
		/// filled directly on load, and the setter writes only on a value change.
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
				if ((this._SysDiy11_head != value))
				{
					this._SysDiy11_head = value;
				}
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
				if ((this._SysDiy12_head != value))
				{
					this._SysDiy12_head = value;
				}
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
				if ((this._SysDiy13_head != value))
				{
					this._SysDiy13_head = value;
				}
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
				if ((this._SysDiy14_head != value))
				{
					this._SysDiy14_head = value;
				}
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
				if ((this._SysDiy15_head != value))
				{
					this._SysDiy15_head = value;
				}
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
				if ((this._SysDiy16_head != value))
				{
					this._SysDiy16_head = value;
				}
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
				if ((this._SysDiy17_head != value))
				{
					this._SysDiy17_head = value;
				}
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
				if ((this._SysDiy18_head != value))
				{
					this._SysDiy18_head = value;
				}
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
				if ((this._SysDiy19_head != value))
				{
					this._SysDiy19_head = value;
				}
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
				if ((this._SysDiy20_head != value))
				{
					this._SysDiy20_head = value;
				}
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
				if ((this._SysDiy21_head != value))
				{
					this._SysDiy21_head = value;
				}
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
				if ((this._SysDiy22_head != value))
				{
					this._SysDiy22_head = value;
				}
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
				if ((this._SysDiy23_head != value))
				{
					this._SysDiy23_head = value;
				}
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
				if ((this._SysDiy24_head != value))
				{
					this._SysDiy24_head = value;
				}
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
				if ((this._SysDiy25_head != value))
				{
					this._SysDiy25_head = value;
				}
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
				if ((this._SysDiy26_head != value))
				{
					this._SysDiy26_head = value;
				}
			}
		}
		
		/// <summary>
		/// This starts the second numeric run, SysDiy27_head to SysDiy31_head, each mapped exactly
		/// like SysDiy6_head.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy27_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy27_head
		{
			get
			{
				return this._SysDiy27_head;
			}
			set
			{
				if ((this._SysDiy27_head != value))
				{
					this._SysDiy27_head = value;
				}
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
				if ((this._SysDiy28_head != value))
				{
					this._SysDiy28_head = value;
				}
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
				if ((this._SysDiy29_head != value))
				{
					this._SysDiy29_head = value;
				}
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
				if ((this._SysDiy30_head != value))
				{
					this._SysDiy30_head = value;
				}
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
				if ((this._SysDiy31_head != value))
				{
					this._SysDiy31_head = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType is DateTime without NOT NULL, so a SQL NULL loads as a null
		/// Nullable&lt;DateTime&gt;.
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
				// DateTime equality compares ticks only, so two values with equal ticks but a
				// different Kind count as equal. The assignment is skipped, and the stored Kind is
				// kept.
				if ((this._SysDiy32_head != value))
				{
					this._SysDiy32_head = value;
				}
			}
		}
	}
}
