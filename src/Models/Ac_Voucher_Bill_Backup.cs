/*
 * Maps each row of the dbo.Ac_Voucher_Bill_Backup table to a plain object through LINQ to SQL
 * attributes, one nullable property per column. A DataContext fills these objects when a query
 * runs over this type and hands them to the caller. Every property follows the same pattern: a
 * private backing field, a getter that returns it, and a setter that assigns only when the new
 * value differs. The class raises no change events and holds no logic, so any calculation with
 * these values happens in the code that reads them.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;







	/// <summary>
	/// None of the columns below sets IsPrimaryKey, so the DataContext has no identity key for this
	/// table; LINQ to SQL refuses to insert, update or delete rows of a type without a primary key
	/// through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Voucher_Bill_Backup")]
	public class Ac_Voucher_Bill_Backup
	{
		
		/// <summary>
		/// Each backing field starts as null, so a new instance stands for a row whose columns are
		/// all NULL until values are set.
		/// </summary>
		private System.Nullable<decimal> _BillNumberId;
		
		private string _Summary;
		
		private string _STypeId;
		
		private string _ATypeId;
		
		private string _ATypeId2;
		
		private System.Nullable<int> _Fdc;
		
		private string _F_ExchId;
		
		private string _F_ExchIdFor;
		
		private System.Nullable<decimal> _FDebitTotal;
		
		private System.Nullable<decimal> _FDebitTotalFor;
		
		private System.Nullable<decimal> _FCreditTotal;
		
		private System.Nullable<decimal> _FCreditTotalFor;
		
		private System.Nullable<decimal> _ID;
		
		private System.Nullable<decimal> _OldID;
		
		private System.Nullable<int> _FCashFlowItem;
		
		private string _AscIds;
		
		private string _FSettleNo;
		
		private System.Nullable<int> _FSettleTypeID;
		
		private System.Nullable<System.DateTime> _FSettleDate;
		
		private string _FYear;
		
		private System.Nullable<int> _FPeriod;
		
		private string _Comment;
		
		private System.Nullable<int> _Cid;
		
		private System.Nullable<int> _RowNo;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<int> _FAdc;
		
		/// <summary>
		/// The empty constructor is required because LINQ to SQL creates instances itself before it
		/// fills their fields.
		/// </summary>
		public Ac_Voucher_Bill_Backup()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so when a query materializes a row LINQ to SQL writes
		/// this field directly and does not run the setter; logic added to a setter will not run on
		/// rows loaded from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The lifted != on Nullable treats two nulls as equal and null against a value as
				// different, so setting null over null, or 5 over 5, skips the assignment;
				// skipping it has no effect beyond saving the write, since no event or flag
				// follows.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="VarChar(400)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this._Summary = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId2", DbType="VarChar(50)")]
		public string ATypeId2
		{
			get
			{
				return this._ATypeId2;
			}
			set
			{
				if ((this._ATypeId2 != value))
				{
					this._ATypeId2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fdc", DbType="Int")]
		public System.Nullable<int> Fdc
		{
			get
			{
				return this._Fdc;
			}
			set
			{
				if ((this._Fdc != value))
				{
					this._Fdc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_ExchId", DbType="VarChar(50)")]
		public string F_ExchId
		{
			get
			{
				return this._F_ExchId;
			}
			set
			{
				if ((this._F_ExchId != value))
				{
					this._F_ExchId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_ExchIdFor", DbType="VarChar(50)")]
		public string F_ExchIdFor
		{
			get
			{
				return this._F_ExchIdFor;
			}
			set
			{
				if ((this._F_ExchIdFor != value))
				{
					this._F_ExchIdFor = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, which fits inside the
		/// range of a .NET decimal, so values from this column load without loss; for example
		/// 12345678901234.0123456789 is the widest value with all 24 digits in use.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitTotal
		{
			get
			{
				return this._FDebitTotal;
			}
			set
			{
				if ((this._FDebitTotal != value))
				{
					this._FDebitTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitTotalFor
		{
			get
			{
				return this._FDebitTotalFor;
			}
			set
			{
				if ((this._FDebitTotalFor != value))
				{
					this._FDebitTotalFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditTotal
		{
			get
			{
				return this._FCreditTotal;
			}
			set
			{
				if ((this._FCreditTotal != value))
				{
					this._FCreditTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditTotalFor
		{
			get
			{
				return this._FCreditTotalFor;
			}
			set
			{
				if ((this._FCreditTotalFor != value))
				{
					this._FCreditTotalFor = value;
				}
			}
		}
		
		/// <summary>
		/// ID and OldID use Decimal(18,0), so they hold whole numbers only and arrive as decimal
		/// rather than long; comparing them with integer values needs a conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				if ((this._OldID != value))
				{
					this._OldID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCashFlowItem", DbType="Int")]
		public System.Nullable<int> FCashFlowItem
		{
			get
			{
				return this._FCashFlowItem;
			}
			set
			{
				if ((this._FCashFlowItem != value))
				{
					this._FCashFlowItem = value;
				}
			}
		}
		
		/// <summary>
		/// AscIds is the widest text column at 4000 characters; its format is not parsed in this
		/// class, so any splitting of its content happens in the code that reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscIds", DbType="VarChar(4000)")]
		public string AscIds
		{
			get
			{
				return this._AscIds;
			}
			set
			{
				if ((this._AscIds != value))
				{
					this._AscIds = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleNo", DbType="VarChar(200)")]
		public string FSettleNo
		{
			get
			{
				return this._FSettleNo;
			}
			set
			{
				if ((this._FSettleNo != value))
				{
					this._FSettleNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleTypeID", DbType="Int")]
		public System.Nullable<int> FSettleTypeID
		{
			get
			{
				return this._FSettleTypeID;
			}
			set
			{
				if ((this._FSettleTypeID != value))
				{
					this._FSettleTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// FSettleDate maps a SQL DateTime; a NULL in the column gives a null here rather than
		/// DateTime.MinValue, so readers must check HasValue before using Value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSettleDate
		{
			get
			{
				return this._FSettleDate;
			}
			set
			{
				if ((this._FSettleDate != value))
				{
					this._FSettleDate = value;
				}
			}
		}
		
		/// <summary>
		/// FYear is stored as text, not as a number, so sorting or comparing it orders values as
		/// strings; "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="VarChar(100)")]
		public string FYear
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNo", DbType="Int")]
		public System.Nullable<int> RowNo
		{
			get
			{
				return this._RowNo;
			}
			set
			{
				if ((this._RowNo != value))
				{
					this._RowNo = value;
				}
			}
		}
		
		/// <summary>
		/// Rate shares the Decimal(24,10) precision of the totals, so up to ten decimal places
		/// survive a load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		/// <summary>
		/// FAdc is the last mapped column; a new column needs its own field, ColumnAttribute with a
		/// matching Storage name, and property in the same pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAdc", DbType="Int")]
		public System.Nullable<int> FAdc
		{
			get
			{
				return this._FAdc;
			}
			set
			{
				// The setter compares before it assigns, exactly as in every other property of
				// this class.
				if ((this._FAdc != value))
				{
					this._FAdc = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
