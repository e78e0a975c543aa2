/*
 * Maps rows of dbo.TP_SA_GoodsSellStat to objects for LINQ to SQL queries. It uses the same
 * pattern as the other mapped classes: one private nullable field per column, named as Storage, so
 * loaded rows go straight into the fields. Compared with TP_SA_Buy, it has no zeroPriceqty column
 * but adds basicunit, isgift, SaleTotal, CostTotal, ShareFee and BillDate. It also widens the type
 * column to VarChar(200). No member is a primary key, so the context hands back untracked objects
 * and rejects insert, update or delete on this type. Instances share no state.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	/// <summary>
	/// With no column marked IsPrimaryKey, two rows with identical values load as two separate
	/// objects, because there is no identity to merge them on.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TP_SA_GoodsSellStat")]
	public class TP_SA_GoodsSellStat
	{
		
		/// <summary>
		/// Fields are listed in the same order as the properties below. The order has no effect on
		/// mapping, which works by the Storage name.
		/// </summary>
		private string _TypeID;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _basicunit;
		
		/// <summary>
		/// isgift is held as a nullable int, not a bool. Queries must compare it with integer
		/// values, and a NULL row gives null rather than any default.
		/// </summary>
		private System.Nullable<int> _isgift;
		
		/// <summary>
		/// Qty, Total, SaleTotal, TaxTotal, CostTotal, ProtectTotal, Advantagetotal and ShareFee
		/// all share the Decimal(24,10) type, so sums or differences between them in C# keep ten
		/// fractional digits without conversion.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _CostTotal;
		
		private System.Nullable<decimal> _ProtectTotal;
		
		private System.Nullable<decimal> _Advantagetotal;
		
		private System.Nullable<decimal> _ShareFee;
		
		/// <summary>
		/// The only date column in these mapped classes. It is nullable, so rows without a bill
		/// date load with HasValue false.
		/// </summary>
		private System.Nullable<System.DateTime> _BillDate;
		
		private System.Nullable<int> _xid;
		
		private string _timeType;
		
		/// <summary>
		/// TypeID here is VarChar(200), while the comparable typeid in TP_SA_Buy and TypeID in
		/// tmpGain are VarChar(50). Values copied from this column into those may not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(200)")]
		public string TypeID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._TypeID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				// String comparison is ordinal and case-sensitive, so only a differing value,
				// including a switch between null and empty, is stored.
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(200)")]
		public string usercode
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._usercode;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(200)")]
		public string fullname
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._fullname;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_basicunit", DbType="VarChar(200)")]
		public string basicunit
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._basicunit;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._basicunit != value))
				{
					this._basicunit = value;
				}
			}
		}
		
		/// <summary>
		/// Int maps to Nullable&lt;int&gt;. A database value of 0 and a NULL stay distinct here as
		/// 0 and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isgift", DbType="Int")]
		public System.Nullable<int> isgift
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._isgift;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._isgift != value))
				{
					this._isgift = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows fourteen integer digits and ten fractional ones. For example,
		/// 3.1234567891 fits exactly, while an eleventh fractional digit cannot be stored in the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._Qty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				// Lifted decimal inequality treats 5m and 5.000m as equal, so such an assignment
				// leaves the earlier scale in place.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._Total;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._SaleTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._SaleTotal != value))
				{
					this._SaleTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._TaxTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._TaxTotal != value))
				{
					this._TaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// CostTotal sits beside SaleTotal and Total with the same precision, so differences
		/// between them computed in C# need no rounding to match the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._CostTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._CostTotal != value))
				{
					this._CostTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProtectTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ProtectTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._ProtectTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._ProtectTotal != value))
				{
					this._ProtectTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Advantagetotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Advantagetotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._Advantagetotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._Advantagetotal != value))
				{
					this._Advantagetotal = value;
				}
			}
		}
		
		/// <summary>
		/// ShareFee is the only fee column among these classes. Like the other amounts, it loads as
		/// null when the row holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareFee", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ShareFee
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._ShareFee;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._ShareFee != value))
				{
					this._ShareFee = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL DateTime type holds dates from the year 1753 through 9999 with about 3
		/// millisecond steps. Values read from it always fall in that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._BillDate;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				// Nullable DateTime inequality compares ticks, so two values with the same ticks
				// but different DateTimeKind count as equal and the kind of the first is kept.
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL in this Int column loads as null, not zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xid", DbType="Int")]
		public System.Nullable<int> xid
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._xid;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._xid != value))
				{
					this._xid = value;
				}
			}
		}
		
		/// <summary>
		/// Limited to 20 characters, like timeType in TP_SA_Buy. The setter does not enforce this.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeType", DbType="VarChar(20)")]
		public string timeType
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._timeType;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._timeType != value))
				{
					this._timeType = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
