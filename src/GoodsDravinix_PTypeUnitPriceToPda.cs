/*
 * Maps the PDA price table for LINQ to SQL in the same way as the unit price class: each property
 * names its column and SQL type, and values pass between rows and objects through the private
 * Storage fields. Several text columns are narrower here, 150 characters instead of 1000. No
 * member is marked IsPrimaryKey, so LINQ to SQL allows queries on this class but not submitted
 * inserts, updates or deletes.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps dbo.GoodsDravinix_PTypeUnitPriceToPda, the price rows sent to handheld scanners. It has
	/// the same columns as GoodsDravinix_PTypeUnitPrice except for the color and size lists and the
	/// VIP price. It adds UserTypeID, so each row is tied to a value of that column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeUnitPriceToPda")]
	public class GoodsDravinix_PTypeUnitPriceToPda
	{
		
		private long _Id;
		
		/// <summary>
		/// LINQ to SQL fills this field directly through the Storage name, and a NULL in the column
		/// arrives here as null.
		/// </summary>
		private string _UserTypeID;
		
		private string _PTypeID_;
		
		private string _PFullName;
		
		private string _PUserCode;
		
		private string _Standard;
		
		private System.Nullable<int> _UCode;
		
		private string _UName;
		
		/// <summary>
		/// URate keeps the Decimal(28,4) of the unit price table, so rates have four decimal places
		/// in both tables.
		/// </summary>
		private System.Nullable<decimal> _URate;
		
		private string _BarCode;
		
		private System.Nullable<decimal> _PrepriceSale;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _preprice1;
		
		private System.Nullable<decimal> _preprice2;
		
		private System.Nullable<decimal> _preprice3;
		
		private System.Nullable<decimal> _preprice4;
		
		private System.Nullable<decimal> _recPrice1;
		
		private System.Nullable<decimal> _recPrice;
		
		private System.Nullable<decimal> _minPrice;
		
		/// <summary>
		/// LINQ to SQL calls this public parameterless constructor for each row and then fills its
		/// Storage fields.
		/// </summary>
		public GoodsDravinix_PTypeUnitPriceToPda()
		{
		}
		
		/// <summary>
		/// Id is an identity that the server assigns. IsDbGenerated keeps it out of inserts, and
		/// AutoSync.Always refreshes it after a submitted change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(150)")]
		public string UserTypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(150)")]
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
		
		/// <summary>
		/// PFullName is VarChar(150) here against VarChar(1000) in the unit price table, so a
		/// 200-character name fits there but is 50 characters too long for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFullName", DbType="VarChar(150)")]
		public string PFullName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUserCode", DbType="VarChar(150)")]
		public string PUserCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(150)")]
		public string Standard
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UCode", DbType="Int")]
		public System.Nullable<int> UCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UName", DbType="VarChar(100)")]
		public string UName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> URate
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
		/// BarCode is narrowed the same way, to 150 characters here against 1000 in the unit price
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(150)")]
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
		
		/// <summary>
		/// Price columns match the unit price table at Decimal(28,6), with up to 22 digits before
		/// the point and six after, so prices copied between the two tables keep the same scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrepriceSale", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PrepriceSale
		{
			get
			{
				return null;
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
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice1", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice1
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice2", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice2
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice3", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice3
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice4", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice4
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice1", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> recPrice1
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> recPrice
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> minPrice
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
