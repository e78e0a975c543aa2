/*
 * Maps three SQL Server tables to classes that LINQ to SQL can fill with rows, one object per row:
 * a per-type set of money totals, a detailed per-item quantity record and a plain quantity per
 * pair of type ids. Each class keeps every column in a private field, and the column attributes
 * name that field as the storage, so LINQ to SQL reads and writes the fields directly when it
 * loads a row rather than going through the setters. The setters only assign when the new value
 * differs and raise no change notifications. No column is marked IsPrimaryKey, so these objects
 * carry no row identity and are best treated as query results.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Binds this class to dbo.IniBType_ArApTotal; each instance holds one row's four string ids, a
	/// customer-style int and a set of nullable decimal totals.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniBType_ArApTotal")]
	public class IniBType_ArApTotal
	{
		
		/// <summary>
		/// These four id fields back VarChar(50) NOT NULL columns, so a row read from the table
		/// always fills them with text of at most 50 characters.
		/// </summary>
		private string _STypeID;
		
		private string _BTypeID;
		
		private string _DTypeId;
		
		private string _ETypeId;
		
		/// <summary>
		/// Every total below is a nullable decimal, so a SQL NULL comes back as null rather than
		/// zero, and callers summing them must decide how to treat null.
		/// </summary>
		private System.Nullable<decimal> _ARTotal00;
		
		private System.Nullable<decimal> _APTotal00;
		
		private System.Nullable<decimal> _YSTotal00;
		
		private System.Nullable<decimal> _YFTotal00;
		
		private System.Nullable<decimal> _nARTotal00;
		
		private System.Nullable<decimal> _nAPTotal00;
		
		private System.Nullable<decimal> _nYSTotal00;
		
		private System.Nullable<decimal> _nYFTotal00;
		
		/// <summary>
		/// Plain int, not nullable, because its column is Int NOT NULL; a newly constructed object
		/// holds 0 here until a value is set.
		/// </summary>
		private int _CID;

		private System.Nullable<decimal> _GRIRTotal;
		
		private System.Nullable<decimal> _NGRIRTotal;
		
		private System.Nullable<decimal> _GRIRTotal00;
		
		private System.Nullable<decimal> _NGRIRTotal00;

		private System.Nullable<decimal> _FCTotal;
		
		private System.Nullable<decimal> _NFCTotal;
		
		private System.Nullable<decimal> _FCTotal00;
		
		private System.Nullable<decimal> _NFCTotal00;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an object before copying
		/// a row's column values into its fields.
		/// </summary>
		public IniBType_ArApTotal()
		{
		}

		/// <summary>
		/// Storage points LINQ to SQL at the private field, and CanBeNull=false records that the
		/// column never holds NULL; the setter itself still accepts null without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				// String != compares by value, ordinal, so assigning an equal string with a
				// different reference leaves the field untouched, and assigning null over null
				// also does nothing.
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this._BTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
				if ((this._DTypeId != value))
				{
					this._DTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this._ETypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) leaves 14 digits before the point and 10 after, so the largest magnitude
		/// is just under 10^14, for example 12345678901234.0123456789.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARTotal00
		{
			get
			{
				return this._ARTotal00;
			}
			set
			{
				// Nullable decimal comparison ignores trailing zeros: with 1.0 stored, assigning
				// 1.00 compares equal, so the field keeps 1.0 and its scale; null against any
				// number compares unequal and is replaced.
				if ((this._ARTotal00 != value))
				{
					this._ARTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> APTotal00
		{
			get
			{
				return this._APTotal00;
			}
			set
			{
				if ((this._APTotal00 != value))
				{
					this._APTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YSTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YSTotal00
		{
			get
			{
				return this._YSTotal00;
			}
			set
			{
				if ((this._YSTotal00 != value))
				{
					this._YSTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YFTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YFTotal00
		{
			get
			{
				return this._YFTotal00;
			}
			set
			{
				if ((this._YFTotal00 != value))
				{
					this._YFTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nARTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nARTotal00
		{
			get
			{
				return this._nARTotal00;
			}
			set
			{
				if ((this._nARTotal00 != value))
				{
					this._nARTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nAPTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nAPTotal00
		{
			get
			{
				return this._nAPTotal00;
			}
			set
			{
				if ((this._nAPTotal00 != value))
				{
					this._nAPTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nYSTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nYSTotal00
		{
			get
			{
				return this._nYSTotal00;
			}
			set
			{
				if ((this._nYSTotal00 != value))
				{
					this._nYSTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nYFTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nYFTotal00
		{
			get
			{
				return this._nYFTotal00;
			}
			set
			{
				if ((this._nYFTotal00 != value))
				{
					this._nYFTotal00 = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped as Int NOT NULL with no CanBeNull setting needed, since a non-nullable int cannot
		/// carry null anyway.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int NOT NULL")]
		public int CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}

		/// <summary>
		/// The GRIR and FC totals come in four variants each, with and without the N prefix and the
		/// 00 suffix, all Decimal(24,10) and nullable like the earlier totals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRIRTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GRIRTotal
		{
			get
			{
				return this._GRIRTotal;
			}
			set
			{
				if ((this._GRIRTotal != value))
				{
					this._GRIRTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NGRIRTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NGRIRTotal
		{
			get
			{
				return this._NGRIRTotal;
			}
			set
			{
				if ((this._NGRIRTotal != value))
				{
					this._NGRIRTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRIRTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GRIRTotal00
		{
			get
			{
				return this._GRIRTotal00;
			}
			set
			{
				if ((this._GRIRTotal00 != value))
				{
					this._GRIRTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NGRIRTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NGRIRTotal00
		{
			get
			{
				return this._NGRIRTotal00;
			}
			set
			{
				if ((this._NGRIRTotal00 != value))
				{
					this._NGRIRTotal00 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCTotal
		{
			get
			{
				return this._FCTotal;
			}
			set
			{
				if ((this._FCTotal != value))
				{
					this._FCTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NFCTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NFCTotal
		{
			get
			{
				return this._NFCTotal;
			}
			set
			{
				if ((this._NFCTotal != value))
				{
					this._NFCTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCTotal00
		{
			get
			{
				return this._FCTotal00;
			}
			set
			{
				if ((this._FCTotal00 != value))
				{
					this._FCTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NFCTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NFCTotal00
		{
			get
			{
				return this._NFCTotal00;
			}
			set
			{
				if ((this._NFCTotal00 != value))
				{
					this._NFCTotal00 = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Binds this class to dbo.IniCommissionStock_Qty; unlike the previous class, every column here
	/// is nullable, including the string ids.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniCommissionStock_Qty")]
	public class IniCommissionStock_Qty
	{
		
		/// <summary>
		/// Three VarChar(50) id fields without NOT NULL, so any of them may be null in a loaded
		/// row.
		/// </summary>
		private string _Ptypeid;
		
		private string _Btypeid;
		
		private string _Stypeid;
		
		/// <summary>
		/// Int column read as int?; the property name Type hides System.Type inside this class, so
		/// code here must write System.Type to reach the framework type.
		/// </summary>
		private System.Nullable<int> _Type;
		
		private System.Nullable<int> _ItemID;
		
		/// <summary>
		/// Bit column read as bool?, giving three states: true, false, or null when the row stores
		/// NULL.
		/// </summary>
		private System.Nullable<bool> _Iscombined;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Both date fields are VarChar(50) strings; the class does no parsing or format checks, so
		/// ordering or comparing them works on text, not on dates.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _NQty;
		
		/// <summary>
		/// TinyInt columns map to byte?, so stored values fall in 0 to 255 or are null.
		/// </summary>
		private System.Nullable<byte> _DealType;
		
		private string _KTypeID;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<byte> _SerialType;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		public IniCommissionStock_Qty()
		{
		}
		
		/// <summary>
		/// No NOT NULL in the DbType and no CanBeNull=false, so LINQ to SQL treats this column as
		/// nullable and a missing value arrives as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(50)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
				}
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
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int")]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iscombined", DbType="Bit")]
		public System.Nullable<bool> Iscombined
		{
			get
			{
				return this._Iscombined;
			}
			set
			{
				if ((this._Iscombined != value))
				{
					this._Iscombined = value;
				}
			}
		}
		
		/// <summary>
		/// GoodsNumber allows up to 100 characters, twice the width of the id columns.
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
		/// Qty and NQty use the same Decimal(24,10) range as the totals in the first class, so
		/// fractional quantities with up to 10 decimal places fit.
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
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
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
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealType", DbType="TinyInt")]
		public System.Nullable<byte> DealType
		{
			get
			{
				return this._DealType;
			}
			set
			{
				if ((this._DealType != value))
				{
					this._DealType = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialType", DbType="TinyInt")]
		public System.Nullable<byte> SerialType
		{
			get
			{
				return this._SerialType;
			}
			set
			{
				if ((this._SerialType != value))
				{
					this._SerialType = value;
				}
			}
		}
		
		/// <summary>
		/// Cost price per row, nullable; a null here means the row stored no price, not a price of
		/// zero.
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
	}
	
	/// <summary>
	/// Binds this class to dbo.IniFactStocks, the smallest of the three mappings: two string ids
	/// and one nullable quantity per row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniFactStocks")]
	public class IniFactStocks
	{
		
		private string _PtypeId;
		
		private string _KtypeId;
		
		private System.Nullable<decimal> _Qty;

		/// <summary>
		/// Empty constructor, used by LINQ to SQL when it materializes rows from query results.
		/// </summary>
		public IniFactStocks()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this._KtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable quantity in the same Decimal(24,10) format; summing a set of these with LINQ
		/// skips nulls, and an all-null set sums to null in SQL.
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
				// With null stored, assigning 0 compares unequal and writes 0; assigning null
				// again compares equal and changes nothing.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
	}

}
