/*
 * Maps each row of the dbo.CommissionBill table to one object for LINQ to SQL. Every column
 * attribute names a private field through Storage, so the mapper writes straight into those fields
 * when it materializes a row and reads them back when changes are submitted, without going through
 * the property accessors. The DbType strings fix the SQL side of each value: NOT NULL columns pair
 * with non-nullable int or decimal fields, and nullable columns pair with Nullable<T> or string
 * fields. All state lives in the private fields, and the class has no logic beyond this mapping.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The Name argument ties the class to dbo.CommissionBill, so a DataContext query over this
	/// type, such as GetTable&lt;CommissionBill&gt;(), selects from that table. No column attribute
	/// sets Name, so each column is matched by its property name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommissionBill")]
	public class CommissionBill
	{
		
		/// <summary>
		/// Backing store for BillNumberId. Its Decimal(10,0) column takes whole numbers of up to 10
		/// digits, at most 9,999,999,999, while the CLR decimal in this field could hold far larger
		/// values and fractions.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// The Int NOT NULL column makes this a plain int. A loaded row always fills it, and a new
		/// instance starts it at 0.
		/// </summary>
		private int _Type;
		
		/// <summary>
		/// String fields map to VarChar columns that lack NOT NULL, so a null here stands for SQL
		/// NULL, not for an empty string.
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// Nullable&lt;decimal&gt; fields pair with nullable columns. A null value maps to SQL NULL
		/// rather than 0, so code reading these fields must handle null and zero as separate cases.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		private string _jobnumber;
		
		private System.Nullable<int> _Goodsno;
		
		private System.Nullable<decimal> _Total;
		
		/// <summary>
		/// The only DateTime column in the table. SQL Server's datetime type starts at 1753-01-01,
		/// so an earlier value such as DateTime.MinValue cannot be stored in it.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		/// <summary>
		/// OrderID, TeamNo and TeamNO1 are separate nullable Int columns. TeamNo and TeamNO1 differ
		/// only by suffix and case, yet each maps to its own field, and neither is an alias of the
		/// other.
		/// </summary>
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Receives the database-generated identity value. The ID column attribute explains how it
		/// is filled.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// Held as an int, not a bool, because its column is Int NOT NULL. The field keeps whatever
		/// integer the row carries.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// Maps to VarChar(MAX), the only unbounded text column here, so its length is limited only
		/// by SQL Server's 2 GB cap for max types.
		/// </summary>
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _OldID;
		
		/// <summary>
		/// OldBillNumberID and OldBillid use Decimal(18,0), eight digits wider than BillNumberId's
		/// Decimal(10,0). A value copied from them into BillNumberId fits only if it has 10 digits
		/// or fewer.
		/// </summary>
		private System.Nullable<decimal> _OldBillNumberID;
		
		private System.Nullable<decimal> _BackQty;
		
		private System.Nullable<decimal> _CompleteQTY;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// ProduceDate and ValidDate are VarChar(50) text, unlike OutFactoryDate. The database does
		/// no date checking on them, and sorting or comparing them in a query compares strings, so
		/// "9" sorts after "10".
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _BQTY;
		
		private System.Nullable<decimal> _OldBillid;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _TaxMoney;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		/// <summary>
		/// UnitID, NUnitID and MUnitID are plain ints because their columns are NOT NULL. Each
		/// starts at 0 on a new instance.
		/// </summary>
		private int _UnitID;
		
		private int _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private int _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		/// <summary>
		/// MSalePrice, MDiscountPrice and MTaxPrice share the Decimal(24,10) type of the
		/// CurM-prefixed fields that follow. Values move between matching names without conversion.
		/// </summary>
		private System.Nullable<decimal> _MSalePrice;
		
		private System.Nullable<decimal> _MDiscountPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMSalePrice;
		
		private System.Nullable<decimal> _CurMDiscountPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		private int _CargoID;
		
		/// <summary>
		/// The only BigInt column, hence Nullable&lt;long&gt;. Values above Int32.MaxValue
		/// (2,147,483,647) fit here but in no int field of this class.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		private System.Nullable<decimal> _ReferPrice;
		
		/// <summary>
		/// PriceStyle, like CargoID, maps to Int NOT NULL and so is never null on a loaded row.
		/// </summary>
		private int _PriceStyle;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _ClearQty;
		
		private System.Nullable<decimal> _SendedQty;
		
		private System.Nullable<decimal> _PickedQty;
		
		private System.Nullable<decimal> _InflowQty;
		
		private System.Nullable<decimal> _InFactQty;
		
		private System.Nullable<decimal> _OutFactQty;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		/// <summary>
		/// Leaves every backing field at its CLR default: 0 for the int and decimal fields, and
		/// null for the Nullable&lt;T&gt; and string fields. Rows loaded by LINQ to SQL overwrite
		/// these through the Storage fields.
		/// </summary>
		public CommissionBill()
		{
		}
		
		/// <summary>
		/// Storage="_BillNumberId" makes LINQ to SQL read and write the field directly. The class
		/// does not implement INotifyPropertyChanging, so LINQ to SQL keeps a copy of each loaded
		/// object's original values and compares them at SubmitChanges to find which columns
		/// changed.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return default(int);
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
		/// Decimal(24,10) holds 24 significant digits, 10 of them after the point, which leaves 14
		/// before it. 12345678901234.5 fits, but 123456789012345 has 15 integer digits and does not
		/// fit. Every Decimal column here except BillNumberId, OldBillNumberID and OldBillid uses
		/// this type.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> costprice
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
		/// VarChar(20) is the shortest text column in the table. Other limits here are 50, 100 and
		/// 255 characters, plus MAX for Serial.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobnumber", DbType="VarChar(20)")]
		public string jobnumber
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Goodsno", DbType="Int")]
		public System.Nullable<int> Goodsno
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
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
		/// VarChar stores non-Unicode text in the column's code page, so characters outside that
		/// code page are not kept as written. The same holds for every VarChar column in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
		public string comment
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
		public System.Nullable<int> OrderID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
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
		/// IDENTITY with IsDbGenerated=true makes LINQ to SQL leave this column out of the INSERT
		/// and UPDATE statements it builds, so the database assigns the value. AutoSync.Always
		/// makes it read the column back after each insert and update and store the result in _ID.
		/// After SubmitChanges, a newly inserted object therefore carries the identity value the
		/// database chose.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
		public System.Nullable<int> TeamNO1
		{
			get
			{
				return default(System.Nullable<int>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="VarChar(50)")]
		public string OldID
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
		/// Decimal(18,0) takes whole numbers of up to 18 digits. Fractions are not kept by the
		/// column even though the CLR type allows them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillNumberID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldBillNumberID
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BackQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteQTY
		{
			get
			{
				return default(System.Nullable<decimal>);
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
		
		/// <summary>
		/// Stored as free text, so any string up to 50 characters is accepted, including one that
		/// is not a date.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BQTY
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
		/// OldBillid has the same Decimal(18,0) type as OldBillNumberID, so values move between the
		/// two without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldBillid
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return default(string);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxMoney
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSalePrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSaleTotal
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NDiscountPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotal
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxTotal
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxMoney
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
		/// NOT NULL means a loaded row always supplies a value. Combined with its int type, there
		/// is no way to express "no unit" as null for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int NOT NULL")]
		public int UnitID
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int NOT NULL")]
		public int NUnitID
		{
			get
			{
				return default(int);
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
		
		/// <summary>
		/// UnitRate is nullable, and C# lifted arithmetic on Nullable&lt;decimal&gt; yields null
		/// when either operand is null. For example, 3m * 12m gives 36m, but 3m * a null UnitRate
		/// gives null, not 0.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int NOT NULL")]
		public int MUnitID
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
		/// MQty and MUnitRate follow the same null rules as NQty and UnitRate. A product of two of
		/// them is null whenever either one is null.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MSalePrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MDiscountPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MTaxPrice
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
		/// CurMSalePrice, CurMDiscountPrice and CurMTaxPrice mirror MSalePrice, MDiscountPrice and
		/// MTaxPrice by name and type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMSalePrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMDiscountPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMTaxPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int NOT NULL")]
		public int CargoID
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
		/// Maps a BigInt column to Nullable&lt;long&gt;. Reading it into an int requires an
		/// explicit cast, which can overflow for values above 2,147,483,647.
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
		
		/// <summary>
		/// A nullable Int rather than a bit, so the column has three kinds of state: null, 0, or
		/// another integer.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceMoney
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceMoney
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ReferPrice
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
		/// Int NOT NULL, so the field is a plain int that starts at 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceStyle", DbType="Int NOT NULL")]
		public int PriceStyle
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
		/// When a LINQ to SQL query orders by ShowOrder, SQL Server places NULL values first in
		/// ascending order and last in descending order.
		/// </summary>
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
		/// ClearQty, SendedQty, PickedQty, InflowQty, InFactQty and OutFactQty share
		/// Decimal(24,10). Sums over them in a query follow SQL rules, where SUM skips NULLs and
		/// yields NULL when every value is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ClearQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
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
		/// Several money columns have N-prefixed counterparts of the same Decimal(24,10) type:
		/// SalePrice, SaleTotal, DiscountPrice, Total, TaxPrice, TaxTotal, TaxMoney, InvoiceMoney
		/// and CompleteTotal. Paired values compare and copy without conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteTotal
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
		/// The last mapped column, NCompleteTotal, is nullable like CompleteTotal. A row can hold
		/// either one, both or neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
			}
		}
	}
}
