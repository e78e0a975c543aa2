/*
 * Maps rows of the dbo.CommonPosSaleListFreezeTemp table to objects for LINQ to SQL. Each public
 * property carries a ColumnAttribute that gives the SQL type of its column and the private field
 * that stores it. Because Storage is set, LINQ to SQL reads and writes those private fields
 * directly when it loads rows or builds inserts and updates. Each field name and its Storage
 * string must therefore stay identical. ListID is filled in by the database; the caller supplies
 * every other column.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace EVTAVIA
{
	/// <summary>
	/// The schema-qualified name is placed as written into the SELECT, INSERT and UPDATE statements
	/// that LINQ to SQL generates, so a renamed table needs only this string changed.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleListFreezeTemp")]
	public class CommonPosSaleListFreezeTemp
	{
		/// <summary>
		/// Named in the PosVchCode column's Storage, so LINQ to SQL fills and reads this field
		/// itself, bypassing the property.
		/// </summary>
		private int _PosVchCode;

		private int _ListID;

		private string _PtypeID;

		/// <summary>
		/// Nullable because the ColorID column is declared Int without NOT NULL, so a database NULL
		/// arrives as null instead of failing conversion to int.
		/// </summary>
		private int? _ColorID;

		private int? _SizeID;

		/// <summary>
		/// Quantity and money fields are decimal rather than double so values from the
		/// Decimal(24,10) columns round-trip without binary floating-point error.
		/// </summary>
		private decimal _Qty;

		private decimal _RetailPrice;

		private decimal _DisCount;

		private decimal _DisCountRate;

		private decimal _Price;

		private decimal _Sum;

		private int _IsPresent;

		private string _CXBillID;

		private decimal _CXJFXS;

		private int _IsUpSend;

		private int _UpLoadPosVchCode;

		private string _UniqueID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosVchCode", DbType="Int NOT NULL")]
		public int PosVchCode
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		/// <summary>
		/// IsDbGenerated keeps ListID out of the INSERT column list, letting the IDENTITY column
		/// assign it. AutoSync.Always makes LINQ to SQL read the value back after each insert and
		/// update, so the object carries the new key once changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ListID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		/// <summary>
		/// CanBeNull=false matches the VarChar(50) NOT NULL column. Submitting a value longer than
		/// 50 characters makes SQL Server reject the statement rather than trim the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(string);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="Int")]
		public int? ColorID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(int?);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		/// <summary>
		/// Nullable for the same reason as ColorID: the column is plain Int, so NULL is a legal
		/// stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int")]
		public int? SizeID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(int?);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after. A quantity of
		/// 1.23456789012 is therefore stored by SQL Server as 1.2345678901, although the C# decimal
		/// can hold more digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal Qty
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(decimal);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(24,10) NOT NULL")]
		public decimal RetailPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(decimal);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisCount", DbType="Decimal(24,10) NOT NULL")]
		public decimal DisCount
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(decimal);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisCountRate", DbType="Decimal(24,10) NOT NULL")]
		public decimal DisCountRate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(decimal);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10) NOT NULL")]
		public decimal Price
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(decimal);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum", DbType="Decimal(24,10) NOT NULL")]
		public decimal Sum
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(decimal);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPresent", DbType="Int NOT NULL")]
		public int IsPresent
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		/// <summary>
		/// Unlike the 50-character key columns, this column allows up to 500 characters, and it is
		/// also NOT NULL with CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXBillID", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CXBillID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(string);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXJFXS", DbType="Decimal(24,10) NOT NULL")]
		public decimal CXJFXS
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(decimal);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUpSend", DbType="Int NOT NULL")]
		public int IsUpSend
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLoadPosVchCode", DbType="Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		/// <summary>
		/// Declared VarChar(50) NOT NULL like PtypeID, so the same length limit and non-null rule
		/// apply on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UniqueID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(string);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}
	}
}
