/*
 * Maps each row of the dbo.AppraisalBill table to one object for LINQ to SQL, which reads and
 * writes the private fields named in each Storage setting rather than going through the
 * properties. Every property is a plain pass-through to its field, with no checks, defaults or
 * change events. Callers set values, and a DataContext carries them to and from the database.
 * Columns declared NOT NULL use non-nullable types and the rest use Nullable types, so a property
 * left null becomes SQL NULL. The database fills the ID key when a row is inserted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The mapping declares no version column and no UpdateCheck settings, so LINQ to SQL's default
	/// check applies to every column. An update or delete of a tracked row therefore compares all
	/// original values in its WHERE clause. It raises a ChangeConflictException if another writer
	/// changed any of them first.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AppraisalBill")]
	public class AppraisalBill
	{
		/// <summary>
		/// These fields are the Storage targets of the column attributes. LINQ to SQL fills them
		/// directly when it loads a row, so logic placed in a property setter will not run for
		/// loaded values.
		/// </summary>
		private decimal _BillNumberId;
		private string _PtypeId;
		/// <summary>
		/// Nullable fields match columns that allow NULL. A field without a value is read from and
		/// written as SQL NULL, not as zero.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		private System.Nullable<decimal> _SalePrice;
		private System.Nullable<decimal> _discount;
		private System.Nullable<decimal> _DiscountPrice;
		private System.Nullable<decimal> _total;
		private System.Nullable<decimal> _TaxPrice;
		private System.Nullable<decimal> _TaxTotal;
		private string _comment;
		private System.Nullable<int> _TeamNo1;
		private System.Nullable<int> _TeamNo;
		/// <summary>
		/// Holds the database identity value that is read back after each insert, as described on
		/// the ID property.
		/// </summary>
		private int _ID;
		private int _orderid;
		private string _Serial;
		private System.Nullable<decimal> _InputCostPrice;
		private System.Nullable<int> _GoodsOrder;
		private System.Nullable<decimal> _BackQty;
		private string _GoodsNumber;
		private string _ProduceDate;
		private string _ValidDate;
		private System.Nullable<decimal> _GoodsCostPrice;
		private System.Nullable<int> _HandZeroCost;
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
		private System.Nullable<int> _IsGift;
		private System.Nullable<decimal> _InvoiceMoneyEX;
		private System.Nullable<decimal> _NInvoiceMoneyEX;
		private System.Nullable<decimal> _InvoiceCostTotal;
		private System.Nullable<decimal> _OldID;
		private System.Nullable<decimal> _OldBillNumberID;
		private System.Nullable<decimal> _InvoiceNQty;
		private System.Nullable<decimal> _InvoiceSaleMoney;
		private System.Nullable<decimal> _NInvoiceSaleMoney;
		private System.Nullable<int> _ShowOrder;
		private System.Nullable<decimal> _InFlowQty;
		private System.Nullable<decimal> _ShareFee;
		private System.Nullable<decimal> _InFactQty;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build objects while reading
		/// rows. Every field starts at its type default, so BillNumberId, ID and orderid are 0 and
		/// all other fields are null until set.
		/// </summary>
		public AppraisalBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) keeps whole numbers of at most ten digits, so 9999999999 is the largest
		/// value the column takes. That exceeds Int32's 2147483647, which is why a decimal carries
		/// it. Being NOT NULL with a non-nullable type, an unset value is stored as 0 instead of
		/// being rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			// Each setter stores the value exactly as given, with no range, null or length check;
			// every property below does the same.
			set
			{
				this._BillNumberId = value;
			}
		}
		
		/// <summary>
		/// VarChar stores non-Unicode text in the database's code page, so characters outside it
		/// may not survive a round trip. Strings longer than 50 characters do not fit the column;
		/// the property neither trims nor checks them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				this._PtypeId = value;
			}
		}
		
		/// <summary>
		/// Decimal(24,10) holds up to 14 digits before the point and 10 after, for example
		/// 12345678901234.0123456789. A C# decimal can carry more digits than that, so a larger
		/// value will not fit the column when it is written.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				this._SalePrice = value;
			}
		}
		
		/// <summary>
		/// When a ColumnAttribute gives no Name, LINQ to SQL uses the member name as the column
		/// name. Renaming a property such as discount, total or comment therefore also changes the
		/// column it maps to, unless a Name is added.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				this._DiscountPrice = value;
			}
		}
		
		/// <summary>
		/// No code here ties total to Qty, SalePrice, discount or DiscountPrice. Whatever value is
		/// set is stored as given, so any arithmetic between them must be kept consistent by
		/// callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				this._total = value;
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
		/// 255 characters is the limit of the comment column, and as VarChar it holds only
		/// characters of the database code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				this._comment = value;
			}
		}
		
		/// <summary>
		/// TeamNo1 and TeamNo are separate nullable Int columns with independent values; nothing in
		/// this class copies one into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo1", DbType="Int")]
		public System.Nullable<int> TeamNo1
		{
			get
			{
				return this._TeamNo1;
			}
			set
			{
				this._TeamNo1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
				this._TeamNo = value;
			}
		}
		
		/// <summary>
		/// The database assigns this identity value, so a value set here before an insert is not
		/// sent. AutoSync.OnInsert reads the stored value back into the field after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			// ID is the primary key LINQ to SQL uses to match an object to its row in the
			// DataContext's identity cache. Changing it on a tracked object makes SubmitChanges
			// throw, because a member that defines identity cannot change.
			set
			{
				this._ID = value;
			}
		}
		
		/// <summary>
		/// orderid is NOT NULL, so leaving it unset writes 0. The class declares no association
		/// attribute, so LINQ to SQL does not load or check any related row through this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderid", DbType="Int NOT NULL")]
		public int orderid
		{
			get
			{
				return this._orderid;
			}
			set
			{
				this._orderid = value;
			}
		}
		
		/// <summary>
		/// VarChar(MAX) lets Serial hold up to 2^31-1 bytes, far more than any other string column
		/// in this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				this._Serial = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
				this._InputCostPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				this._GoodsOrder = value;
			}
		}
		
		/// <summary>
		/// BackQty has the same Decimal(24,10) range as Qty, and its value is independent of Qty;
		/// this class does no subtraction or comparison between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BackQty
		{
			get
			{
				return this._BackQty;
			}
			set
			{
				this._BackQty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				this._GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// ProduceDate and ValidDate are held as text of up to 50 characters, so the class applies
		/// no format, parsing or check. Any comparison or sorting in queries works on the strings
		/// as written, not on date values.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				this._GoodsCostPrice = value;
			}
		}
		
		/// <summary>
		/// HandZeroCost is a nullable Int rather than a bool, so any integer can be stored. The
		/// class does not limit it to 0 and 1, and the same applies to IsCombined and IsGift.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				this._HandZeroCost = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				this._SaleTotal = value;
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
		
		/// <summary>
		/// KTypeID, Stypeid and PtypeId are VarChar(50) strings rather than numeric keys. This
		/// mapping declares no association that links them to other tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxMoney
		{
			get
			{
				return this._TaxMoney;
			}
			set
			{
				this._TaxMoney = value;
			}
		}
		
		/// <summary>
		/// Each N-prefixed price, total and tax column has its own storage alongside the unprefixed
		/// one of similar name. Setting one never updates the other, so callers must write both
		/// when both are meant to change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSalePrice
		{
			get
			{
				return this._NSalePrice;
			}
			set
			{
				this._NSalePrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSaleTotal
		{
			get
			{
				return this._NSaleTotal;
			}
			set
			{
				this._NSaleTotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NDiscountPrice
		{
			get
			{
				return this._NDiscountPrice;
			}
			set
			{
				this._NDiscountPrice = value;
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
		/// UnitID, NUnitID and MUnitID are three separate nullable Int columns, each paired further
		/// down with its own quantity, rate and message columns.
		/// </summary>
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
		/// UnitRate is stored as given. No code here multiplies NQty by it or derives Qty from it,
		/// so the quantities agree only if callers keep them so.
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
		
		/// <summary>
		/// MUnitRate, like UnitRate, is a plain stored number with Decimal(24,10) range, and
		/// nothing in this class applies it to MQty.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MSalePrice
		{
			get
			{
				return this._MSalePrice;
			}
			set
			{
				this._MSalePrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MDiscountPrice
		{
			get
			{
				return this._MDiscountPrice;
			}
			set
			{
				this._MDiscountPrice = value;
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
		
		/// <summary>
		/// CurMSalePrice, CurMDiscountPrice and CurMTaxPrice each have their own column beside
		/// MSalePrice, MDiscountPrice and MTaxPrice. No code here copies values between the two
		/// sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMSalePrice
		{
			get
			{
				return this._CurMSalePrice;
			}
			set
			{
				this._CurMSalePrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurMDiscountPrice
		{
			get
			{
				return this._CurMDiscountPrice;
			}
			set
			{
				this._CurMDiscountPrice = value;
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
		
		/// <summary>
		/// BigInt maps to long, so ItemID holds 64-bit values. Unlike ID, it is nullable and not
		/// generated by the database.
		/// </summary>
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
		
		/// <summary>
		/// entryCode allows up to 200 characters of non-Unicode text. Its lowercase name is also
		/// the column name, because no Name is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entryCode", DbType="VarChar(200)")]
		public string entryCode
		{
			get
			{
				return this._entryCode;
			}
			set
			{
				this._entryCode = value;
			}
		}
		
		/// <summary>
		/// The Invoice quantity and money columns are independent nullable decimals. This class
		/// keeps no running totals between them and Qty or total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceQty
		{
			get
			{
				return this._InvoiceQty;
			}
			set
			{
				this._InvoiceQty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceMoney
		{
			get
			{
				return this._InvoiceMoney;
			}
			set
			{
				this._InvoiceMoney = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceMoney
		{
			get
			{
				return this._NInvoiceMoney;
			}
			set
			{
				this._NInvoiceMoney = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGift", DbType="Int")]
		public System.Nullable<int> IsGift
		{
			get
			{
				return this._IsGift;
			}
			set
			{
				this._IsGift = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoneyEX", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceMoneyEX
		{
			get
			{
				return this._InvoiceMoneyEX;
			}
			set
			{
				this._InvoiceMoneyEX = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoneyEX", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceMoneyEX
		{
			get
			{
				return this._NInvoiceMoneyEX;
			}
			set
			{
				this._NInvoiceMoneyEX = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceCostTotal
		{
			get
			{
				return this._InvoiceCostTotal;
			}
			set
			{
				this._InvoiceCostTotal = value;
			}
		}
		
		/// <summary>
		/// OldID and OldBillNumberID use the same whole-number Decimal(10,0) as BillNumberId but
		/// allow NULL, so a row may leave them empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				this._OldID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> OldBillNumberID
		{
			get
			{
				return this._OldBillNumberID;
			}
			set
			{
				this._OldBillNumberID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceNQty
		{
			get
			{
				return this._InvoiceNQty;
			}
			set
			{
				this._InvoiceNQty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSaleMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceSaleMoney
		{
			get
			{
				return this._InvoiceSaleMoney;
			}
			set
			{
				this._InvoiceSaleMoney = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceSaleMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceSaleMoney
		{
			get
			{
				return this._NInvoiceSaleMoney;
			}
			set
			{
				this._NInvoiceSaleMoney = value;
			}
		}
		
		/// <summary>
		/// ShowOrder is only a stored nullable Int; the class sorts nothing by it, so any ordering
		/// comes from queries that reference it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFlowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFlowQty
		{
			get
			{
				return this._InFlowQty;
			}
			set
			{
				this._InFlowQty = value;
			}
		}
		
		/// <summary>
		/// ShareFee uses the same Decimal(24,10) range as the other money columns, and no code here
		/// spreads or sums it across rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareFee", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ShareFee
		{
			get
			{
				return this._ShareFee;
			}
			set
			{
				this._ShareFee = value;
			}
		}
		
		/// <summary>
		/// InFactQty is the last mapped column. Adding another needs both a field and a property
		/// whose ColumnAttribute Storage names that field exactly. The table must have a matching
		/// column, because LINQ to SQL selects every mapped column and queries fail otherwise.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
				this._InFactQty = value;
			}
		}
	}
}
