/*
 * Maps each row of the dbo.Ac_Balance table to an object for LINQ to SQL: two 50-character
 * strings, a nullable integer Cid, year and period integers, nullable Decimal(24,10) amount
 * columns and non-nullable Decimal(24,10) quantity columns. Each property is tied to a private
 * field through its Storage setting. The setters only compare and assign; they raise no change
 * events and do no validation. No column is marked as a primary key, so a DataContext can read
 * these rows but cannot insert, update or delete them through this class.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
	/// <summary>
	/// The Name must match the schema-qualified table, because queries built from this class target
	/// dbo.Ac_Balance directly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Balance")]
	public class Ac_Balance
	{
		
		/// <summary>
		/// Query results are written straight into these backing fields through each column's
		/// Storage setting, so loading a row skips the property setters below.
		/// </summary>
		private string _STypeId;
		
		private string _ATypeId;
		
		/// <summary>
		/// Amount fields are nullable so that a database NULL stays distinct from zero; a missing
		/// value reads as null, not 0.
		/// </summary>
		private System.Nullable<decimal> _FBeginBalance;
		
		private System.Nullable<decimal> _FBeginBalanceFor;
		
		private System.Nullable<decimal> _FDebit;
		
		private System.Nullable<decimal> _FDebitFor;
		
		private System.Nullable<decimal> _FCredit;
		
		private System.Nullable<decimal> _FCreditFor;
		
		private System.Nullable<int> _Cid;
		
		private System.Nullable<decimal> _FEndBalance;
		
		private System.Nullable<decimal> _FEndBalanceFor;
		
		private System.Nullable<decimal> _FYtdDebit;
		
		private System.Nullable<decimal> _FYtdDebitFor;
		
		private System.Nullable<decimal> _FYtdCredit;
		
		private System.Nullable<decimal> _FYtdCreditFor;
		
		private System.Nullable<int> _FYear;
		
		private System.Nullable<int> _FPeriod;
		
		/// <summary>
		/// Quantity fields are plain decimals matching their NOT NULL columns, so a new instance
		/// holds 0 in each until it is set.
		/// </summary>
		private decimal _FBeginqty;
		
		private decimal _FDebitqty;
		
		private decimal _FCreditqty;
		
		private decimal _FEndqty;
		
		private decimal _FYtdDebitqty;
		
		private decimal _FYtdCreditqty;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance for each row it
        /// materializes.
        /// </summary>
        public Ac_Balance()
		{
		}
		
		
		/// <summary>
		/// VarChar(50) limits the stored value to 50 characters, but the setter itself accepts any
		/// length or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string leaves
				// the field untouched.
				if ((this._STypeId != value))
				{
					this._STypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId", DbType="VarChar(50)")]
		public string ATypeId
		{
			get
			{
				return this._ATypeId;
			}
			set
			{
				if ((this._ATypeId != value))
				{
					this._ATypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so a magnitude of 10^14
		/// or more cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginBalance", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FBeginBalance
		{
			get
			{
				return this._FBeginBalance;
			}
			set
			{
				// The lifted comparison treats two nulls as equal and null versus 0 as different:
				// setting FBeginBalance from null to 0m assigns, while setting null over null does
				// nothing.
				if ((this._FBeginBalance != value))
				{
					this._FBeginBalance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginBalanceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FBeginBalanceFor
		{
			get
			{
				return this._FBeginBalanceFor;
			}
			set
			{
				if ((this._FBeginBalanceFor != value))
				{
					this._FBeginBalanceFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebit
		{
			get
			{
				return this._FDebit;
			}
			set
			{
				if ((this._FDebit != value))
				{
					this._FDebit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitFor
		{
			get
			{
				return this._FDebitFor;
			}
			set
			{
				if ((this._FDebitFor != value))
				{
					this._FDebitFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCredit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCredit
		{
			get
			{
				return this._FCredit;
			}
			set
			{
				if ((this._FCredit != value))
				{
					this._FCredit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditFor
		{
			get
			{
				return this._FCreditFor;
			}
			set
			{
				if ((this._FCreditFor != value))
				{
					this._FCreditFor = value;
				}
			}
		}
		
		/// <summary>
		/// Cid is a nullable Int column; no code here checks its value or links it to another
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cid", DbType="Int")]
		public System.Nullable<int> Cid
		{
			get
			{
				return this._Cid;
			}
			set
			{
				if ((this._Cid != value))
				{
					this._Cid = value;
				}
			}
		}
		
		/// <summary>
		/// FEndBalance is stored as given. Nothing in this class derives it from FBeginBalance,
		/// FDebit or FCredit, so whoever writes the row must keep these values consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndBalance", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FEndBalance
		{
			get
			{
				return this._FEndBalance;
			}
			set
			{
				if ((this._FEndBalance != value))
				{
					this._FEndBalance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndBalanceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FEndBalanceFor
		{
			get
			{
				return this._FEndBalanceFor;
			}
			set
			{
				if ((this._FEndBalanceFor != value))
				{
					this._FEndBalanceFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdDebit
		{
			get
			{
				return this._FYtdDebit;
			}
			set
			{
				if ((this._FYtdDebit != value))
				{
					this._FYtdDebit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebitFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdDebitFor
		{
			get
			{
				return this._FYtdDebitFor;
			}
			set
			{
				if ((this._FYtdDebitFor != value))
				{
					this._FYtdDebitFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCredit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdCredit
		{
			get
			{
				return this._FYtdCredit;
			}
			set
			{
				if ((this._FYtdCredit != value))
				{
					this._FYtdCredit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCreditFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdCreditFor
		{
			get
			{
				return this._FYtdCreditFor;
			}
			set
			{
				if ((this._FYtdCreditFor != value))
				{
					this._FYtdCreditFor = value;
				}
			}
		}
		
		/// <summary>
		/// FYear and FPeriod accept any int or null; nothing here limits the period to a range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="Int")]
		public System.Nullable<int> FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this._FYear = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPeriod", DbType="Int")]
		public System.Nullable<int> FPeriod
		{
			get
			{
				return this._FPeriod;
			}
			set
			{
				if ((this._FPeriod != value))
				{
					this._FPeriod = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL in the DbType matches the non-nullable decimal type, so this property can never
		/// read or write a null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FBeginqty
		{
			get
			{
				return this._FBeginqty;
			}
			set
			{
				// Decimal equality ignores scale: 1.0m and 1.00m compare equal, so assigning 1.00m
				// over 1.0m keeps the original scale in the field.
				if ((this._FBeginqty != value))
				{
					this._FBeginqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FDebitqty
		{
			get
			{
				return this._FDebitqty;
			}
			set
			{
				if ((this._FDebitqty != value))
				{
					this._FDebitqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FCreditqty
		{
			get
			{
				return this._FCreditqty;
			}
			set
			{
				if ((this._FCreditqty != value))
				{
					this._FCreditqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FEndqty
		{
			get
			{
				return this._FEndqty;
			}
			set
			{
				if ((this._FEndqty != value))
				{
					this._FEndqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebitqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FYtdDebitqty
		{
			get
			{
				return this._FYtdDebitqty;
			}
			set
			{
				if ((this._FYtdDebitqty != value))
				{
					this._FYtdDebitqty = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column; the class maps twenty-three columns, each with its own
		/// property and backing field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCreditqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FYtdCreditqty
		{
			get
			{
				return this._FYtdCreditqty;
			}
			set
			{
				if ((this._FYtdCreditqty != value))
				{
					this._FYtdCreditqty = value;
				}
			}
		}
    }
}
