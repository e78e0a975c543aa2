/*
 * Maps each row of the dbo.SendBackBill table to a plain object for LINQ to SQL. The Table
 * attribute binds the class to that table, and each public property carries a Column attribute
 * that gives the SQL type of its column and names a private backing field as Storage. When a
 * DataContext loads or saves rows it works through those fields, so the property bodies run only
 * when the program itself reads or writes a value. No setter raises change events, so any change
 * tracking rests on the DataContext comparing current values with the values it loaded. The class
 * computes nothing and needs no particular call order.
 */
namespace EVTAVIA
{
   using System;
   using System.Data.Linq;
   using System.Data.Linq.Mapping;
   using System.Data;
   using System.Linq.Expressions;
   using System.Runtime.CompilerServices;
   
   
   /// <summary>
   /// The Name includes the dbo schema, so the generated SQL targets dbo.SendBackBill and does not
   /// depend on the connection's default schema. No Column attribute gives a Name, so each property
   /// maps to a column spelled exactly like the property, lower-case ones included.
   /// </summary>
   [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SendBackBill")]
   public class SendBackBill
   {
       
       /// <summary>
       /// Backing fields named by the Storage settings below. LINQ to SQL reads and writes these
       /// fields directly, which skips the setters' comparisons. Renaming a field without changing
       /// its Storage string breaks the mapping, because the DataContext looks up the member by
       /// that exact name.
       /// </summary>
       private decimal _BillNumberId;
       
       private string _PtypeId;
       
       private System.Nullable<decimal> _Qty;
       
       private System.Nullable<decimal> _SalePrice;
       
       private System.Nullable<decimal> _discount;
       
       private System.Nullable<decimal> _DiscountPrice;
       
       private System.Nullable<decimal> _total;
       
       private System.Nullable<decimal> _TaxPrice;
       
       private System.Nullable<decimal> _TaxTotal;
       
       private string _comment;
       
       private System.Nullable<int> _TeamNo;
       
       /// <summary>
       /// Written by LINQ to SQL after an insert or update with the value the database generated;
       /// code that builds a new row should not rely on anything it puts here.
       /// </summary>
       private int _ID;
       
       private System.Nullable<int> _TeamNO1;
       
       private string _Serial;
       
       private System.Nullable<decimal> _OldID;
       
       private System.Nullable<decimal> _CostPrice;
       
       private System.Nullable<decimal> _OldBillNumberID;
       
       private System.Nullable<decimal> _InputCostPrice;
       
       private System.Nullable<int> _GoodsOrder;
       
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
       
       private System.Nullable<decimal> _InvoiceQty;
       
       private System.Nullable<decimal> _InvoiceMoney;
       
       private System.Nullable<decimal> _NInvoiceMoney;
       
       private System.Nullable<int> _IsGift;
       
       private System.Nullable<decimal> _ReferPrice;
       
       /// <summary>
       /// One of only three non-nullable value fields, with _BillNumberId and _ID, so a new object
       /// carries 0 here rather than null.
       /// </summary>
       private int _PriceStyle;
       
       private System.Nullable<decimal> _InvoiceMoneyEX;
       
       private System.Nullable<decimal> _NInvoiceMoneyEX;
       
       private System.Nullable<decimal> _InvoiceCostTotal;
       
       private System.Nullable<decimal> _InvoiceNQty;
       
       private System.Nullable<decimal> _CostTotal;
       
       private System.Nullable<decimal> _InvoiceSaleMoney;
       
       private System.Nullable<decimal> _NInvoiceSaleMoney;
       
       private System.Nullable<int> _ShowOrder;
       
       private System.Nullable<decimal> _InflowQty;
       
       private System.Nullable<decimal> _InFactQty;
       
       private System.Nullable<decimal> _ShareFee;
       
       /// <summary>
       /// Sets nothing, so each field starts at its default: null for every nullable and string
       /// field, and 0 for BillNumberId, ID and PriceStyle. A new object sent to an insert without
       /// further assignments writes 0 to the two NOT NULL columns that the database does not
       /// generate.
       /// </summary>
       public SendBackBill()
       {
       }
       
       /// <summary>
       /// Decimal(10,0) NOT NULL holds whole numbers of at most 10 digits, up to 9,999,999,999. The
       /// C# decimal type also accepts fractions such as 12.5m, but the column has no room for a
       /// fractional part, so callers should assign whole values.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
       public decimal BillNumberId
       {
           get
           {
               return this._BillNumberId;
           }
           set
           {
               // Every setter follows this guard-then-assign shape. Since nothing else happens
               // inside, the guard only skips an assignment of an equal value. Decimal equality
               // ignores scale, so assigning 5.00m while 5.0m is held counts as equal and the
               // stored value keeps its old scale.
               if ((this._BillNumberId != value))
               {
                   this._BillNumberId = value;
               }
           }
       }
       
       /// <summary>
       /// Like the other VarChar columns, this one stores non-Unicode text and holds at most 50
       /// characters. The setter accepts any length.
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
               // String inequality in C# compares contents ordinally and is case-sensitive.
               // Replacing "AB" with "ab" therefore stores the new value, while assigning a
               // different instance with identical contents keeps the old instance. Null to empty
               // string counts as a change.
               if ((this._PtypeId != value))
               {
                   this._PtypeId = value;
               }
           }
       }
       
       /// <summary>
       /// Decimal(24,10) allows 24 significant digits, 10 of them after the point, which leaves 14
       /// before it; the largest value is 99,999,999,999,999.9999999999. A C# decimal can hold more
       /// integer or fractional digits than that, and nothing here checks for it.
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
               // For the nullable types, != is the lifted operator. Null compared with null is
               // equal, so nothing is assigned. Null compared with 0 is unequal, so clearing a
               // quantity of 0 stores null, and setting 0 on a null field stores 0. The database
               // sees NULL and 0 as different values.
               if ((this._Qty != value))
               {
                   this._Qty = value;
               }
           }
       }
       
       /// <summary>
       /// Stored exactly as assigned. Nothing in this class derives SalePrice from the other price
       /// columns or checks it against them.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> SalePrice
       {
           get
           {
               return this._SalePrice;
           }
           set
           {
               if ((this._SalePrice != value))
               {
                   this._SalePrice = value;
               }
           }
       }
       
       /// <summary>
       /// Lower-case property, so the mapped column name is the lower-case word as well. The class
       /// does not limit the value to any range; any value that fits Decimal(24,10) is stored.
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
               if ((this._discount != value))
               {
                   this._discount = value;
               }
           }
       }
       
       /// <summary>
       /// Held as assigned. The class does not compute it from SalePrice and discount, so a caller
       /// that changes one of them has to set this one too.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> DiscountPrice
       {
           get
           {
               return this._DiscountPrice;
           }
           set
           {
               if ((this._DiscountPrice != value))
               {
                   this._DiscountPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Not derived here. For example, setting Qty to 3 and SalePrice to 2.5 leaves total at
       /// whatever it held before, null for a new object, until the caller assigns 7.5 or another
       /// value.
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
               if ((this._total != value))
               {
                   this._total = value;
               }
           }
       }
       
       /// <summary>
       /// Like the other price columns, this has the same Decimal(24,10) type and no link in this
       /// class to Tax or TaxTotal.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> TaxPrice
       {
           get
           {
               return this._TaxPrice;
           }
           set
           {
               if ((this._TaxPrice != value))
               {
                   this._TaxPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Not computed from TaxPrice and Qty. Each amount column here is independent storage.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> TaxTotal
       {
           get
           {
               return this._TaxTotal;
           }
           set
           {
               if ((this._TaxTotal != value))
               {
                   this._TaxTotal = value;
               }
           }
       }
       
       /// <summary>
       /// Lower-case column name, at most 255 characters. Null and an empty string are stored as
       /// different values, NULL and ''.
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
               if ((this._comment != value))
               {
                   this._comment = value;
               }
           }
       }
       
       /// <summary>
       /// Nullable Int. It is kept apart from TeamNO1, which maps to a separate column; the class
       /// sets neither from the other.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
       public System.Nullable<int> TeamNo
       {
           get
           {
               return this._TeamNo;
           }
           set
           {
               if ((this._TeamNo != value))
               {
                   this._TeamNo = value;
               }
           }
       }
       
       /// <summary>
       /// IsDbGenerated marks the column as filled by the database identity, so LINQ to SQL leaves
       /// it out of the INSERT. AutoSync.Always makes it read the generated value back into _ID
       /// after each insert and update. The same value then appears through the getter.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
       public int ID
       {
           get
           {
               return this._ID;
           }
           // Public so the program can set an ID on detached objects, but after a submit the value
           // read back from the database replaces whatever was set.
           set
           {
               if ((this._ID != value))
               {
                   this._ID = value;
               }
           }
       }
       
       /// <summary>
       /// A column distinct from TeamNo despite the similar spelling; the trailing 1 is part of its
       /// real name in the table.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
       public System.Nullable<int> TeamNO1
       {
           get
           {
               return this._TeamNO1;
           }
           set
           {
               if ((this._TeamNO1 != value))
               {
                   this._TeamNO1 = value;
               }
           }
       }
       
       /// <summary>
       /// VarChar(MAX) is the only string column without a fixed small limit. Long text fits here
       /// but not in the VarChar(50) columns.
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
               if ((this._Serial != value))
               {
                   this._Serial = value;
               }
           }
       }
       
       /// <summary>
       /// Decimal(10,0) like BillNumberId, but nullable. A row without this value stores NULL
       /// instead of 0.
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
               if ((this._OldID != value))
               {
                   this._OldID = value;
               }
           }
       }
       
       /// <summary>
       /// Stored as assigned. No relation to GoodsCostPrice, InputCostPrice or CostTotal is
       /// enforced here.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> CostPrice
       {
           get
           {
               return this._CostPrice;
           }
           set
           {
               if ((this._CostPrice != value))
               {
                   this._CostPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Same whole-number Decimal(10,0) shape as BillNumberId and OldID, and nullable like OldID.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillNumberID", DbType="Decimal(10,0)")]
       public System.Nullable<decimal> OldBillNumberID
       {
           get
           {
               return this._OldBillNumberID;
           }
           set
           {
               if ((this._OldBillNumberID != value))
               {
                   this._OldBillNumberID = value;
               }
           }
       }
       
       /// <summary>
       /// One of several cost price columns held side by side. The class keeps each value as given
       /// and compares nothing across them.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> InputCostPrice
       {
           get
           {
               return this._InputCostPrice;
           }
           set
           {
               if ((this._InputCostPrice != value))
               {
                   this._InputCostPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Nullable Int. The class enforces no uniqueness or ordering on it; two objects may hold
       /// the same GoodsOrder.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
       public System.Nullable<int> GoodsOrder
       {
           get
           {
               return this._GoodsOrder;
           }
           set
           {
               if ((this._GoodsOrder != value))
               {
                   this._GoodsOrder = value;
               }
           }
       }
       
       /// <summary>
       /// Holds up to 100 characters, twice the limit of the other short VarChar columns.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
       public string GoodsNumber
       {
           get
           {
               return this._GoodsNumber;
           }
           set
           {
               if ((this._GoodsNumber != value))
               {
                   this._GoodsNumber = value;
               }
           }
       }
       
       /// <summary>
       /// Stored as text in VarChar(50), not as a SQL date type, so the class parses nothing and
       /// accepts any string. Sorting or comparing this column in SQL follows text order, which
       /// matches date order only when every value uses the same fixed-width layout.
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
               if ((this._ProduceDate != value))
               {
                   this._ProduceDate = value;
               }
           }
       }
       
       /// <summary>
       /// Text like ProduceDate, with the same consequences. The class does not check that it
       /// parses as a date or that it falls after ProduceDate.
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
               if ((this._ValidDate != value))
               {
                   this._ValidDate = value;
               }
           }
       }
       
       /// <summary>
       /// Same Decimal(24,10) type as CostPrice. The two are separate columns and neither is set
       /// from the other.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> GoodsCostPrice
       {
           get
           {
               return this._GoodsCostPrice;
           }
           set
           {
               if ((this._GoodsCostPrice != value))
               {
                   this._GoodsCostPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Int, not bit, so any integer is accepted. The class does not restrict the value to 0 or
       /// 1.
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
               if ((this._HandZeroCost != value))
               {
                   this._HandZeroCost = value;
               }
           }
       }
       
       /// <summary>
       /// Independent of total and NSaleTotal. Nothing here sums or copies between them.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> SaleTotal
       {
           get
           {
               return this._SaleTotal;
           }
           set
           {
               if ((this._SaleTotal != value))
               {
                   this._SaleTotal = value;
               }
           }
       }
       
       /// <summary>
       /// Held as assigned. TaxPrice, TaxTotal and TaxMoney are not computed from it in this class.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> Tax
       {
           get
           {
               return this._Tax;
           }
           set
           {
               if ((this._Tax != value))
               {
                   this._Tax = value;
               }
           }
       }
       
       /// <summary>
       /// VarChar(50) text key column. An empty string and null are stored differently, and
       /// comparisons in the setter are case-sensitive.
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
               if ((this._KTypeID != value))
               {
                   this._KTypeID = value;
               }
           }
       }
       
       /// <summary>
       /// Spelled with a lower-case id, and that exact spelling is the column name LINQ to SQL
       /// uses.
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
               if ((this._Stypeid != value))
               {
                   this._Stypeid = value;
               }
           }
       }
       
       /// <summary>
       /// Not computed from Tax and total; the caller sets it.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> TaxMoney
       {
           get
           {
               return this._TaxMoney;
           }
           set
           {
               if ((this._TaxMoney != value))
               {
                   this._TaxMoney = value;
               }
           }
       }
       
       /// <summary>
       /// Same type as SalePrice. The class holds the two in separate fields and keeps them
       /// consistent in no way.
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
               if ((this._NSalePrice != value))
               {
                   this._NSalePrice = value;
               }
           }
       }
       
       /// <summary>
       /// Kept apart from SaleTotal and NTotal; no value here is derived from another.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NSaleTotal
       {
           get
           {
               return this._NSaleTotal;
           }
           set
           {
               if ((this._NSaleTotal != value))
               {
                   this._NSaleTotal = value;
               }
           }
       }
       
       /// <summary>
       /// Same Decimal(24,10) limits as every price column: 14 integer digits and 10 fractional
       /// digits.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NDiscountPrice
       {
           get
           {
               return this._NDiscountPrice;
           }
           set
           {
               if ((this._NDiscountPrice != value))
               {
                   this._NDiscountPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Not computed from NQty or NSalePrice here; it is stored exactly as given.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NTotal
       {
           get
           {
               return this._NTotal;
           }
           set
           {
               if ((this._NTotal != value))
               {
                   this._NTotal = value;
               }
           }
       }
       
       /// <summary>
       /// Stored as assigned, with no tie to NTaxTotal or Tax in this class.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NTaxPrice
       {
           get
           {
               return this._NTaxPrice;
           }
           set
           {
               if ((this._NTaxPrice != value))
               {
                   this._NTaxPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Independent storage like TaxTotal. A caller that changes a quantity or price must update
       /// it itself.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NTaxTotal
       {
           get
           {
               return this._NTaxTotal;
           }
           set
           {
               if ((this._NTaxTotal != value))
               {
                   this._NTaxTotal = value;
               }
           }
       }
       
       /// <summary>
       /// Last of the N-prefixed money columns. The class reconciles none of them with their
       /// plain-named counterparts.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NTaxMoney
       {
           get
           {
               return this._NTaxMoney;
           }
           set
           {
               if ((this._NTaxMoney != value))
               {
                   this._NTaxMoney = value;
               }
           }
       }
       
       /// <summary>
       /// Nullable Int. The class does not check that a matching unit exists or that UnitRate
       /// agrees with it.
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
               if ((this._UnitID != value))
               {
                   this._UnitID = value;
               }
           }
       }
       
       /// <summary>
       /// Separate from UnitID and MUnitID. Each holds its own value without cross-checks.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
       public System.Nullable<int> NUnitID
       {
           get
           {
               return this._NUnitID;
           }
           set
           {
               if ((this._NUnitID != value))
               {
                   this._NUnitID = value;
               }
           }
       }
       
       /// <summary>
       /// Not derived from Qty and UnitRate. For example, Qty 12 with UnitRate 6 leaves NQty
       /// unchanged until the caller assigns 2 or another value.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NQty
       {
           get
           {
               return this._NQty;
           }
           set
           {
               if ((this._NQty != value))
               {
                   this._NQty = value;
               }
           }
       }
       
       /// <summary>
       /// Stored as assigned, zero and negative values included. The class performs no division
       /// with it, so a zero rate causes no error here.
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
               if ((this._UnitRate != value))
               {
                   this._UnitRate = value;
               }
           }
       }
       
       /// <summary>
       /// Text label of at most 50 characters. Nothing ties it to NUnitID.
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
               if ((this._NUnitMsg != value))
               {
                   this._NUnitMsg = value;
               }
           }
       }
       
       /// <summary>
       /// Nullable Int like UnitID and NUnitID, with no validation.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
       public System.Nullable<int> MUnitID
       {
           get
           {
               return this._MUnitID;
           }
           set
           {
               if ((this._MUnitID != value))
               {
                   this._MUnitID = value;
               }
           }
       }
       
       /// <summary>
       /// Independent of Qty, NQty and MUnitRate. No conversion between them happens in this class.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> MQty
       {
           get
           {
               return this._MQty;
           }
           set
           {
               if ((this._MQty != value))
               {
                   this._MQty = value;
               }
           }
       }
       
       /// <summary>
       /// Same storage-only treatment as UnitRate. Nothing here multiplies or divides by it.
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
               if ((this._MUnitRate != value))
               {
                   this._MUnitRate = value;
               }
           }
       }
       
       /// <summary>
       /// Up to 50 characters, unrelated in code to MUnitID.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
       public string MUnitMsg
       {
           get
           {
               return this._MUnitMsg;
           }
           set
           {
               if ((this._MUnitMsg != value))
               {
                   this._MUnitMsg = value;
               }
           }
       }
       
       /// <summary>
       /// Held as assigned. It is not computed from SalePrice and MUnitRate here.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> MSalePrice
       {
           get
           {
               return this._MSalePrice;
           }
           set
           {
               if ((this._MSalePrice != value))
               {
                   this._MSalePrice = value;
               }
           }
       }
       
       /// <summary>
       /// Same Decimal(24,10) limits as the other prices; set independently.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> MDiscountPrice
       {
           get
           {
               return this._MDiscountPrice;
           }
           set
           {
               if ((this._MDiscountPrice != value))
               {
                   this._MDiscountPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Not derived from MSalePrice or Tax in this class.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> MTaxPrice
       {
           get
           {
               return this._MTaxPrice;
           }
           set
           {
               if ((this._MTaxPrice != value))
               {
                   this._MTaxPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Stored separately from MSalePrice. The class never copies one into the other.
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
               if ((this._CurMSalePrice != value))
               {
                   this._CurMSalePrice = value;
               }
           }
       }
       
       /// <summary>
       /// Independent of MDiscountPrice. Each field holds only what was assigned or loaded.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> CurMDiscountPrice
       {
           get
           {
               return this._CurMDiscountPrice;
           }
           set
           {
               if ((this._CurMDiscountPrice != value))
               {
                   this._CurMDiscountPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Last of the Cur-prefixed prices; like the others, it is stored without any calculation.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> CurMTaxPrice
       {
           get
           {
               return this._CurMTaxPrice;
           }
           set
           {
               if ((this._CurMTaxPrice != value))
               {
                   this._CurMTaxPrice = value;
               }
           }
       }
       
       /// <summary>
       /// Nullable Int with no check against any other table in this class.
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
               if ((this._CargoID != value))
               {
                   this._CargoID = value;
               }
           }
       }
       
       /// <summary>
       /// The only BigInt column, hence the 64-bit long type. Values beyond the int range fit here
       /// but would not fit the Int columns.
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
               if ((this._ItemID != value))
               {
                   this._ItemID = value;
               }
           }
       }

       /// <summary>
       /// Int rather than bit, so any integer is stored. The class gives no meaning to particular
       /// values.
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
               if ((this._IsCombined != value))
               {
                   this._IsCombined = value;
               }
           }
       }
       
       /// <summary>
       /// Kept apart from Qty and InvoiceNQty, with no calculation between them.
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
               if ((this._InvoiceQty != value))
               {
                   this._InvoiceQty = value;
               }
           }
       }
       
       /// <summary>
       /// Not computed from InvoiceQty and a price; the caller sets it.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> InvoiceMoney
       {
           get
           {
               return this._InvoiceMoney;
           }
           set
           {
               if ((this._InvoiceMoney != value))
               {
                   this._InvoiceMoney = value;
               }
           }
       }
       
       /// <summary>
       /// Independent of InvoiceMoney, stored as given.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NInvoiceMoney
       {
           get
           {
               return this._NInvoiceMoney;
           }
           set
           {
               if ((this._NInvoiceMoney != value))
               {
                   this._NInvoiceMoney = value;
               }
           }
       }
       
       /// <summary>
       /// Int, not bit. Values other than 0 and 1 pass through unchanged.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGift", DbType="Int")]
       public System.Nullable<int> IsGift
       {
           get
           {
               return this._IsGift;
           }
           set
           {
               if ((this._IsGift != value))
               {
                   this._IsGift = value;
               }
           }
       }
       
       /// <summary>
       /// Held as assigned. It has no effect on any other price column in this class.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferPrice", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> ReferPrice
       {
           get
           {
               return this._ReferPrice;
           }
           set
           {
               if ((this._ReferPrice != value))
               {
                   this._ReferPrice = value;
               }
           }
       }
       
       /// <summary>
       /// NOT NULL with a non-nullable int, so it is always written. A new object sends 0 unless
       /// set, and assigning 0 to a new object leaves the field unchanged because the guard sees an
       /// equal value.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceStyle", DbType="Int NOT NULL")]
       public int PriceStyle
       {
           get
           {
               return this._PriceStyle;
           }
           set
           {
               if ((this._PriceStyle != value))
               {
                   this._PriceStyle = value;
               }
           }
       }
       
       /// <summary>
       /// Stored separately from InvoiceMoney; nothing here derives one from the other.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoneyEX", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> InvoiceMoneyEX
       {
           get
           {
               return this._InvoiceMoneyEX;
           }
           set
           {
               if ((this._InvoiceMoneyEX != value))
               {
                   this._InvoiceMoneyEX = value;
               }
           }
       }
       
       /// <summary>
       /// Independent of NInvoiceMoney and InvoiceMoneyEX.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoneyEX", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NInvoiceMoneyEX
       {
           get
           {
               return this._NInvoiceMoneyEX;
           }
           set
           {
               if ((this._NInvoiceMoneyEX != value))
               {
                   this._NInvoiceMoneyEX = value;
               }
           }
       }
       
       /// <summary>
       /// Not summed from CostPrice and InvoiceQty here; it holds what was assigned or loaded.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCostTotal", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> InvoiceCostTotal
       {
           get
           {
               return this._InvoiceCostTotal;
           }
           set
           {
               if ((this._InvoiceCostTotal != value))
               {
                   this._InvoiceCostTotal = value;
               }
           }
       }
       
       /// <summary>
       /// Separate from InvoiceQty and NQty, with no conversion in this class.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNQty", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> InvoiceNQty
       {
           get
           {
               return this._InvoiceNQty;
           }
           set
           {
               if ((this._InvoiceNQty != value))
               {
                   this._InvoiceNQty = value;
               }
           }
       }
       
       /// <summary>
       /// Not computed from CostPrice and Qty. For example, Qty 4 and CostPrice 1.5 do not set it
       /// to 6; the caller must.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostTotal", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> CostTotal
       {
           get
           {
               return this._CostTotal;
           }
           set
           {
               if ((this._CostTotal != value))
               {
                   this._CostTotal = value;
               }
           }
       }
       
       /// <summary>
       /// Stored as assigned, independent of SaleTotal and InvoiceMoney.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSaleMoney", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> InvoiceSaleMoney
       {
           get
           {
               return this._InvoiceSaleMoney;
           }
           set
           {
               if ((this._InvoiceSaleMoney != value))
               {
                   this._InvoiceSaleMoney = value;
               }
           }
       }
       
       /// <summary>
       /// Independent of InvoiceSaleMoney; no field here is derived from another.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceSaleMoney", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> NInvoiceSaleMoney
       {
           get
           {
               return this._NInvoiceSaleMoney;
           }
           set
           {
               if ((this._NInvoiceSaleMoney != value))
               {
                   this._NInvoiceSaleMoney = value;
               }
           }
       }
       
       /// <summary>
       /// Nullable Int. Duplicate values across rows are not prevented here.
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
               if ((this._ShowOrder != value))
               {
                   this._ShowOrder = value;
               }
           }
       }
       
       /// <summary>
       /// Held apart from Qty and InFactQty. The class checks no relation among the three.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InflowQty", DbType="Decimal(24,10)")]
       public System.Nullable<decimal> InflowQty
       {
           get
           {
               return this._InflowQty;
           }
           set
           {
               if ((this._InflowQty != value))
               {
                   this._InflowQty = value;
               }
           }
       }
       
       /// <summary>
       /// Stored as given. It may differ from InflowQty and Qty without any error from this class.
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
               if ((this._InFactQty != value))
               {
                   this._InFactQty = value;
               }
           }
       }
       
       /// <summary>
       /// Last mapped column. Like every amount here, it is stored exactly as assigned and spread
       /// over no other field.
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
               if ((this._ShareFee != value))
               {
                   this._ShareFee = value;
               }
           }
       }
   }
}
#pragma warning restore 1591
