/*
 * Maps rows of the dbo.Belrator_CusStock_List table to objects for LINQ to SQL. Each public
 * property carries a ColumnAttribute that gives the column's SQL type and, through Storage, the
 * private field LINQ to SQL reads and writes directly when loading or saving a row, without going
 * through the property accessors. The class declares INotifyPropertyChanging and
 * INotifyPropertyChanged so a DataContext can treat it as a change-notifying entity. A static
 * constructor prepares one shared event-args object for the whole type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	/// <summary>
	/// Binds the class to the dbo.Belrator_CusStock_List table; renaming the class does not change
	/// the table, but renaming this Name does.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusStock_List")]
	public class Belrator_CusStock_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every instance; it is created once in the static constructor at the end of the
		/// class rather than once per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs;
		
		/// <summary>
		/// Backing field for the identity key; it is named in the Storage setting of Num, so
		/// renaming the field without updating that string breaks the mapping.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private int? _DetailRowID;
		
		private string _STypeID_;
		
		/// <summary>
		/// Sized by the Decimal(12,0) column below, so it only ever holds whole numbers from the
		/// database.
		/// </summary>
		private decimal? _IsPayAType;
		
		private string _PTypeID_;
		
		private string _PTypeUserCode;
		
		private string _PTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeID2_;
		
		private string _UnitID_;
		
		private string _UintNum;
		
		private string _UintName;
		
		/// <summary>
		/// Each decimal field mirrors a column whose precision and scale are set on its property; a
		/// value wider than the column is rejected by SQL Server with an overflow error when the
		/// row is saved.
		/// </summary>
		private decimal? _UintRate;
		
		private decimal? _PDAQty;
		
		private decimal? _PDAPrice;
		
		private decimal? _PDADiscount;
		
		private decimal? _PDADistPrice;
		
		private decimal? _UnitPrice;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _OrderCode;
		
		private string _OrderDlyID;
		
		private string _OrderBakID;
		
		private decimal? _CostPrice;
		
		private decimal? _StockQty;
		
		private decimal? _RetailPrice;
		
		private decimal? _Discount;
		
		private decimal? _BillQTY;
		
		private decimal? _BillPrice;
		
		private decimal? _BillDistPrice;
		
		private decimal? _BillTotal;
		
		private decimal? _BillDistTotal;
		
		private decimal? _TaxRate;
		
		private decimal? _Tax;
		
		private decimal? _TaxTotal;
		
		private string _PriceTrack;
		
		private string _DlyOrder;
		
		private string _OrderID;
		
		private string _DetailType;
		
		private string _UsedType;
		
		private string _Comment;
		
		private decimal? _Uint2Rate;
		
		/// <summary>
		/// Delegate storage for PropertyChanging; it is kept separate from the static args object
		/// so each instance has its own handlers.
		/// </summary>
		private PropertyChangingEventHandler _propertyChanging;
		
		private PropertyChangedEventHandler _propertyChanged;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build an instance for each row
		/// it reads.
		/// </summary>
		public Belrator_CusStock_List()
		{
		}
		/// <summary>
		/// IsDbGenerated with IDENTITY means the database assigns this key on insert, and
		/// AutoSync.OnInsert makes LINQ to SQL copy the new value back into _Num after
		/// SubmitChanges. Set it yourself and LINQ to SQL still leaves the value to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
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
		/// CanBeNull=false together with NOT NULL means a null here makes the insert or update
		/// fail. This is the only string column in the table marked this way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="Int")]
		public int? DetailRowID
		{
			get
			{
				return default(int?);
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
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(12,0) keeps no fractional digits, so a value such as 1.5 cannot be stored as
		/// given; the largest magnitude is twelve nines.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayAType", DbType="Decimal(12,0)")]
		public decimal? IsPayAType
		{
			get
			{
				return default(decimal?);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(100)")]
		public string PTypeName
		{
			get
			{
				return default(string);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID_", DbType="VarChar(100)")]
		public string UnitID_
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintNum", DbType="VarChar(100)")]
		public string UintNum
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintName", DbType="VarChar(100)")]
		public string UintName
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
		/// Decimal(12,8) leaves only 12 − 8 = 4 digits before the point, so the largest value is
		/// 9999.99999999 and a rate of 10000 overflows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintRate", DbType="Decimal(12,8)")]
		public decimal? UintRate
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(12,2) allows 10 integer digits and 2 decimals, e.g. up to 9999999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAQty", DbType="Decimal(12,2)")]
		public decimal? PDAQty
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(12,4) allows 8 integer digits and 4 decimals, so 12345678.1234 fits but
		/// 123456789 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAPrice", DbType="Decimal(12,4)")]
		public decimal? PDAPrice
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADiscount", DbType="Decimal(12,2)")]
		public decimal? PDADiscount
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADistPrice", DbType="Decimal(12,4)")]
		public decimal? PDADistPrice
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(12,4)")]
		public decimal? UnitPrice
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This and the following NVarChar columns hold Unicode text, unlike the VarChar columns
		/// above, which use the database's code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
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
		/// The column is text, so the mapping applies no date parsing or range check; any string up
		/// to 120 characters is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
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
		
		/// <summary>
		/// NVarChar(4000) is the largest fixed length an nvarchar column can declare, so this holds
		/// up to 4000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(4000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return default(string);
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
				return default(string);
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
				return default(string);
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
				return default(string);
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
				return default(string);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(20,8) gives 12 integer digits and 8 decimals, the widest range among the price
		/// and quantity columns, e.g. up to 999999999999.99999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(20,8)")]
		public decimal? CostPrice
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(20,8)")]
		public decimal? StockQty
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(20,8)")]
		public decimal? RetailPrice
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(20,8)")]
		public decimal? Discount
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(20,4) keeps 16 integer digits but only 4 decimals, fewer decimals than the
		/// Decimal(20,8) price columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQTY", DbType="Decimal(20,4)")]
		public decimal? BillQTY
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrice", DbType="Decimal(20,8)")]
		public decimal? BillPrice
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistPrice", DbType="Decimal(20,8)")]
		public decimal? BillDistPrice
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTotal", DbType="Decimal(20,8)")]
		public decimal? BillTotal
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistTotal", DbType="Decimal(20,8)")]
		public decimal? BillDistTotal
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(20,8)")]
		public decimal? TaxRate
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same Decimal(20,4) shape as BillQTY: up to 16 integer digits and 4 decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(20,4)")]
		public decimal? Tax
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(20,8)")]
		public decimal? TaxTotal
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NVarChar(2) limits this column to at most two characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="NVarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlyOrder", DbType="NVarChar(100)")]
		public string DlyOrder
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="NVarChar(100)")]
		public string OrderID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailType", DbType="NVarChar(100)")]
		public string DetailType
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedType", DbType="NVarChar(100)")]
		public string UsedType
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
		/// VarChar(300) is the longest VarChar column in the class; longer text fails to save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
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
		
		/// <summary>
		/// Decimal(20,8), the same range as UintRate would have if it were not limited to
		/// Decimal(12,8).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uint2Rate", DbType="Decimal(20,8)")]
		public decimal? Uint2Rate
		{
			get
			{
				return default(decimal?);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Required by INotifyPropertyChanging; a DataContext subscribes here when it tracks this
		/// entity.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
			}
			remove
			{
			}
		}
		
		/// <summary>
		/// Required by INotifyPropertyChanged; data-binding code and a DataContext subscribe here.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
			}
			remove
			{
			}
		}
		
		/// <summary>
		/// Protected and virtual so a derived class can replace how the changing notification is
		/// sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
		}
		
		/// <summary>
		/// Takes the name of the property that changed, so subscribers can tell which column to
		/// refresh.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
		/// <summary>
		/// Runs once, before the type is first used, so emptyChangingEventArgs is in place before
		/// any instance exists.
		/// </summary>
		static Belrator_CusStock_List()
		{
			 emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		}
	}
}
#pragma warning restore 1591
