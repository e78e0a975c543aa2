/*
 * Maps each row of the dbo.FaPiaoBill table to one object for LINQ to SQL. The TableAttribute and
 * the ColumnAttribute on each property tell a DataContext which column each private field holds.
 * When a query materializes rows, LINQ to SQL writes column values straight into the backing
 * fields named by Storage. When changes are submitted, it reads those same fields back, so the
 * property setters are used only by application code. The class holds no logic and no shared state
 * and needs no call order, so every rule about the values comes from the column types.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	/// <summary>
	/// The Name is the schema-qualified table that queries against Table&lt;FaPiaoBill&gt; are
	/// translated to. Renaming the class does not change it, but editing this string points every
	/// query at another table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FaPiaoBill")]
	public class FaPiaoBill
	{
		
		/// <summary>
		/// This is a non-nullable decimal because the column is NOT NULL. A new object holds 0 here
		/// until set, and that 0 is what gets written, not NULL.
		/// </summary>
		private decimal _BillNumberID;
		
		private decimal _BillType;
		
		/// <summary>
		/// Nullable fields match columns that allow NULL, so a value without HasValue stands for a
		/// database NULL, which is distinct from 0. For example, a row with Qty NULL reads back as
		/// null, and a row with Qty 0 reads back as 0.
		/// </summary>
		private System.Nullable<decimal> _MainBillNumberID;
		
		/// <summary>
		/// String columns carry NULL as a null reference, so an empty string and null are stored as
		/// different values.
		/// </summary>
		private string _KTypeID;
		
		private string _PTypeID;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _Comment;
		
		/// <summary>
		/// The database identity fills this field rather than the application; see the mapping on
		/// ID.
		/// </summary>
		private int _ID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _BeforePrice;
		
		private System.Nullable<decimal> _BeforeTotal;
		
		private int _RecordedItemId;
		
		private System.Nullable<decimal> _Nprice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		private System.Nullable<int> _CargoID;
		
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
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		/// <summary>
		/// This is a long because the column is BigInt, whose range exceeds that of int.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _Nbeforeprice;
		
		private System.Nullable<decimal> _Nberoretotal;
		
		private string _goodsnumber;
		
		private System.Nullable<decimal> _saleprice;
		
		private System.Nullable<decimal> _saletotal;
		
		private System.Nullable<decimal> _nsaleprice;
		
		private System.Nullable<decimal> _nsaletotal;
		
		private System.Nullable<decimal> _curmsaleprice;
		
		private System.Nullable<decimal> _curmsaletotal;
		
		private System.Nullable<decimal> _taxmoney;
		
		private System.Nullable<int> _ShowOrder;
		
		/// <summary>
		/// The value is kept as text because the column is VarChar(50), and no date parsing happens
		/// in this class.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		/// <summary>
		/// The constructor leaves every field at its default: 0 for the decimal and int fields, and
		/// null for the nullable fields and the strings. LINQ to SQL also uses this parameterless
		/// constructor when it materializes a row, before it fills the fields.
		/// </summary>
		public FaPiaoBill()
		{
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to 10 digits, so the largest storable value is
		/// 9999999999. The setter checks neither range nor scale, so any such limit is applied only
		/// by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				this._BillNumberID = value;
			}
		}
		
		/// <summary>
		/// Decimal(4,0) allows at most four whole digits, so values run from -9999 to 9999. For
		/// example, 12345 fits a C# decimal but not this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				this._BillType = value;
			}
		}
		
		/// <summary>
		/// This has the same precision as BillNumberID but is nullable, so a row can leave it NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> MainBillNumberID
		{
			get
			{
				return this._MainBillNumberID;
			}
			set
			{
				this._MainBillNumberID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(100)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				this._KTypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(100)")]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				this._PTypeID = value;
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 14 digits before the point and 10 after it. C# decimal reaches far
		/// past 14 integer digits, so a very large value fits in memory here but not in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				this._Qty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				this._Price = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				this._Total = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				this._Tax = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				this._TaxPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				this._TaxTotal = value;
			}
		}
		
		/// <summary>
		/// The column is VarChar(255), but longer strings are not cut here, so the length limit is
		/// enforced only when the database receives the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
		
		/// <summary>
		/// IsDbGenerated tells LINQ to SQL not to send this value on insert and to take it from the
		/// identity column instead. AutoSync.Always makes it read the column back after both insert
		/// and update, overwriting whatever the field held. As a result, assigning ID in code does
		/// not change the ID of a saved row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
		
		/// <summary>
		/// This column is VarChar(50), which is narrower than the 100-character KTypeID and PTypeID
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				this._Stypeid = value;
			}
		}
		
		/// <summary>
		/// Like the other amounts, this is a plain stored value. No member of this class derives
		/// one amount from another, so discount, BeforePrice and Price are not kept consistent
		/// here, and callers must set each one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> discount
		{
			get
			{
				return this._discount;
			}
			set
			{
				this._discount = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BeforePrice
		{
			get
			{
				return this._BeforePrice;
			}
			set
			{
				this._BeforePrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforeTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BeforeTotal
		{
			get
			{
				return this._BeforeTotal;
			}
			set
			{
				this._BeforeTotal = value;
			}
		}
		
		/// <summary>
		/// This is a NOT NULL Int, so it maps to int and defaults to 0 on a new object, which is
		/// then written as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordedItemId", DbType="Int NOT NULL")]
		public int RecordedItemId
		{
			get
			{
				return this._RecordedItemId;
			}
			set
			{
				this._RecordedItemId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Nprice
		{
			get
			{
				return this._Nprice;
			}
			set
			{
				this._Nprice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
				this._NTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxPrice
		{
			get
			{
				return this._NTaxPrice;
			}
			set
			{
				this._NTaxPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxTotal
		{
			get
			{
				return this._NTaxTotal;
			}
			set
			{
				this._NTaxTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxMoney
		{
			get
			{
				return this._NTaxMoney;
			}
			set
			{
				this._NTaxMoney = value;
			}
		}
		
		/// <summary>
		/// Int columns that allow NULL map to int?. Int has the same 32-bit range as C# int, so no
		/// value can overflow on the way in or out.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				this._CargoID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				this._UnitID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				this._NUnitID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				this._NQty = value;
			}
		}
		
		/// <summary>
		/// The rate is stored exactly as given, and nothing in this class multiplies quantities by
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				this._UnitRate = value;
			}
		}
		
		/// <summary>
		/// This is a VarChar(50) text column. VarChar stores characters in the database code page,
		/// so characters outside that code page may be replaced on the round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				this._NUnitMsg = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				this._MUnitID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				this._MQty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				this._MUnitRate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				this._MUnitMsg = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MPrice
		{
			get
			{
				return this._MPrice;
			}
			set
			{
				this._MPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MTaxPrice
		{
			get
			{
				return this._MTaxPrice;
			}
			set
			{
				this._MTaxPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMPrice
		{
			get
			{
				return this._CurMPrice;
			}
			set
			{
				this._CurMPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMTaxPrice
		{
			get
			{
				return this._CurMTaxPrice;
			}
			set
			{
				this._CurMTaxPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				this._ItemID = value;
			}
		}
		
		/// <summary>
		/// The column is a nullable Int, not a bit, so any int value is accepted. This class gives
		/// particular values no meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				this._IsCombined = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nbeforeprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Nbeforeprice
		{
			get
			{
				return this._Nbeforeprice;
			}
			set
			{
				this._Nbeforeprice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nberoretotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Nberoretotal
		{
			get
			{
				return this._Nberoretotal;
			}
			set
			{
				this._Nberoretotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsnumber", DbType="VarChar(100)")]
		public string goodsnumber
		{
			get
			{
				return this._goodsnumber;
			}
			set
			{
				this._goodsnumber = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saleprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> saleprice
		{
			get
			{
				return this._saleprice;
			}
			set
			{
				this._saleprice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saletotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> saletotal
		{
			get
			{
				return this._saletotal;
			}
			set
			{
				this._saletotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nsaleprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nsaleprice
		{
			get
			{
				return this._nsaleprice;
			}
			set
			{
				this._nsaleprice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nsaletotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nsaletotal
		{
			get
			{
				return this._nsaletotal;
			}
			set
			{
				this._nsaletotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_curmsaleprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> curmsaleprice
		{
			get
			{
				return this._curmsaleprice;
			}
			set
			{
				this._curmsaleprice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_curmsaletotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> curmsaletotal
		{
			get
			{
				return this._curmsaletotal;
			}
			set
			{
				this._curmsaletotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taxmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> taxmoney
		{
			get
			{
				return this._taxmoney;
			}
			set
			{
				this._taxmoney = value;
			}
		}
		
		/// <summary>
		/// A null here is NULL in the database, and SQL Server sorts NULL before any number in
		/// ascending order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				this._ShowOrder = value;
			}
		}
		
		/// <summary>
		/// Because the column is text, comparisons and ORDER BY work character by character, so for
		/// example "9" sorts after "10". Any format rule for these values is not enforced in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				this._ProduceDate = value;
			}
		}
		
		/// <summary>
		/// This uses the same VarChar(50) text mapping as ProduceDate, so a value here is not
		/// checked to be a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				this._ValidDate = value;
			}
		}
	}
}
