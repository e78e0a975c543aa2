/*
 * Maps rows of the dbo.SaleBill table to SaleBill objects for LINQ to SQL. Each public property
 * carries a ColumnAttribute that gives the column's SQL type. Through Storage, that attribute also
 * names the private field LINQ to SQL reads and writes directly when it loads or saves a row.
 * Columns that allow NULL appear as Nullable<T> properties or strings, and NOT NULL numeric
 * columns use plain int or decimal. The ID column takes its value from the database as an identity
 * and is synced back after writes.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The table name includes the dbo schema. A DataContext's GetTable&lt;SaleBill&gt;() builds
	/// its SQL against exactly this name, so the entity only binds to a table of that name in that
	/// schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleBill")]
	public class SaleBill
	{
		
		/// <summary>
		/// LINQ to SQL fills this field through reflection because the BillNumberId column
		/// attribute names it in Storage, and each underscore field below is tied to its property
		/// the same way. Renaming a field without changing the matching Storage string breaks the
		/// mapping at run time, not at compile time.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Like the other string fields, this stays null until LINQ to SQL loads a row into it, and
		/// a null string is sent to the database as SQL NULL.
		/// </summary>
		private string _PtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		private string _jobnumber;
		
		private System.Nullable<decimal> _goodsno;
		
		private System.Nullable<decimal> _total;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		private int _IsUnit2;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private System.Nullable<decimal> _BackQty;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _CompleteQTY;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _ShareFee;
		
		private System.Nullable<decimal> _TaxMoney;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MSalePrice;
		
		private System.Nullable<decimal> _MDiscountPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMSalePrice;
		
		private System.Nullable<decimal> _CurMDiscountPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private string _entryCode;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		private int _IsGift;
		
		private int _BeforePromoID;
		
		private System.Nullable<decimal> _ReferPrice;
		
		private int _PriceStyle;
		
		private int _PromoType;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<int> _DiyID;
		
		private string _ETypeID;
		
		private System.Nullable<decimal> _ClearQty;
		
		private System.Nullable<decimal> _SendedQty;
		
		private System.Nullable<decimal> _PickedQty;
		
		private System.Nullable<decimal> _OutFactQty;
		
		private string _PriceSource;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		private System.Nullable<int> _OMBillID;
		
		private System.Nullable<decimal> _LendBillNumberID;
		
		private System.Nullable<decimal> _LendBillID;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an object for each row it reads.
		/// Nothing is set here, so every field starts at its CLR default (0 for int and decimal,
		/// null for strings and Nullable&lt;T&gt;).
		/// </summary>
		public SaleBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to 10 digits, so 9999999999 fits and 10000000000
		/// overflows the column. SQL Server rounds a fraction such as 12.5 to 13 when it stores it.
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
				{ }
			}
		}
		
		/// <summary>
		/// No ColumnAttribute in this class sets Name, so each column name comes from the property
		/// name. Renaming PtypeId would make LINQ to SQL look for a column with the new name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. A value such as
		/// 1.23456789012 is stored as 1.2345678901, so a value read back can differ from the one
		/// written.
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
				{ }
			}
		}
		
		/// <summary>
		/// A SQL NULL loads as null, not 0. C# lifted operators then make an expression such as
		/// SalePrice * Qty null when either side is null, so use GetValueOrDefault() where 0 is
		/// wanted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// This shares the Decimal(24,10) type of the other amount and quantity columns. A value
		/// with 15 digits before the point, such as 100000000000000, is larger than the column
		/// allows, and the database rejects the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> discount
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// LINQ to SQL emits the column name exactly as the property is spelled, lower case
		/// included. SQL Server matches it according to the database's identifier collation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> costprice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode and limited to 20 characters here. Characters outside the
		/// column's code page may not survive a round trip.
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
				{ }
			}
		}
		
		/// <summary>
		/// The column type is Decimal(24,10), not an integer type, so fractional values such as 2.5
		/// are accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsno", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> goodsno
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// Totals are stored columns. Nothing in this class derives total from quantity and price,
		/// so callers must keep the related values consistent themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// SQL DateTime covers a narrower range than System.DateTime and rounds times to steps of
		/// about 3 ms, so default(DateTime) cannot be stored. Null is written as SQL NULL instead.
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
				{ }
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
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// A comment longer than 255 characters does not fit the column.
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
				{ }
			}
		}
		
		/// <summary>
		/// In a LINQ to SQL query, a comparison such as OrderID == null becomes IS NULL in the
		/// generated SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
		public System.Nullable<int> OrderID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// TeamNo and TeamNO1 are two separate columns with their own storage fields, and this
		/// class links them in no way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves ID out of the INSERT and reads the identity value the database
		/// creates. AutoSync.Always makes LINQ to SQL refresh _ID from the row after inserts and
		/// after updates.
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
				{ }
			}
		}
		
		/// <summary>
		/// This is a separate nullable Int column, and a SQL NULL loads as null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
		public System.Nullable<int> TeamNO1
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so the property is a plain int. An object created in code holds
		/// 0 in _IsUnit2 until a row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			get
			{
				return default(int);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// VarChar(MAX) puts no small length limit on the column, unlike the fixed VarChar sizes
		/// used elsewhere in this class.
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
				{ }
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
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// This is a nullable Decimal(24,10), so a missing value stays null rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BackQty
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// The column holds up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// This is a text column, not a date type, so the database does no date checks on it.
		/// Queries that compare it sort it as text, so "10" comes before "9".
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
				{ }
			}
		}
		
		/// <summary>
		/// Like ProduceDate, this column accepts any text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// GoodsCostPrice and GoodsCostTotal are independent stored columns, and no code here keeps
		/// one in step with the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// This is a nullable Int column, so null and 0 are distinct values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// This is one more stored Decimal(24,10) amount, with the same precision limits as Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// LINQ to SQL turns == on string properties into SQL =, so matching follows the database
		/// collation. That collation may ignore case, unlike C# string equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// Stypeid keeps its lower-case spelling as the column name, and it is a separate column
		/// from KTypeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareFee", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ShareFee
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// The N-prefixed amount columns use the same Decimal(24,10) mapping as the unprefixed
		/// ones. No code here converts between the two sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSalePrice
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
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
				{ }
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
				{ }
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
				{ }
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
				{ }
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
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// UnitID and NUnitID are separate nullable Int columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// At 10 decimal places, a rate of 1/3 is stored as 0.3333333333, and multiplying it by 3
		/// gives 0.9999999999 rather than 1.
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
				{ }
			}
		}
		
		/// <summary>
		/// This column holds up to 50 characters of text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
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
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// This has the same precision as UnitRate, so the same rounding applies to divided rates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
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
				{ }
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
				{ }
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
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// This is one of the Cur-prefixed prices, each stored as its own nullable Decimal(24,10)
		/// column.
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
				{ }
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
				{ }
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
				{ }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// BigInt maps to long, so this column can hold values beyond the int range used by the
		/// other ID columns.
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
				{ }
			}
		}
		
		/// <summary>
		/// This nullable Int can be null as well as any integer. Nothing here limits it to 0 or 1.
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
				{ }
			}
		}
		
		/// <summary>
		/// The column holds up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entryCode", DbType="VarChar(200)")]
		public string entryCode
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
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
				{ }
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
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so a loaded row always carries an int here. New objects start at
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGift", DbType="Int NOT NULL")]
		public int IsGift
		{
			get
			{
				return default(int);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// This is a NOT NULL Int like IsGift, with 0 as the CLR default before a row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforePromoID", DbType="Int NOT NULL")]
		public int BeforePromoID
		{
			get
			{
				return default(int);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// PriceStyle and PromoType are NOT NULL ints, and this class attaches no enum or range
		/// check to them.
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
				{ }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoType", DbType="Int NOT NULL")]
		public int PromoType
		{
			get
			{
				return default(int);
			}
			set
			{
				{ }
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
				{ }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiyID", DbType="Int")]
		public System.Nullable<int> DiyID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(100)")]
		public string ETypeID
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// The quantity columns from here on are nullable Decimal(24,10) values, each held
		/// independently of Qty.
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
				{ }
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
				{ }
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
				{ }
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
				{ }
			}
		}
		
		/// <summary>
		/// The column holds up to 200 characters of text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(200)")]
		public string PriceSource
		{
			get
			{
				return default(string);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// CompleteTotal and NCompleteTotal are stored amounts, and no code here computes them.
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
				{ }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMBillID", DbType="Int")]
		public System.Nullable<int> OMBillID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// This has the same Decimal(10,0) type as BillNumberId but allows NULL, so it stays null
		/// when the database column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> LendBillNumberID
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
			}
		}
		
		/// <summary>
		/// LendBillID is also Decimal(10,0) and nullable, so only whole numbers of up to 10 digits
		/// fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> LendBillID
		{
			get
			{
				return default(System.Nullable<decimal>);
			}
			set
			{
				{ }
			}
		}
	}
}
