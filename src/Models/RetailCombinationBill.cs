/*
 * Maps rows of the dbo.RetailCombinationBill table to a LINQ to SQL entity, one instance per row.
 * The Table attribute binds the class to the table, and each Column attribute binds one public
 * property to a column and names in Storage the private field that LINQ to SQL reads and writes
 * directly when it loads query results. Each DbType string fixes the column's SQL type, precision
 * and nullability, and the C# types follow it: NOT NULL columns use plain int, decimal or string,
 * and nullable ones use Nullable<T>.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Binds the class to dbo.RetailCombinationBill, so a DataContext table of this type queries
	/// that table.
	/// </summary>
	[Table(Name="dbo.RetailCombinationBill")]
	public class RetailCombinationBill
	{
		/// <summary>
		/// Each backing field is named by a Storage setting below, and LINQ to SQL puts loaded
		/// column values into these fields without calling the property setters. Renaming a field
		/// therefore requires changing its Storage string to match, or mapping fails when the type
		/// is first used.
		/// </summary>
		private decimal _BillNumberId;
		
		private int _ID;
		
		private string _PtypeId;
		
		private decimal _Qty;
		
		/// <summary>
		/// Nullable fields pair with columns that lack NOT NULL, so a database NULL arrives as a
		/// Nullable with no value rather than as 0.
		/// </summary>
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _total;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private int _IsUnit2;
		
		private System.Nullable<decimal> _BackQTY;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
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
		
		private int _IsGift;
		
		private int _PosId;
		
		private System.Nullable<int> _BeforePromoID;
		
		private int _PriceDetailId;
		
		private int _PriceRuleId;
		
		private string _PriceSource;
		
		private int _PriceStyle;
		
		private int _PromoType;
		
		private string _ETypeID;
		
		private string _pindexid;
		
		private string _comment;

		/// <summary>
		/// Leaves every backing field at its type default: 0 for numbers, null for strings and
		/// Nullable values.
		/// </summary>
		public RetailCombinationBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, so the largest value is
		/// 9,999,999,999 and no fractional part is kept.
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
		/// IsDbGenerated marks this as an identity column that the database assigns on insert.
		/// AutoSync.Always asks LINQ to SQL to read the stored value back into _ID after each
		/// submit, so any value set on a new instance is replaced.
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
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it; for example,
		/// 12.5 is stored as 12.5000000000. NOT NULL makes this a plain decimal, so a new instance
		/// carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return default(decimal);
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
		
		/// <summary>
		/// With no Name setting, LINQ to SQL takes the column name from the property name. Renaming
		/// discount, total, pindexid, comment or any other property here would change the column
		/// that is queried.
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
		/// Maps to a nullable DateTime column, so a row with no date gives a Nullable with no value
		/// rather than DateTime.MinValue.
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
		/// Int NOT NULL maps to a plain int, so the column never yields NULL and a new instance
		/// holds 0 until it is assigned.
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
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BackQTY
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
		
		/// <summary>
		/// Decimal(5,2) is narrower than the other decimal columns: it has two decimals and at most
		/// three integer digits. For example, 13.5 is stored as 13.50, and the largest value is
		/// 999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(5,2)")]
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
		
		/// <summary>
		/// The Decimal(22,10) columns keep ten decimals but only twelve integer digits, two fewer
		/// than the Decimal(24,10) columns above. A value up to 99,999,999,999,999 fits SaleTotal
		/// but not NSaleTotal or TaxMoney.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(22,10)")]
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
		/// The unit IDs map to nullable Int columns, so a line can carry no unit at all; such a
		/// line reads back as a Nullable with no value.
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
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(22,10)")]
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
		
		/// <summary>
		/// VarChar(50) stores at most 50 non-Unicode characters. The other string columns here
		/// allow 50, 200, 255, 300 or 500 characters.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(22,10)")]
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
		
		/// <summary>
		/// Shares the Decimal(22,10) range with UnitRate: ten decimals and up to twelve integer
		/// digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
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
		/// BigInt maps to a 64-bit long, which is wider than the Int ID columns in this type.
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
		/// A nullable Int, unlike IsGift and IsUnit2. Reading it can therefore give no value as
		/// well as a number.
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
		
		/// <summary>
		/// Decimal(18,4) keeps only four decimals, while Qty keeps ten. For example, 1.23456 is
		/// stored as 1.2346, so a quantity copied here can lose precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(18,4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(22,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(22,10)")]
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
		
		/// <summary>
		/// Int NOT NULL, so the property is a plain int and is never NULL in the table.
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
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosId", DbType="Int NOT NULL")]
		public int PosId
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
		/// The only nullable column among the promotion and price fields that follow. The others
		/// are Int NOT NULL and map to plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforePromoID", DbType="Int")]
		public System.Nullable<int> BeforePromoID
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceDetailId", DbType="Int NOT NULL")]
		public int PriceDetailId
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRuleId", DbType="Int NOT NULL")]
		public int PriceRuleId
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
		/// CanBeNull=false tells LINQ to SQL this member matches a NOT NULL column. Of the string
		/// columns, it is the only one marked this way, and at 500 characters it is the longest. A
		/// new instance starts with null here, because string defaults to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string PriceSource
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoType", DbType="Int NOT NULL")]
		public int PromoType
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
		/// VarChar(200) limits this value to 200 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(200)")]
		public string ETypeID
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
		/// VarChar(300) limits this value to 300 non-Unicode characters. The lowercase property
		/// name is also the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pindexid", DbType="VarChar(300)")]
		public string pindexid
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
		/// VarChar(255) limits this value to 255 non-Unicode characters. The nullable column means
		/// a row may have no value here.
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
	}
}
#pragma warning restore 1591
