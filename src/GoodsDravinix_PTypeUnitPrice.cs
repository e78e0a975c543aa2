/*
 * Lets LINQ to SQL turn rows of the product unit price table into objects. Each public property
 * carries a ColumnAttribute that names its SQL type and a Storage field, and the mapper moves
 * column values through those private fields rather than through the property accessors. No member
 * carries IsPrimaryKey, so LINQ to SQL can query this class but rejects any insert, update or
 * delete submitted for it.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_PTypeUnitPrice: a product in one unit, with its barcode and
	/// its price tiers. Every column except Id is nullable, so code reading a row must handle a
	/// missing unit, rate or price.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeUnitPrice")]
	public class GoodsDravinix_PTypeUnitPrice
	{
		
		/// <summary>
		/// With Storage naming this field, LINQ to SQL writes the Id column here directly when it
		/// builds an object from a row.
		/// </summary>
		private long _Id;
		
		private string _PTypeID_;
		
		private string _PFullName;
		
		private string _PUserCode;
		
		private string _Standard;
		
		private System.Nullable<int> _UCode;
		
		private string _UName;
		
		/// <summary>
		/// Decimal(28,4) keeps four places after the point and at most 24 before it, since 28 - 4 =
		/// 24.
		/// </summary>
		private System.Nullable<decimal> _URate;
		
		private string _BarCode;
		
		/// <summary>
		/// NVarChar stores Unicode, unlike the VarChar columns beside it, so characters outside the
		/// database code page survive here but not in columns such as PFullName.
		/// </summary>
		private string _ColorIdList;
		
		private string _SizeIdList;
		
		/// <summary>
		/// Every price column is Decimal(28,6), which stores at most six places after the point and
		/// 22 before it.
		/// </summary>
		private System.Nullable<decimal> _PrepriceSale;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _preprice1;
		
		private System.Nullable<decimal> _preprice2;
		
		private System.Nullable<decimal> _preprice3;
		
		private System.Nullable<decimal> _preprice4;
		
		private System.Nullable<decimal> _recPrice1;
		
		private System.Nullable<decimal> _recPrice;
		
		private System.Nullable<decimal> _minPrice;
		
		private System.Nullable<decimal> _VipPrice;
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create an object for each row
		/// it reads.
		/// </summary>
		public GoodsDravinix_PTypeUnitPrice()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks Id as an identity that the server assigns, so LINQ to SQL leaves it
		/// out of an INSERT. AutoSync.Always tells LINQ to SQL to read the value back after a
		/// submitted change.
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
		
		/// <summary>
		/// The same identifier is VarChar(150) here and in the PDA table but NVarChar(60) in the
		/// sale and purchase history, so a value longer than 60 characters does not fit there.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFullName", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUserCode", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(1000)")]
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
		/// BarCode takes up to 1000 characters here but only 150 in the PDA table, so a longer
		/// barcode copied across does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorIdList", DbType="NVarChar(1000)")]
		public string ColorIdList
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeIdList", DbType="NVarChar(1000)")]
		public string SizeIdList
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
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
		
		/// <summary>
		/// The PDA table has no column to hold this VIP price.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> VipPrice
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
