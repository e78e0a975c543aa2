/*
 * Maps rows of the SQL Server table dbo.MoveBjBill to objects through LINQ to SQL attributes. Each
 * public property carries a ColumnAttribute whose Storage names a private backing field and whose
 * DbType gives the column type, and LINQ to SQL moves column values through those fields. Columns
 * declared without NOT NULL use Nullable value types or strings. The three NOT NULL columns
 * (BillNumberId, IsUnit2, ID) use plain decimal or int. ID is generated by the database and copied
 * back into the object after writes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The schema-qualified name is put as written into the SQL that LINQ to SQL generates, so it
	/// must match the real table exactly.
	/// </summary>
	[Table(Name = "dbo.MoveBjBill")]
	public class MoveBjBill
	{
		/// <summary>
		/// The Storage strings on the properties refer to these fields by name. Renaming a field
		/// without updating its attribute breaks the mapping at runtime rather than at compile
		/// time.
		/// </summary>
		private decimal _BillNumberId;

		private string _Comment;

		private string _PtypeId;

		/// <summary>
		/// Nullable decimal fields back the Decimal(24,10) columns, and null here stands for a
		/// database NULL, not for zero.
		/// </summary>
		private System.Nullable<decimal> _Qty;

		private System.Nullable<decimal> _price;

		private System.Nullable<decimal> _total;

		private string _Jobnumber;

		private System.Nullable<int> _GoodsNo;

		private System.Nullable<System.DateTime> _OutFactoryDate;

		/// <summary>
		/// IsUnit2 is a plain int because its column is NOT NULL, so a new object starts at 0 and
		/// never holds a database NULL.
		/// </summary>
		private int _IsUnit2;

		/// <summary>
		/// Backs the identity column. Whatever this field holds before an insert is not sent,
		/// because the database assigns the value.
		/// </summary>
		private int _ID;

		private string _Serial;

		private System.Nullable<decimal> _InputCostPrice;

		private System.Nullable<int> _GoodsOrder;

		private string _GoodsNumber;

		/// <summary>
		/// ProduceDate and ValidDate are stored as VarChar(50) strings rather than dates, so the
		/// database does no date checking on them and any parsing happens outside this class.
		/// </summary>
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

		private System.Nullable<decimal> _InflowQty;

		private System.Nullable<decimal> _InFactQty;

		private System.Nullable<decimal> _OutFactQty;

		private string _KTypeId;

		private string _KTypeId2;

		/// <summary>
		/// A public parameterless constructor is what LINQ to SQL uses to create an instance for
		/// each row it reads.
		/// </summary>
		public MoveBjBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, for example 9999999999, which a
		/// CLR decimal represents exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return default(decimal);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// VarChar(256) is the widest bounded string column here. On insert or update, SQL Server
		/// rejects longer text with a truncation error instead of storing part of it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, for example
		/// 12345678901234.5678901234, which fits within the 28 to 29 significant digits of a CLR
		/// decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> price
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// At VarChar(20), Jobnumber has the tightest length limit of the string columns, so it is
		/// the first to fail on long input.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jobnumber", DbType="VarChar(20)")]
		public string Jobnumber
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNo", DbType="Int")]
		public System.Nullable<int> GoodsNo
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// OutFactoryDate is the only column typed as DateTime, and it is nullable, so a row may
		/// carry no date at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return default(System.Nullable<System.DateTime>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps ID out of INSERT statements. AutoSync.Always makes LINQ to SQL read
		/// the column back after both insert and update, so the object ends up holding the server's
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no declared length, unlike the other string columns, which are capped
		/// between 20 and 256 characters. Like them it is non-Unicode, so characters outside the
		/// column's code page may not round-trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
		public string Serial
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
		public string GoodsBTypeID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The NUnit columns and the MUnit columns below each form a group of an Int id, a
		/// Decimal(24,10) quantity and rate, and a VarChar(50) text column. This class stores each
		/// group's values independently and computes nothing between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InCargoID", DbType="Int")]
		public System.Nullable<int> InCargoID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutCargoID", DbType="Int")]
		public System.Nullable<int> OutCargoID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// BigInt maps to a 64-bit long, which makes ItemID the only column here wider than Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return default(System.Nullable<long>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// SendedQty through OutFactQty share the Decimal(24,10) type of the other quantity
		/// columns, so the same precision and null rules apply to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SendedQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> PickedQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InflowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InflowQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFactQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// KTypeId and KTypeId2 are separate VarChar(50) columns, each with its own backing field,
		/// and nothing in this class links their values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId", DbType="VarChar(50)")]
		public string KTypeId
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId2", DbType="VarChar(50)")]
		public string KTypeId2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}
}
