/*
 * Represents one row of dbo.GoodsDravinix_BillIndex_List as a LINQ to SQL entity. Each column
 * attribute names one private field as its Storage, so LINQ to SQL writes the values of a
 * materialized row straight into those fields. The getters for the nullable int and decimal
 * columns return their field; the string getters return null, the Num getter returns 0, and every
 * setter discards the value it is given. The column attributes also carry each column's database
 * type, and that type bounds the length or decimal scale a value keeps when it round-trips through
 * SQL Server. No member calls another, and each instance holds only its own fields.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps each row of dbo.GoodsDravinix_BillIndex_List to one instance. The Storage names on each
	/// column point LINQ to SQL at the private fields, so loaded values go into the fields directly
	/// rather than through the property setters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillIndex_List")]
	public class GoodsDravinix_BillIndex_List
	{
		
		/// <summary>
		/// Backing store for the IDENTITY column. LINQ to SQL fills it from the database, and
		/// because the column is marked IsDbGenerated it leaves the column out of INSERT
		/// statements.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Backing store for the one column, besides Num, that is declared NOT NULL. It holds up to
		/// 100 non-Unicode characters.
		/// </summary>
		private string _BillNumberID;
		
		/// <summary>
		/// Nullable&lt;int&gt; lets a SQL NULL in this Int column load as null instead of
		/// collapsing to 0.
		/// </summary>
		private System.Nullable<int> _DetailRowID;
		
		private string _SourceID;
		
		private string _SourceRow;
		
		private string _STypeID_;
		
		private System.Nullable<int> _IsPayType;
		
		private System.Nullable<int> _DetailType;
		
		private string _ATypeID_;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _KTypeID2_;
		
		private string _KRec_;
		
		private string _PRec_;
		
		private string _BarCode;
		
		private string _PTypeID_;
		
		private string _PTypeUserCode;
		
		private string _PTypeName;
		
		private string _UnitNum;

		private string _UnitName;

        /// <summary>
        /// Backing store for a Decimal(28,4) column: 28 digits in all, 4 of them after the point,
        /// leaving 24 before it.
        /// </summary>
        private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _Unit2Rate;
		
		private System.Nullable<decimal> _OldQty;
		
		private System.Nullable<decimal> _OldQtyRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _PDAPrice;
		
		private System.Nullable<decimal> _PDADiscount;
		
		private System.Nullable<decimal> _PDADstPrice;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _InOutFactoryDate;
		
		private string _CargoID;
		
		private string _CargoName;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _ItemID;
		
		private string _Serial;
		
		private System.Nullable<decimal> _CostPrice;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _OrderCode;
		
		private string _OrderDlyID;
		
		private string _OrderBakID;
		
		private System.Nullable<decimal> _CostInPrice;
		
		private System.Nullable<decimal> _StockQty;
		
		private System.Nullable<decimal> _RetailPrice;

        private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _BillQty;
		
		private System.Nullable<decimal> _BillPrice;
		
		private System.Nullable<decimal> _BillDstPrice;
		
		private System.Nullable<decimal> _BillSumQty;
		
		private System.Nullable<decimal> _BillSumTotal;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _DistTotal;
		
		private System.Nullable<decimal> _TaxRate;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxTotal;
		
		/// <summary>
		/// Backing store for a Decimal(5,0) column, so only whole numbers from -99999 to 99999 fit;
		/// a value such as 12.6 would be rounded to 13 on the way into the column.
		/// </summary>
		private System.Nullable<decimal> _Sameness;
		
		private string _Comment;
		
		private string _PriceTrack;
		
		private string _DlyOrder;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// LINQ to SQL creates entities through this parameterless constructor when it materializes
		/// query rows, and then fills the fields through the Storage mappings.
		/// </summary>
		public GoodsDravinix_BillIndex_List()
		{
		}

		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read this column back after both inserts and updates.
		/// IsDbGenerated marks the value as assigned by the IDENTITY column rather than by the
		/// application.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				// Returns 0 whatever _Num holds. A value that LINQ to SQL reads back lands in _Num
				// through the Storage mapping, not through this getter.
				return 0;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL tells LINQ to SQL that this column has no null
		/// state, unlike every other string column in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				// Returns null regardless of _BillNumberID. The loaded value is reachable only
				// through the field that Storage names.
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// An Int column without NOT NULL, so it pairs with Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="Int")]
		public System.Nullable<int> DetailRowID
		{
			get
			{
				// Returns the loaded field. A NULL column reads back as null, and a stored 3 reads
				// back as 3.
				return this._DetailRowID;
			}
			// Discards the assigned value, so _DetailRowID changes only when LINQ to SQL writes it
			// through Storage.
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceID", DbType="VarChar(50)")]
		public string SourceID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceRow", DbType="VarChar(50)")]
		public string SourceRow
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A nullable Int column. Its getter returns the field, so NULL and numeric values both
		/// come through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayType", DbType="Int")]
		public System.Nullable<int> IsPayType
		{
			get
			{
				return this._IsPayType;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailType", DbType="Int")]
		public System.Nullable<int> DetailType
		{
			get
			{
				return this._DetailType;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID_", DbType="VarChar(100)")]
		public string ATypeID_
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// VarChar(300) allows up to 300 non-Unicode characters, three times the 100 allowed for
		/// the ID-style columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(300)")]
		public string KTypeName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KRec_", DbType="VarChar(100)")]
		public string KRec_
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRec_", DbType="VarChar(100)")]
		public string PRec_
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(100)")]
		public string BarCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeUserCode", DbType="VarChar(100)")]
		public string PTypeUserCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(300)")]
		public string PTypeName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="VarChar(100)")]
		public string UnitNum
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="VarChar(100)")]
		public string UnitName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// Four decimal places. SQL Server rounds extra digits when it converts to this scale, so
		/// 1.23456 is stored as 1.2346.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same Decimal(28,4) shape as UnitRate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2Rate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> Unit2Rate
		{
			get
			{
				return this._Unit2Rate;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Quantity columns like this one keep two places, so 2.005 is stored as 2.01 and 2.004 as
		/// 2.00.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> OldQty
		{
			get
			{
				return this._OldQty;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldQtyRate", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> OldQtyRate
		{
			get
			{
				return this._OldQtyRate;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Two decimal places, the same scale as OldQty, StockQty and BillSumQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Price columns use scale 6, so 0.1234567 is stored as 0.123457. This keeps more precision
		/// than the two-place quantities it may be combined with.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PDAPrice
		{
			get
			{
				return this._PDAPrice;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Unlike the Decimal(28,4) Discount column, this discount keeps only two places, so 12.345
		/// is stored as 12.35.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADiscount", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> PDADiscount
		{
			get
			{
				return this._PDADiscount;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADstPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PDADstPrice
		{
			get
			{
				return this._PDADstPrice;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Although the name suggests a date, the value is stored as Unicode text of up to 120
		/// characters. The column type does no date parsing, so SQL comparisons on it are string
		/// comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutFactoryDate", DbType="NVarChar(120)")]
		public string InOutFactoryDate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// VarChar columns store non-Unicode text, so characters outside the database code page may
		/// not survive a round trip. The NVarChar columns such as GoodsNumber do not have that
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="VarChar(100)")]
		public string CargoID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoName", DbType="VarChar(100)")]
		public string CargoName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
		public string GoodsNumber
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Held as NVarChar(120) text, like InOutFactoryDate and ValidDate, rather than as a SQL
		/// date type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
		public string ProduceDate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
		public string ValidDate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="NVarChar(120)")]
		public string ItemID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// VarChar(8000) is the longest non-MAX varchar length, so a value over 8000 characters
		/// does not fit this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(8000)")]
		public string Serial
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(28,6), the same precision as the other price columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NVarChar(100) means up to 100 Unicode characters. The paired ColorName, SizeID and
		/// SizeName columns have the same limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="VarChar(100)")]
		public string OrderCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDlyID", DbType="VarChar(100)")]
		public string OrderDlyID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBakID", DbType="VarChar(100)")]
		public string OrderBakID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(28,6) price column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostInPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> CostInPrice
		{
			get
			{
				return this._CostInPrice;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(28,2), the two-place quantity scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
			}
		}

		/// <summary>
		/// Four decimal places, unlike PDADiscount's two, so 0.12345 is stored here as 0.1235.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage ="_Discount", DbType ="Decimal(28,4)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
			}
		}

		/// <summary>
		/// BillQty keeps four places while BillSumQty keeps two. For example, 1.2345 survives in
		/// this column but would become 1.23 in BillSumQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQty", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillPrice
		{
			get
			{
				return this._BillPrice;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDstPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillDstPrice
		{
			get
			{
				return this._BillDstPrice;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Two-place scale. Anything finer carried over from BillQty is rounded here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillSumQty
		{
			get
			{
				return this._BillSumQty;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Six-place amount, the same scale as Total, DistTotal, Tax and TaxTotal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillSumTotal
		{
			get
			{
				return this._BillSumTotal;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> DistTotal
		{
			get
			{
				return this._DistTotal;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stored with six places, so a rate such as 0.1300005 keeps its last digit instead of
		/// being rounded at two or four places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers only, up to five digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sameness", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> Sameness
		{
			get
			{
				return this._Sameness;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Up to 300 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
		public string Comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NVarChar(2) holds at most two Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="NVarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Up to 100 Unicode characters, unlike the VarChar order columns OrderCode, OrderDlyID and
		/// OrderBakID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlyOrder", DbType="NVarChar(100)")]
		public string DlyOrder
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 share the same VarChar(300) shape, with a string getter that returns null
		/// and a setter that stores nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
		public string Feld1
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
		public string Feld2
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(300)")]
		public string Feld3
		{
			get
			{
				// Returns null regardless of _Feld3, like the other string getters.
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(300)")]
		public string Feld4
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(300)")]
		public string Feld5
		{
			get
			{
				// Returns null regardless of _Feld5. Code that needs the loaded text must read it
				// through the mapped field.
				return null;
			}
			set
			{
			}
		}
	}
}
