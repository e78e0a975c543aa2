/*
 * Describes one row of a product table for LINQ to SQL: each public property is a column, and its
 * ColumnAttribute names the private field that holds the value. When a DataContext reads rows it
 * creates the object with the empty constructor and then writes those fields directly through
 * Storage, so the property setters do not run while loading. Text columns arrive as string, which
 * may be null, and numeric columns as decimal? or int. No member here checks or converts a value,
 * so column lengths and decimal scale are enforced only by the database.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_PTypeADD, a product added from a device. No member is marked
	/// IsPrimaryKey, so LINQ to SQL treats this type as read-only: queries work, but
	/// Insert/Update/Delete through a DataContext will throw until a key column is declared.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeADD")]
	public class GoodsDravinix_PTypeADD
	{
		
		private int _Num;
		
		/// <summary>
		/// BillID, STypeID, LoginID and DeviceID are VarChar, not NVarChar like the other text
		/// columns, so SQL Server stores them in the column's code page and characters outside it
		/// are replaced, typically by '?'.
		/// </summary>
		private string _BillID;
		
		private string _STypeID;
		
		private string _LoginID;
		
		private string _DeviceID;
		
		private string _PTypeID;
		
		private string _ParID;
		
		private string _BTypeID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _BarCode;
		
		private string _Standard;
		
		private string _Type;
		
		private string _Area;
		
		private string _Unit1;
		
		private string _Unit2;
		
		/// <summary>
		/// Null here means the column is NULL in the row, not zero; code that sums or compares
		/// these rates and prices must decide itself how to treat a missing value.
		/// </summary>
		private System.Nullable<decimal> _UnitRate2;
		
		private string _Unit3;
		
		private System.Nullable<decimal> _UnitRate3;
		
		private System.Nullable<decimal> _SalePrice1;
		
		private System.Nullable<decimal> _SalePrice2;
		
		private System.Nullable<decimal> _SalePrice3;
		
		private System.Nullable<decimal> _SalePrice4;
		
		private System.Nullable<decimal> _SalePrice5;
		
		private System.Nullable<decimal> _SalePrice6;
		
		private System.Nullable<decimal> _SalePrice7;
		
		private System.Nullable<decimal> _SalePrice8;
		
		private System.Nullable<decimal> _SalePrice9;
		
		private System.Nullable<decimal> _SalePrice10;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private string _Comment;
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to build an object for each row
		/// it reads; removing it or giving it required arguments breaks loading.
		/// </summary>
		public GoodsDravinix_PTypeADD()
		{
		}
		
		/// <summary>
		/// IsDbGenerated tells LINQ to SQL that the database assigns Num through IDENTITY, and
		/// AutoSync.Always makes it read the column back after an insert or update, so a value set
		/// through the setter gives way to the stored one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Setting Num changes only this object; as a non-nullable int, a newly constructed
				// object reads 0 here until a database value is synced in.
				this._Num = value;
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length, so a BillID longer than 100 characters fails
		/// only when SQL Server receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillID", DbType="VarChar(100)")]
		public string BillID
		{
			get
			{
				return this._BillID;
			}
			set
			{
				this._BillID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(100)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				this._STypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				this._LoginID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="VarChar(100)")]
		public string DeviceID
		{
			get
			{
				return this._DeviceID;
			}
			set
			{
				this._DeviceID = value;
			}
		}
		
		/// <summary>
		/// NVarChar(160) matches GoodsDravinix_PTypeBar.PTypeID_, so an ID stored here fits that
		/// column unchanged. ParID is only 60, so a longer ID placed there would be rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="NVarChar(160)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="NVarChar(60)")]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				this._ParID = value;
			}
		}
		
		/// <summary>
		/// BTypeID has the same NVarChar(160) width as PTypeID, while the code, name, barcode and
		/// descriptive columns below drop to 60.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="NVarChar(160)")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				this._BTypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(60)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(60)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)")]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				this._NamePy = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(60)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				this._BarCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="NVarChar(60)")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				this._Standard = value;
			}
		}
		
		/// <summary>
		/// Inside this class the simple name Type resolves to this property rather than
		/// System.Type, so any code added here that needs the reflection type must write
		/// System.Type in full.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(60)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="NVarChar(60)")]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				this._Area = value;
			}
		}
		
		/// <summary>
		/// Unit1 has no rate column of its own; only Unit2 and Unit3 are paired with UnitRate2 and
		/// UnitRate3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit1", DbType="NVarChar(60)")]
		public string Unit1
		{
			get
			{
				return this._Unit1;
			}
			set
			{
				this._Unit1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="NVarChar(60)")]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				this._Unit2 = value;
			}
		}
		
		/// <summary>
		/// Decimal(28,2) keeps two places after the point; SQL Server rounds a wider value when
		/// converting it to this type, so 12.345 is stored as 12.35.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate2", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitRate2
		{
			get
			{
				return this._UnitRate2;
			}
			set
			{
				this._UnitRate2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit3", DbType="NVarChar(60)")]
		public string Unit3
		{
			get
			{
				return this._Unit3;
			}
			set
			{
				this._Unit3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate3", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitRate3
		{
			get
			{
				return this._UnitRate3;
			}
			set
			{
				this._UnitRate3 = value;
			}
		}
		
		/// <summary>
		/// SalePrice1 to SalePrice10 are ten separate columns with no array or index over them;
		/// code that picks a price by its number has to map that number to the matching property
		/// itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice1", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice1
		{
			get
			{
				return this._SalePrice1;
			}
			set
			{
				this._SalePrice1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice2", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice2
		{
			get
			{
				return this._SalePrice2;
			}
			set
			{
				this._SalePrice2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice3", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice3
		{
			get
			{
				return this._SalePrice3;
			}
			set
			{
				this._SalePrice3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice4", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice4
		{
			get
			{
				return this._SalePrice4;
			}
			set
			{
				this._SalePrice4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice5", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice5
		{
			get
			{
				return this._SalePrice5;
			}
			set
			{
				this._SalePrice5 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice6", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice6
		{
			get
			{
				return this._SalePrice6;
			}
			set
			{
				this._SalePrice6 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice7", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice7
		{
			get
			{
				return this._SalePrice7;
			}
			set
			{
				this._SalePrice7 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice8", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice8
		{
			get
			{
				return this._SalePrice8;
			}
			set
			{
				this._SalePrice8 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice9", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice9
		{
			get
			{
				return this._SalePrice9;
			}
			set
			{
				this._SalePrice9 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice10", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice10
		{
			get
			{
				return this._SalePrice10;
			}
			set
			{
				this._SalePrice10 = value;
			}
		}
		
		/// <summary>
		/// RetailPrice stands apart from the ten numbered sale prices but has the same
		/// Decimal(28,2) type and the same null handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				this._RetailPrice = value;
			}
		}
		
		/// <summary>
		/// Comment allows 150 characters, wider than the 60-character descriptive columns and
		/// narrower than the 160-character ID columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
	}
}
