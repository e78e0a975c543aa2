/*
 * Maps the sale and purchase history table for LINQ to SQL, with values passing between rows and
 * objects through the private fields named in each Storage setting. Quantities, rates and prices
 * are nullable decimals of differing scale, and the track date is held as text rather than as a
 * date type.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps dbo.GoodsDravinix_SaleBuyTrack, a history of sale and purchase prices. No member is
	/// marked IsPrimaryKey, so LINQ to SQL treats the class as read-only. Inserts, updates and
	/// deletes through a DataContext throw.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SaleBuyTrack")]
	public class GoodsDravinix_SaleBuyTrack
	{
		
		/// <summary>
		/// STypeID_ is non-Unicode VarChar(100), while the other two identifier columns are
		/// NVarChar(60).
		/// </summary>
		private string _STypeID_;
		
		private string _BTypeID_;
		
		private string _PTypeID_;
		
		private string _TrackType;
		
		/// <summary>
		/// A query that sorts or compares on this column compares characters, not points in time,
		/// so for example "9" sorts after "10".
		/// </summary>
		private string _TrackDate;
		
		private string _UnitName;
		
		/// <summary>
		/// UnitNum is Decimal(28,2) and keeps at most two decimal places. UnitRate and UnitQty keep
		/// four, and UnitPrice keeps six.
		/// </summary>
		private System.Nullable<decimal> _UnitNum;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _Comment;
		
		/// <summary>
		/// LINQ to SQL calls this parameterless constructor for each history row it reads.
		/// </summary>
		public GoodsDravinix_SaleBuyTrack()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="NVarChar(60)")]
		public string BTypeID_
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
		/// PTypeID_ is NVarChar(60) here but VarChar(150) in the unit price tables, so an
		/// identifier longer than 60 characters from those tables does not fit this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(60)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackType", DbType="NVarChar(60)")]
		public string TrackType
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackDate", DbType="NVarChar(100)")]
		public string TrackDate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(60)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitNum
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return null;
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
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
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
	}
}
