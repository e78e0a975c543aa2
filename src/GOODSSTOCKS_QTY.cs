/*
 * Maps each row of the dbo.GOODSSTOCKS_QTY table to an object through LINQ to SQL attribute
 * mapping. Each object holds one stock quantity record: its identity key, two string type codes, a
 * batch number and dates, quantities, a cost price and a lock amount. A DataContext reads and
 * writes the private fields named in each Storage setting directly, so the property setters run
 * only when application code assigns values. The class implements no change-notification
 * interface, so any change tracking depends on the DataContext comparing values it holds, not on
 * events raised by the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GOODSSTOCKS_QTY")]
	public class GOODSSTOCKS_QTY
	{
		
		/// <summary>
		/// Stays 0 on a new instance until the database fills it in, since the column is an
		/// identity.
		/// </summary>
		private int _ID;
		
		private string _PTypeID;
		
		private string _KTypeID;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _Iscombined;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		/// <summary>
		/// Non-nullable to match the NOT NULL column, so a new instance carries 0 unless a value is
		/// assigned before insert.
		/// </summary>
		private decimal _LockNumber;

		public GOODSSTOCKS_QTY()
		{
		}

		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave this column out of inserts, and AutoSync.Always
		/// makes it read the database value back into _ID after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._ID;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The inequality test only skips a redundant write; nothing else happens on
				// change, so assigning the same value or a new one has no side effect beyond the
				// field.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50)")]
		public string PTypeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._PTypeID;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._KTypeID;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._CargoID;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._ItemID;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iscombined", DbType="Bit")]
		public System.Nullable<bool> Iscombined
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Iscombined;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._Iscombined != value))
				{
					this._Iscombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._GoodsNumber;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Dates are kept as text of up to 50 characters, and nothing here parses or checks their
		/// format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._ProduceDate;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._ValidDate;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so
		/// 12345678901234.0123456789 fits; the setter does not check this range, so a larger value
		/// is checked only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Qty;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The lifted nullable comparison treats two nulls as equal and null against any
				// number as unequal, so changing from null to 0 does store 0.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NQty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._NQty;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsCostPrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._GoodsCostPrice;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this._GoodsCostPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LockNumber", DbType = "Decimal(24,10) NOT NULL")]
		public decimal LockNumber
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._LockNumber;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._LockNumber != value))
				{
					this._LockNumber = value;
				}
			}
		}
	}
}
