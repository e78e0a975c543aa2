/*
 * Holds one row of the GoodsDravinix_SaleReport table as a private field per column, each exposed
 * through a property that just returns or stores the field. The class has no logic, validation or
 * change notification; its Column attributes carry the whole mapping. Each attribute's Storage
 * names the backing field, so LINQ to SQL reads and writes those fields directly when loading or
 * saving rows, without going through the property accessors. Because numeric columns are nullable
 * decimals, a database NULL comes back as null rather than 0. Any code that needs related values
 * to agree must set each of them itself.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps to the dbo.GoodsDravinix_SaleReport table through LINQ to SQL. The class does not
	/// implement INotifyPropertyChanging, so a DataContext detects edits by comparing each tracked
	/// row with a snapshot copy taken when it was loaded. Renaming a property is safe as long as
	/// the Column attribute and its Storage field still match the table.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_SaleReport")]
	public class GoodsDravinix_SaleReport
	{
		/// <summary>
		/// Stays 0 on a new instance until an insert is submitted and the database-generated key is
		/// read back into it.
		/// </summary>
		private long _Id;

		/// <summary>
		/// Reference and nullable fields start as null, so every column is NULL for a new row
		/// unless the caller assigns it before the row is submitted.
		/// </summary>
		private string _STypeID_;

		private string _UserTypeID;

		private string _TypeID_;

		private string _BTypeID_;

		private string _BFullName;

		private string _KTypeID_;

		private string _KFullName;

		private string _ETypeID_;

		private string _EFullName;

		private string _ParID;

		private decimal? _Sonnum;

		private string _UserCode;

		private string _FullName;

		private decimal? _UnitNum;

		private string _UnitName;

		private decimal? _UnitRate;

		private decimal? _UnitQty;

		private decimal? _UnitPrice;

		private decimal? _UnitTotal;

		private string _UName;

		private decimal? _Qty;

		private string _QtyString;

		private decimal? _Price;

		private string _PriceString;

		private decimal? _Total;

		private string _TotalString;

		private string _Unit2;

		private decimal? _Unit2Qty;

		private decimal? _TaxTotal;

		private decimal? _TaxPrice;

		private decimal? _Tax_Total;

		private string _ColorID;

		private string _ColorName;

		private string _SizeID;

		private string _SizeName;

		private string _GoodsNumber;

		private string _ProduceDate;

		private string _ValidDate;

		private string _Comment;

		/// <summary>
		/// With IsDbGenerated, LINQ to SQL leaves this column out of the INSERT. AutoSync.Always
		/// makes it read the identity value back into _Id after inserts and updates. A value
		/// assigned to Id before insertion is therefore not stored.
		/// </summary>
		[Column(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public  long Id
		{
			// Every accessor in the class carries NoInlining, so the JIT compiles each get and set
			// as a real call rather than folding it into the caller.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Id = value; }
		}

		/// <summary>
		/// This column allows 100 characters while the following ID columns allow 150; check each
		/// DbType before reusing a value from one column in another.
		/// </summary>
		[Column(Storage="_STypeID_", DbType="VarChar(100)")]
		public  string STypeID_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._STypeID_; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._STypeID_ = value; }
		}

		[Column(Storage="_UserTypeID", DbType="VarChar(150)")]
		public  string UserTypeID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UserTypeID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UserTypeID = value; }
		}

		[Column(Storage="_TypeID_", DbType="VarChar(150)")]
		public  string TypeID_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._TypeID_; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._TypeID_ = value; }
		}

		/// <summary>
		/// BTypeID_ and BFullName, like the K and E pairs below, are separate columns. Nothing here
		/// fills one from the other or checks that they match.
		/// </summary>
		[Column(Storage="_BTypeID_", DbType="VarChar(150)")]
		public  string BTypeID_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._BTypeID_; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._BTypeID_ = value; }
		}

		[Column(Storage="_BFullName", DbType="VarChar(150)")]
		public  string BFullName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._BFullName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._BFullName = value; }
		}

		[Column(Storage="_KTypeID_", DbType="VarChar(150)")]
		public  string KTypeID_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._KTypeID_; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._KTypeID_ = value; }
		}

		[Column(Storage="_KFullName", DbType="VarChar(150)")]
		public  string KFullName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._KFullName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._KFullName = value; }
		}

		[Column(Storage="_ETypeID_", DbType="VarChar(150)")]
		public  string ETypeID_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ETypeID_; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ETypeID_ = value; }
		}

		[Column(Storage="_EFullName", DbType="VarChar(150)")]
		public  string EFullName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._EFullName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._EFullName = value; }
		}

		[Column(Storage="_ParID", DbType="VarChar(150)")]
		public  string ParID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ParID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ParID = value; }
		}

		/// <summary>
		/// Scale 0 means the column stores whole numbers only, up to 12 digits, so a fractional
		/// value set here does not survive a save and reload unchanged.
		/// </summary>
		[Column(Storage="_Sonnum", DbType="Decimal(12,0)")]
		public  decimal? Sonnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Sonnum; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Sonnum = value; }
		}

		[Column(Storage="_UserCode", DbType="VarChar(150)")]
		public  string UserCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UserCode; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UserCode = value; }
		}

		[Column(Storage="_FullName", DbType="VarChar(150)")]
		public  string FullName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._FullName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._FullName = value; }
		}

		/// <summary>
		/// Decimal(28,2) keeps two fractional digits and up to 26 integer digits. A value such as
		/// 1.005 is stored with only two decimals, so the reloaded value can differ from what was
		/// set.
		/// </summary>
		[Column(Storage="_UnitNum", DbType="Decimal(28,2)")]
		public  decimal? UnitNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitNum; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitNum = value; }
		}

		[Column(Storage="_UnitName", DbType="VarChar(100)")]
		public  string UnitName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitName = value; }
		}

		/// <summary>
		/// Uses four decimal places, more than the quantity columns (2) and fewer than the price
		/// and total columns (6). Keep the scales in mind when comparing values across columns.
		/// </summary>
		[Column(Storage="_UnitRate", DbType="Decimal(28,4)")]
		public  decimal? UnitRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitRate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitRate = value; }
		}

		[Column(Storage="_UnitQty", DbType="Decimal(28,2)")]
		public  decimal? UnitQty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitQty; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitQty = value; }
		}

		/// <summary>
		/// UnitTotal is not derived from UnitQty and UnitPrice anywhere in this class. A caller
		/// that changes either must set UnitTotal itself if the row should stay consistent.
		/// </summary>
		[Column(Storage="_UnitPrice", DbType="Decimal(28,6)")]
		public  decimal? UnitPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitPrice; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitPrice = value; }
		}

		[Column(Storage="_UnitTotal", DbType="Decimal(28,6)")]
		public  decimal? UnitTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitTotal; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitTotal = value; }
		}

		[Column(Storage="_UName", DbType="VarChar(100)")]
		public  string UName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UName = value; }
		}

		/// <summary>
		/// Qty and QtyString are independent columns; setting one leaves the other unchanged. The
		/// same holds for Price/PriceString and Total/TotalString below, so a report that displays
		/// the string form must fill it explicitly.
		/// </summary>
		[Column(Storage="_Qty", DbType="Decimal(28,2)")]
		public  decimal? Qty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Qty; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Qty = value; }
		}

		[Column(Storage="_QtyString", DbType="VarChar(100)")]
		public  string QtyString
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._QtyString; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._QtyString = value; }
		}

		[Column(Storage="_Price", DbType="Decimal(28,6)")]
		public  decimal? Price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Price; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Price = value; }
		}

		[Column(Storage="_PriceString", DbType="VarChar(100)")]
		public  string PriceString
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._PriceString; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._PriceString = value; }
		}

		[Column(Storage="_Total", DbType="Decimal(28,6)")]
		public  decimal? Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Total; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Total = value; }
		}

		[Column(Storage="_TotalString", DbType="VarChar(100)")]
		public  string TotalString
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._TotalString; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._TotalString = value; }
		}

		/// <summary>
		/// Unit2 and Unit2Qty are stored as given, with no conversion from Qty or UnitRate
		/// performed here.
		/// </summary>
		[Column(Storage="_Unit2", DbType="VarChar(100)")]
		public  string Unit2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Unit2; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Unit2 = value; }
		}

		[Column(Storage="_Unit2Qty", DbType="Decimal(28,2)")]
		public  decimal? Unit2Qty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Unit2Qty; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Unit2Qty = value; }
		}

		/// <summary>
		/// TaxTotal and Tax_Total differ only by the underscore but map to two distinct columns
		/// with their own fields. Renaming or merging either changes which column a value lands in.
		/// </summary>
		[Column(Storage="_TaxTotal", DbType="Decimal(28,6)")]
		public  decimal? TaxTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._TaxTotal; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._TaxTotal = value; }
		}

		[Column(Storage="_TaxPrice", DbType="Decimal(28,6)")]
		public  decimal? TaxPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._TaxPrice; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._TaxPrice = value; }
		}

		[Column(Storage="_Tax_Total", DbType="Decimal(28,6)")]
		public  decimal? Tax_Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Tax_Total; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Tax_Total = value; }
		}

		/// <summary>
		/// From here on the text columns are NVarChar, so they hold Unicode text. The earlier
		/// VarChar columns use the database's single-byte code page, and characters outside it may
		/// not round-trip.
		/// </summary>
		[Column(Storage="_ColorID", DbType="NVarChar(100)")]
		public  string ColorID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ColorID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ColorID = value; }
		}

		[Column(Storage="_ColorName", DbType="NVarChar(100)")]
		public  string ColorName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ColorName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ColorName = value; }
		}

		[Column(Storage="_SizeID", DbType="NVarChar(100)")]
		public  string SizeID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._SizeID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._SizeID = value; }
		}

		[Column(Storage="_SizeName", DbType="NVarChar(100)")]
		public  string SizeName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._SizeName; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._SizeName = value; }
		}

		[Column(Storage="_GoodsNumber", DbType="NVarChar(100)")]
		public  string GoodsNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._GoodsNumber; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._GoodsNumber = value; }
		}

		/// <summary>
		/// ProduceDate and ValidDate are plain strings, not dates. No parsing or format check
		/// happens here, and sorting or comparing them works on text order, not calendar order.
		/// </summary>
		[Column(Storage="_ProduceDate", DbType="NVarChar(100)")]
		public  string ProduceDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ProduceDate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ProduceDate = value; }
		}

		[Column(Storage="_ValidDate", DbType="NVarChar(100)")]
		public  string ValidDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ValidDate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ValidDate = value; }
		}

		/// <summary>
		/// The longest text column in the table at 500 characters. Like the others, a longer string
		/// is not trimmed by the class, so the database decides what happens at save time.
		/// </summary>
		[Column(Storage="_Comment", DbType="NVarChar(500)")]
		public  string Comment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Comment; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Comment = value; }
		}

		/// <summary>
		/// LINQ to SQL builds each loaded row through a public parameterless constructor and then
		/// fills the fields named in Storage. Adding required parameters here without keeping a
		/// parameterless constructor would stop query results from materializing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoodsDravinix_SaleReport()
		{
		}
	}
}
