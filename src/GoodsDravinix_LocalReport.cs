/*
 * Maps rows of dbo.GoodsDravinix_LocalReport to objects for LINQ to SQL, using the same
 * storage-field and Changing/Changed hook pattern as the other entity classes. Unlike them, it has
 * no rowversion column, and no Column attribute sets UpdateCheck, so each column keeps the library
 * default. The rows pair text labels with an int count and three Decimal(28,2) amounts, plus a
 * BigInt identity key.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_LocalReport")]
	public partial class GoodsDravinix_LocalReport
	{
		
		/// <summary>
		/// BigInt identity; LINQ to SQL writes it through Storage, and AutoSync.Always copies it
		/// back after an insert.
		/// </summary>
		private long _Num;
		
		private string _BillType;
		
		private string _BillName;
		
		/// <summary>
		/// BillSum is an int, while BillQty, BillTotal and BillPayTotal are decimals.
		/// </summary>
		private System.Nullable<int> _BillSum;
		
		/// <summary>
		/// Decimal(28,2) keeps two places after the point and up to 26 before it, so a value like
		/// 12.345 does not keep its third place in the column.
		/// </summary>
		private System.Nullable<decimal> _BillQty;
		
		private System.Nullable<decimal> _BillTotal;
		
		private System.Nullable<decimal> _BillPayTotal;
		
		private string _Comment;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnBillTypeChanging(string value);
	partial void OnBillTypeChanged();
	partial void OnBillNameChanging(string value);
	partial void OnBillNameChanged();
	partial void OnBillSumChanging(System.Nullable<int> value);
	partial void OnBillSumChanged();
	partial void OnBillQtyChanging(System.Nullable<decimal> value);
	partial void OnBillQtyChanged();
	partial void OnBillTotalChanging(System.Nullable<decimal> value);
	partial void OnBillTotalChanged();
	partial void OnBillPayTotalChanging(System.Nullable<decimal> value);
	partial void OnBillPayTotalChanged();
	partial void OnCommentChanging(string value);
	partial void OnCommentChanged();
	#endregion
		
		public GoodsDravinix_LocalReport()
		{
			OnCreated();
		}

		
		/// <summary>
		/// No UpdateCheck is given here or on any column below, so each keeps LINQ to SQL's default
		/// of UpdateCheck.Always, and no IsVersion column takes part in concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			// Any assignment is ignored; the identity value comes only from the database through
			// _Num.
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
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
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="NVarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.OnBillNameChanging(value);
					this._BillName = value;
					this.OnBillNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSum", DbType="Int")]
		public System.Nullable<int> BillSum
		{
			get
			{
				return this._BillSum;
			}
			set
			{
				if ((this._BillSum != value))
				{
					this.OnBillSumChanging(value);
					this._BillSum = value;
					this.OnBillSumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
				// The lifted decimal comparison treats 10.50m and 10.5m as equal, so that
				// assignment skips the hooks and the field keeps its old representation.
				if ((this._BillQty != value))
				{
					this.OnBillQtyChanging(value);
					this._BillQty = value;
					this.OnBillQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTotal", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillTotal
		{
			get
			{
				return this._BillTotal;
			}
			set
			{
				if ((this._BillTotal != value))
				{
					this.OnBillTotalChanging(value);
					this._BillTotal = value;
					this.OnBillTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPayTotal", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillPayTotal
		{
			get
			{
				return this._BillPayTotal;
			}
			set
			{
				if ((this._BillPayTotal != value))
				{
					this.OnBillPayTotalChanging(value);
					this._BillPayTotal = value;
					this.OnBillPayTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// This is the same compare, Changing, store, Changed sequence as every other
				// setter; a Changing hook that throws leaves _Comment unchanged.
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	    
	}
}
#pragma warning restore 1591
