/*
 * Maps each row of the SQL Server table dbo.CommonPosSaleIndexTemp to one object through LINQ to
 * SQL attributes, so a DataContext can query, insert and update those rows as instances of this
 * class. Every column is backed by a private field that a public property reads and writes, and
 * the Storage names in the attributes tie each property to its field. No method here touches the
 * database: loading, change detection and saving are left to whatever DataContext holds the
 * object. Because no change events are raised, a DataContext tracking this entity finds edits by
 * comparing current values against the ones it captured when the row was loaded.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// The mapping names the table with its schema, so a DataContext targets
	/// dbo.CommonPosSaleIndexTemp no matter what the class is called; renaming the class does not
	/// change the table, but renaming a property does not rename its column either, because Name is
	/// left out of every column attribute and the property name is used.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleIndexTemp")]
	public class CommonPosSaleIndexTemp
	{
		/// <summary>
		/// The fields are assigned directly by LINQ to SQL through the Storage names, so a field
		/// rename must be matched in its column attribute or materialization fails.
		/// </summary>
		private int _PosVchCode;
		
		private string _BillCode;
		
		private string _BtypeID;
		
		private string _KtypeID;
		
		private string _Cashier;
		
		private string _Salesman;
		
		private int _VipCardID;
		
		private decimal _Total;
		
		private decimal _BillDiscount;
		
		private decimal _Efface;
		
		private decimal _FinallyTotal;
		
		private string _PosID;
		
		private string _SaleDate;
		
		private string _SaleTime;
		
		private int _Draft;
		
		private int _DraftVchcode;
		
		private decimal _CashSum;
		
		private decimal _CreditSum;
		
		private decimal _ReplaceCashSum;
		
		private decimal _SaveAccountSum;
		
		private decimal _ChangeSum;
		
		private decimal _VipIntegral;
		
		private int _BackGoodsVchCode;
		
		private decimal _SGCXBillID;
		
		private decimal _RetReplaceCashSum;
		
		private int _IsUpSend;
		
		private int _UpLoadPosVchCode;
		
		private string _UniqueID;
		
		/// <summary>
		/// Leaves every field at its type default: ints and decimals are 0 and strings are null.
		/// Strings must be set before an insert, since their columns are NOT NULL and the server
		/// rejects a null.
		/// </summary>
		public CommonPosSaleIndexTemp()
		{
		}
		
		/// <summary>
		/// The key is an identity column, so the server assigns it on insert; AutoSync.Always makes
		/// the DataContext read the generated value back into this property after each submit, and
		/// any value set before insert is not written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosVchCode", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PosVchCode
		{
			get
			{
				return this._PosVchCode;
			}
			set
			{
				// The setter only stores a value that differs; with no notification this check has
				// no effect beyond skipping a redundant write, and the same pattern repeats in
				// each property below.
				if ((this._PosVchCode != value))
				{
					this._PosVchCode = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) holds at most 30 single-byte characters; SQL Server refuses a longer value
		/// with a truncation error, so callers must keep BillCode within that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
			set
			{
				if ((this._BtypeID != value))
				{
					this._BtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashier", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Cashier
		{
			get
			{
				return this._Cashier;
			}
			set
			{
				if ((this._Cashier != value))
				{
					this._Cashier = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salesman", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Salesman
		{
			get
			{
				return this._Salesman;
			}
			set
			{
				if ((this._Salesman != value))
				{
					this._Salesman = value;
				}
			}
		}
		
		/// <summary>
		/// Declared Int NOT NULL, so an unset VipCardID is saved as 0, not as a missing value; the
		/// same holds for each int column here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="Int NOT NULL")]
		public int VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this._VipCardID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 places after the point and 14 before it, so the largest storable
		/// magnitude is 99999999999999.9999999999; a value such as 12.345678901234 loses its last
		/// digits when rounded to 12.3456789012. All money-like columns below share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10) NOT NULL")]
		public decimal Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDiscount", DbType="Decimal(24,10) NOT NULL")]
		public decimal BillDiscount
		{
			get
			{
				return this._BillDiscount;
			}
			set
			{
				if ((this._BillDiscount != value))
				{
					this._BillDiscount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Efface", DbType="Decimal(24,10) NOT NULL")]
		public decimal Efface
		{
			get
			{
				return this._Efface;
			}
			set
			{
				if ((this._Efface != value))
				{
					this._Efface = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinallyTotal", DbType="Decimal(24,10) NOT NULL")]
		public decimal FinallyTotal
		{
			get
			{
				return this._FinallyTotal;
			}
			set
			{
				if ((this._FinallyTotal != value))
				{
					this._FinallyTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string PosID
		{
			get
			{
				return this._PosID;
			}
			set
			{
				if ((this._PosID != value))
				{
					this._PosID = value;
				}
			}
		}
		
		/// <summary>
		/// The sale date is stored as text of at most 10 characters, not as a date type, so sorting
		/// or comparing it in a query is a string comparison and follows the character order of
		/// whatever format callers write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this._SaleDate = value;
				}
			}
		}
		
		/// <summary>
		/// The sale time is likewise text, limited to 8 characters; with SaleDate it is the only
		/// record of when the sale happened.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTime", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string SaleTime
		{
			get
			{
				return this._SaleTime;
			}
			set
			{
				if ((this._SaleTime != value))
				{
					this._SaleTime = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain int with no constraint in this mapping, so any integer is accepted;
		/// DraftVchcode beside it is an independent int column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="Int NOT NULL")]
		public int Draft
		{
			get
			{
				return this._Draft;
			}
			set
			{
				if ((this._Draft != value))
				{
					this._Draft = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DraftVchcode", DbType="Int NOT NULL")]
		public int DraftVchcode
		{
			get
			{
				return this._DraftVchcode;
			}
			set
			{
				if ((this._DraftVchcode != value))
				{
					this._DraftVchcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal CashSum
		{
			get
			{
				return this._CashSum;
			}
			set
			{
				if ((this._CashSum != value))
				{
					this._CashSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal CreditSum
		{
			get
			{
				return this._CreditSum;
			}
			set
			{
				if ((this._CreditSum != value))
				{
					this._CreditSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplaceCashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal ReplaceCashSum
		{
			get
			{
				return this._ReplaceCashSum;
			}
			set
			{
				if ((this._ReplaceCashSum != value))
				{
					this._ReplaceCashSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveAccountSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal SaveAccountSum
		{
			get
			{
				return this._SaveAccountSum;
			}
			set
			{
				if ((this._SaveAccountSum != value))
				{
					this._SaveAccountSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal ChangeSum
		{
			get
			{
				return this._ChangeSum;
			}
			set
			{
				if ((this._ChangeSum != value))
				{
					this._ChangeSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipIntegral", DbType="Decimal(24,10) NOT NULL")]
		public decimal VipIntegral
		{
			get
			{
				return this._VipIntegral;
			}
			set
			{
				if ((this._VipIntegral != value))
				{
					this._VipIntegral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackGoodsVchCode", DbType="Int NOT NULL")]
		public int BackGoodsVchCode
		{
			get
			{
				return this._BackGoodsVchCode;
			}
			set
			{
				if ((this._BackGoodsVchCode != value))
				{
					this._BackGoodsVchCode = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,0) stores whole numbers of up to 9 digits; a fractional part assigned here is
		/// rounded away when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGCXBillID", DbType="Decimal(9,0) NOT NULL")]
		public decimal SGCXBillID
		{
			get
			{
				return this._SGCXBillID;
			}
			set
			{
				if ((this._SGCXBillID != value))
				{
					this._SGCXBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetReplaceCashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal RetReplaceCashSum
		{
			get
			{
				return this._RetReplaceCashSum;
			}
			set
			{
				if ((this._RetReplaceCashSum != value))
				{
					this._RetReplaceCashSum = value;
				}
			}
		}
		
		/// <summary>
		/// An int column, not a bit, so values other than 0 and 1 are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUpSend", DbType="Int NOT NULL")]
		public int IsUpSend
		{
			get
			{
				return this._IsUpSend;
			}
			set
			{
				if ((this._IsUpSend != value))
				{
					this._IsUpSend = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLoadPosVchCode", DbType="Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			get
			{
				return this._UpLoadPosVchCode;
			}
			set
			{
				if ((this._UpLoadPosVchCode != value))
				{
					this._UpLoadPosVchCode = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL like the other text columns; nothing in this class generates or
		/// checks the value, so uniqueness depends on the caller or the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
	}
}
