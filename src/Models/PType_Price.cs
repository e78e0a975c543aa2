/*
 * Maps each row of the dbo.PType_Price table to an object through LINQ to SQL attributes. Each row
 * holds one text column, two integer columns, a database-generated row version and a set of
 * nullable decimal price and limit columns. Each public property wraps a private field named in
 * its Column attribute's Storage setting, so LINQ to SQL fills and reads those fields directly
 * when it loads or saves a row, while application code goes through the getters and setters. The
 * setters only copy a differing value into the field and raise no change events, so a DataContext
 * tracking these objects has to find edits by comparing values.
 */
using System;
using System.Web;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models
{   
	/// <summary>
	/// The Table attribute binds the class to dbo.PType_Price, so a query over a DataContext table
	/// of this type reads that table and turns each returned row into a new instance.
	/// </summary>
	[Table(Name="dbo.PType_Price")]
	public class PType_Price
	{
		
		/// <summary>
		/// Backing field for the VarChar(50) column, null on a new instance until it is assigned or
		/// loaded.
		/// </summary>
		private string _PTypeID;
		
		/// <summary>
		/// The price fields are Nullable&lt;decimal&gt;, so a database NULL becomes a null field
		/// rather than zero, and a new instance starts with all of them null.
		/// </summary>
		private System.Nullable<decimal> _PreBuyPrice1;
		
		private System.Nullable<decimal> _PreBuyPrice2;
		
		private System.Nullable<decimal> _PreBuyPrice3;
		
		private System.Nullable<decimal> _PreBuyPrice4;
		
		private System.Nullable<decimal> _PreBuyPrice5;
		
		private System.Nullable<decimal> _PreSalePrice1;
		
		private System.Nullable<decimal> _PreSalePrice2;
		
		private System.Nullable<decimal> _PreSalePrice3;
		
		private System.Nullable<decimal> _PreSalePrice4;
		
		private System.Nullable<decimal> _PreSalePrice5;
		
		private System.Nullable<decimal> _PreSalePrice6;
		
		private System.Nullable<decimal> _PreSalePrice7;
		
		private System.Nullable<decimal> _PreSalePrice8;
		
		private System.Nullable<decimal> _PreSalePrice9;
		
		private System.Nullable<decimal> _PreSalePrice10;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _TopSalePrice;
		
		private System.Nullable<decimal> _LowSalePrice;
		
		/// <summary>
		/// Unlike the price fields, UnitID and IsDefaultUnit are plain int because their columns
		/// are NOT NULL, so a new instance holds 0 in both until it is loaded or set.
		/// </summary>
		private int _UnitID;
		
		private int _IsDefaultUnit;
		
		/// <summary>
		/// Holds the rowversion value that the database creates; it is null on an instance that has
		/// not yet been loaded or saved.
		/// </summary>
		private System.Data.Linq.Binary _PosDataVersion;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		private System.Nullable<decimal> _RecAmgSTypeBuyPrice;
		
		private System.Nullable<decimal> _RecAmgSTypeSalePrice;
		
		private System.Nullable<decimal> _TopBuyPrice;
		
		private System.Nullable<decimal> _ReferPrice;
		/// <summary>
		/// Leaves every field at its type default: null for the string, the nullable decimals and
		/// the version, and 0 for the two ints.
		/// </summary>
		public PType_Price()
		{
		}
		
		/// <summary>
		/// Because Storage points LINQ to SQL at the field, loading a row bypasses this setter;
		/// CanBeNull=false declares the column non-null, yet the setter accepts null and does not
		/// enforce the 50-character limit.
		/// </summary>
		[Column(Storage="_PTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				// String != compares contents, so assigning an equal but distinct string leaves
				// the field untouched.
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 24 digits with 10 after the point, leaving 14 before it, so
		/// 12345678901234.5 fits while 123456789012345 exceeds the column's range.
		/// </summary>
		[Column(Storage="_PreBuyPrice1", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice1
		{
			get
			{
				return this._PreBuyPrice1;
			}
			set
			{
				// Nullable != is lifted: null against null counts as equal and skips the store,
				// while null against 0 counts as different, so setting 0 on a fresh instance
				// stores 0 instead of leaving null.
				if ((this._PreBuyPrice1 != value))
				{
					this._PreBuyPrice1 = value;
				}
			}
		}
		
		[Column(Storage="_PreBuyPrice2", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice2
		{
			get
			{
				return this._PreBuyPrice2;
			}
			set
			{
				if ((this._PreBuyPrice2 != value))
				{
					this._PreBuyPrice2 = value;
				}
			}
		}
		
		[Column(Storage="_PreBuyPrice3", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice3
		{
			get
			{
				return this._PreBuyPrice3;
			}
			set
			{
				if ((this._PreBuyPrice3 != value))
				{
					this._PreBuyPrice3 = value;
				}
			}
		}
		
		[Column(Storage="_PreBuyPrice4", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice4
		{
			get
			{
				return this._PreBuyPrice4;
			}
			set
			{
				if ((this._PreBuyPrice4 != value))
				{
					this._PreBuyPrice4 = value;
				}
			}
		}
		
		[Column(Storage="_PreBuyPrice5", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice5
		{
			get
			{
				return this._PreBuyPrice5;
			}
			set
			{
				if ((this._PreBuyPrice5 != value))
				{
					this._PreBuyPrice5 = value;
				}
			}
		}
		
		/// <summary>
		/// The ten sale price columns use the same Decimal(24,10) mapping and the same
		/// compare-then-store setter as the buy prices; only the column name differs.
		/// </summary>
		[Column(Storage="_PreSalePrice1", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice1
		{
			get
			{
				return this._PreSalePrice1;
			}
			set
			{
				if ((this._PreSalePrice1 != value))
				{
					this._PreSalePrice1 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice2", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice2
		{
			get
			{
				return this._PreSalePrice2;
			}
			set
			{
				if ((this._PreSalePrice2 != value))
				{
					this._PreSalePrice2 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice3", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice3
		{
			get
			{
				return this._PreSalePrice3;
			}
			set
			{
				if ((this._PreSalePrice3 != value))
				{
					this._PreSalePrice3 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice4", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice4
		{
			get
			{
				return this._PreSalePrice4;
			}
			set
			{
				if ((this._PreSalePrice4 != value))
				{
					this._PreSalePrice4 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice5", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice5
		{
			get
			{
				return this._PreSalePrice5;
			}
			set
			{
				if ((this._PreSalePrice5 != value))
				{
					this._PreSalePrice5 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice6", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice6
		{
			get
			{
				return this._PreSalePrice6;
			}
			set
			{
				if ((this._PreSalePrice6 != value))
				{
					this._PreSalePrice6 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice7", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice7
		{
			get
			{
				return this._PreSalePrice7;
			}
			set
			{
				if ((this._PreSalePrice7 != value))
				{
					this._PreSalePrice7 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice8", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice8
		{
			get
			{
				return this._PreSalePrice8;
			}
			set
			{
				if ((this._PreSalePrice8 != value))
				{
					this._PreSalePrice8 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice9", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice9
		{
			get
			{
				return this._PreSalePrice9;
			}
			set
			{
				if ((this._PreSalePrice9 != value))
				{
					this._PreSalePrice9 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice10", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice10
		{
			get
			{
				return this._PreSalePrice10;
			}
			set
			{
				if ((this._PreSalePrice10 != value))
				{
					this._PreSalePrice10 = value;
				}
			}
		}
		
		[Column(Storage="_RetailPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		/// <summary>
		/// TopSalePrice and LowSalePrice are independent nullable columns; the class sets no
		/// ordering rule between them, and either may be null on its own.
		/// </summary>
		[Column(Storage="_TopSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> TopSalePrice
		{
			get
			{
				return this._TopSalePrice;
			}
			set
			{
				if ((this._TopSalePrice != value))
				{
					this._TopSalePrice = value;
				}
			}
		}
		
		[Column(Storage="_LowSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LowSalePrice
		{
			get
			{
				return this._LowSalePrice;
			}
			set
			{
				if ((this._LowSalePrice != value))
				{
					this._LowSalePrice = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL matches the non-nullable int field, so a row always supplies a value here.
		/// </summary>
		[Column(Storage="_UnitID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int UnitID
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
		/// Held as an int rather than a bool, so callers compare it with integer values, and the
		/// setter accepts any int.
		/// </summary>
		[Column(Storage="_IsDefaultUnit", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int IsDefaultUnit
		{
			get
			{
				return this._IsDefaultUnit;
			}
			set
			{
				if ((this._IsDefaultUnit != value))
				{
					this._IsDefaultUnit = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated and IsVersion make this the row's version stamp assigned by the database.
		/// AutoSync.Always has LINQ to SQL read the new value back after each insert and update, so
		/// the field matches the stored row. UpdateCheck.Never on the other columns keeps them out
		/// of any concurrency comparison.
		/// </summary>
		[Column(Storage="_PosDataVersion", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				if ((this._PosDataVersion != value))
				{
					this._PosDataVersion = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) keeps no digits after the point, so the column holds whole numbers of up
		/// to 18 digits, and a fractional value such as 2.5 set here has no exact form in the
		/// column.
		/// </summary>
		[Column(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
		
		/// <summary>
		/// This column and RecAmgSTypeSalePrice below share the Decimal(24,10) mapping used by the
		/// other price columns.
		/// </summary>
		[Column(Storage="_RecAmgSTypeBuyPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RecAmgSTypeBuyPrice
		{
			get
			{
				return this._RecAmgSTypeBuyPrice;
			}
			set
			{
				if ((this._RecAmgSTypeBuyPrice != value))
				{
					this._RecAmgSTypeBuyPrice = value;
				}
			}
		}
		
		[Column(Storage="_RecAmgSTypeSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RecAmgSTypeSalePrice
		{
			get
			{
				return this._RecAmgSTypeSalePrice;
			}
			set
			{
				if ((this._RecAmgSTypeSalePrice != value))
				{
					this._RecAmgSTypeSalePrice = value;
				}
			}
		}
		
		/// <summary>
		/// Like TopSalePrice, this value is nullable and independent; nothing here compares it with
		/// the buy prices above.
		/// </summary>
		[Column(Storage="_TopBuyPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> TopBuyPrice
		{
			get
			{
				return this._TopBuyPrice;
			}
			set
			{
				if ((this._TopBuyPrice != value))
				{
					this._TopBuyPrice = value;
				}
			}
		}
		
		[Column(Storage="_ReferPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> ReferPrice
		{
			get
			{
				return this._ReferPrice;
			}
			set
			{
				// Same lifted comparison as the other nullable setters: a change from null to a
				// value, or from a value to null, is always stored.
				if ((this._ReferPrice != value))
				{
					this._ReferPrice = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
