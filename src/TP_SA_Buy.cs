/*
 * Maps each row of the dbo.TP_SA_Buy table to one object through LINQ to SQL attributes, so a
 * DataContext can return rows from Table<TP_SA_Buy> queries. Every property wraps a private
 * nullable field that its ColumnAttribute names as Storage, and LINQ to SQL fills that field
 * directly when it loads a row, bypassing the setter. No member is marked as primary key, so LINQ
 * to SQL does not track these objects and refuses to insert, update or delete them. Instances
 * share no state, and no call order is needed.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	
	/// <summary>
	/// The name carries the dbo schema, so generated SQL names that schema instead of relying on
	/// the connecting user's default schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TP_SA_Buy")]
	public class TP_SA_Buy
	{
		
		/// <summary>
		/// Each backing field is nullable, or a string, so a database NULL loads as null rather
		/// than failing. A new instance starts with every field null.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _zeroPriceqty;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _typeid;
		
		private System.Nullable<decimal> _ProtectTotal;
		
		private System.Nullable<decimal> _Advantagetotal;
		
		private System.Nullable<int> _xid;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _timeType;
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and at most fourteen before it, for
		/// example 12345678901234.0123456789. The property itself does no rounding or range check.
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
				// This is the lifted decimal comparison, so null against null counts as equal.
				// 2.5m against 2.50m also counts as equal, so assigning 2.50 over 2.5 keeps the
				// stored 2.5 with its original scale. No change notification is raised in either
				// branch.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zeroPriceqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> zeroPriceqty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._zeroPriceqty;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._zeroPriceqty != value))
				{
					this._zeroPriceqty = value;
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
		/// VarChar(50) stores non-Unicode text up to 50 characters. The setter accepts a string of
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._typeid;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				// String inequality compares values ordinally, so "A1" against "a1" counts as a
				// change, and null against the empty string also counts as a change.
				if ((this._typeid != value))
				{
					this._typeid = value;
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
		/// A NULL in this Int column loads as null, not zero, so callers that need a number must
		/// check HasValue first.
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
		
		/// <summary>
		/// This column allows at most 20 characters, against 200 for usercode and fullname. The
		/// setter does not check the length.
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
