/*
 * Maps two SQL Server tables, dbo.BType_Picture and dbo.BtypePriceInfo, to classes that LINQ to
 * SQL reads and writes through the column attributes on each property. Each property is a bare
 * get/set over its backing field, with no validation and no change notifications, so a DataContext
 * that loads these objects detects edits by comparing them with the values it captured when it
 * loaded them. Each constructor runs only the OnCreated hook.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BType_Picture")]
	public partial class BType_Picture
	{
		
		private string _BTypeID;
		
		private string _Name;
		
		private decimal _OrderID;
		
		private string _ImgURL;
		
		private System.Data.Linq.Binary _pic;
		
		private System.Nullable<int> _length;
		
		private string _filename;
		
		private string _type;

		/// <summary>
		/// A partial method, so if no other part of the class implements it, the call in the
		/// constructor is dropped and construction does nothing else.
		/// </summary>
		partial void OnCreated();

		public BType_Picture()
		{
			OnCreated();
		}

		/// <summary>
		/// NOT NULL and VarChar(50) are enforced only by the column definition, because the setter
		/// accepts null or longer strings unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		/// <summary>
		/// The database fills this identity column on insert, so any value set beforehand is not
		/// written. AutoSync.Always reads the generated value back into _OrderID after each submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				this._OrderID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				this._ImgURL = value;
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this large Image column out of the optimistic concurrency
		/// comparison, so an update is not rejected just because the stored picture changed since
		/// the row was read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				this._pic = value;
			}
		}

		/// <summary>
		/// Nullable so a NULL in the Int column reads as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
				this._length = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				this._filename = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BtypePriceInfo")]
	public partial class BtypePriceInfo
	{
		
		/// <summary>
		/// Database-generated identity, synced back after submit in the same way as OrderID in
		/// BType_Picture.
		/// </summary>
		private int _id;
		
		private string _stypeid;
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _areatypeid;
		
		private string _ktypeid;
		
		/// <summary>
		/// Each price field is nullable, so a NULL price stays null instead of becoming 0m.
		/// </summary>
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _TopbuyPrice;
		
		private System.Nullable<decimal> _BuyPrice;
		
		private System.Nullable<decimal> _LowSalePrice;

		partial void OnCreated();

		public BtypePriceInfo()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// All id-like columns in this class allow NULL, so any of them can be null on a loaded
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stypeid", DbType="VarChar(50)")]
		public string stypeid
		{
			get
			{
				return this._stypeid;
			}
			set
			{
				this._stypeid = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				this._ptypeid = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50)")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				this._btypeid = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_areatypeid", DbType="VarChar(50)")]
		public string areatypeid
		{
			get
			{
				return this._areatypeid;
			}
			set
			{
				this._areatypeid = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				this._ktypeid = value;
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and at most fourteen before it; 12.5 is
		/// stored as 12.5000000000, while a value with more than ten fractional digits is rounded
		/// to ten in the column.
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
				this._SalePrice = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(24,10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopbuyPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TopbuyPrice
		{
			get
			{
				return this._TopbuyPrice;
			}
			set
			{
				this._TopbuyPrice = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				this._BuyPrice = value;
			}
		}

		/// <summary>
		/// LowSalePrice shares the same nullable Decimal(24,10) mapping as the other four price
		/// properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LowSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LowSalePrice
		{
			get
			{
				return this._LowSalePrice;
			}
			set
			{
				this._LowSalePrice = value;
			}
		}
	}
}
#pragma warning restore 1591
