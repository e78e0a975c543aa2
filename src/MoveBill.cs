/*
 * Maps rows of the SQL Server table dbo.MoveBill onto MoveBill objects for LINQ to SQL. Each
 * public property carries a ColumnAttribute that gives its SQL type and, through Storage, the
 * private field LINQ to SQL uses for that column's value when it loads a row. LINQ queries refer
 * to the properties by name. No column is marked IsPrimaryKey, so rows can be queried through a
 * DataContext, but LINQ to SQL will not insert, update or delete them through Table<MoveBill>, and
 * it does not reuse one object per row across queries.
 */
namespace EVTAVIA
{
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The table name is matched to the database as written, including the dbo schema. Renaming the
	/// class does not change which table is read, but renaming the table requires changing this
	/// string.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MoveBill")]
	public class MoveBill
	{
		/// <summary>
		/// Each field below is the storage target named by one Storage string. LINQ to SQL looks a
		/// field up by that exact name, so renaming a field without changing its Storage string
		/// makes the mapping fail at runtime instead of at compile time. The CLR type of each field
		/// must also match the column: Nullable types for columns that allow NULL, plain value
		/// types for NOT NULL columns.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _Comment;
		
		private string _PtypeId;
		
		/// <summary>
		/// The Decimal(24,10) columns hold up to 24 digits, with 10 of them after the point, which
		/// leaves 14 before it. For example, 12345678901234.5 fits, but a value of 10^14 or more
		/// cannot be stored. Digits past the tenth decimal place are rounded by SQL Server.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private string _Jobnumber;
		
		private System.Nullable<int> _GoodsNo;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		/// <summary>
		/// IsUnit2 and BillNumberId are the only non-nullable fields apart from ID, matching their
		/// NOT NULL columns. A NULL in either column would fail to load into these plain value
		/// types.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// ID is filled by the IDENTITY column, so any value assigned in code before a row is
		/// stored is not what the database keeps.
		/// </summary>
		private int _ID;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private string _Stypeid;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MPrice;
		
		private System.Nullable<int> _InCargoID;
		
		private System.Nullable<int> _OutCargoID;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _SendedQty;
		
		private System.Nullable<decimal> _PickedQty;
		
		private System.Nullable<decimal> _InFlowQty;
		
		private System.Nullable<decimal> _InFactQty;
		
		private System.Nullable<decimal> _OutFactQty;
		
		private string _KTypeId;
		
		private string _KTypeId2;

		/// <summary>
		/// Decimal(10,0) allows whole numbers only, up to ten digits, so the largest value is
		/// 9999999999. Fractional parts are rounded by SQL Server, and a value with eleven or more
		/// integer digits fails. It is held as decimal rather than long because the column type is
		/// Decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// The VarChar lengths are enforced by SQL Server, not by this class. For example, a
		/// 300-character Comment stays intact in memory but would be rejected by a write to this
		/// 256-character column. VarChar stores single-byte code-page text, so characters outside
		/// the database collation's code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// Qty, Price and Total are stored as three independent columns. Nothing in this class
		/// computes one from the others, so any relation between them depends on whatever code
		/// writes the rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jobnumber", DbType="VarChar(20)")]
		public string Jobnumber
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNo", DbType="Int")]
		public System.Nullable<int> GoodsNo
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// OutFactoryDate maps to SQL DateTime, whose range starts in the year 1753. A null value
		/// is stored as NULL. DateTime.MinValue, the default of a non-null DateTime, is below that
		/// range and causes an overflow when sent as a parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<System.DateTime>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// IsUnit2 is an int flag column rather than bit. Its meaning is not defined here, so
		/// readers should compare against the values the database actually holds rather than assume
		/// 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// IsDbGenerated tells LINQ to SQL to leave this column out of INSERT statements and take
		/// the value from the database. AutoSync.Always asks it to read the column back after every
		/// insert and update. Because the entity has no primary key, those writes are refused
		/// anyway, so in practice ID is filled only when rows are loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// Serial is a Text column, which SQL Server cannot compare with the = operator.
		/// UpdateCheck.Never keeps it out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency checks. Every other column keeps the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string Serial
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// ProduceDate and ValidDate are VarChar(50) strings, not dates. Sorting or comparing them
		/// in a query follows character order, so the result matches date order only when every
		/// stored value uses the same fixed-width, year-first format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
		public string GoodsBTypeID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// UnitID, NUnitID and MUnitID each sit next to their own quantity and rate columns (Qty,
		/// NQty with UnitRate, MQty with MUnitRate). Each triple is a separate nullable column, and
		/// this class keeps no rule tying one unit's quantity to another's.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MPrice
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InCargoID", DbType="Int")]
		public System.Nullable<int> InCargoID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutCargoID", DbType="Int")]
		public System.Nullable<int> OutCargoID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// ItemID is BigInt, so it maps to long. Values larger than int.MaxValue (2147483647) can
		/// be loaded without overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<long>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<int>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// SendedQty, PickedQty, InFlowQty, InFactQty and OutFactQty use the same Decimal(24,10)
		/// storage as Qty. A null means the column is NULL, not zero, so summing them in a query
		/// needs explicit null handling. For example, 5 plus a NULL in SQL yields NULL, not 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SendedQty
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> PickedQty
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFlowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFlowQty
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFactQty
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OutFactQty
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(System.Nullable<decimal>);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId", DbType="VarChar(50)")]
		public string KTypeId
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		
		/// <summary>
		/// KTypeId2 has the same VarChar(50) mapping as KTypeId and is stored independently of it.
		/// This is the last mapped column, so a new column goes after it, with its own field and a
		/// ColumnAttribute whose Storage names that field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId2", DbType="VarChar(50)")]
		public string KTypeId2
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
