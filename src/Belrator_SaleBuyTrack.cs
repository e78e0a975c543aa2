/*
 * Maps each row of the dbo.Belrator_SaleBuyTrack table to a plain LINQ to SQL entity with eleven
 * columns held in private fields. Properties read and write those fields directly, with no events
 * or hooks. No column is marked IsPrimaryKey, so a DataContext can query these rows but will not
 * insert, update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SaleBuyTrack")]
	public class Belrator_SaleBuyTrack
	{
		
		/// <summary>
		/// Each ColumnAttribute's Storage string names one of these fields, so LINQ to SQL writes
		/// query results straight into them and bypasses the setters. Renaming a field without
		/// updating that string breaks loading.
		/// </summary>
		private string _STypeID_;
		
		private string _BTypeID_;
		
		private string _PTypeID_;
		
		private string _TrackType;
		
		/// <summary>
		/// TrackDate is NVarChar text, so ordering or comparing it in a query compares strings, not
		/// dates.
		/// </summary>
		private string _TrackDate;
		
		private string _UnitName;
		
		/// <summary>
		/// The decimal columns differ in scale: UnitNum keeps 2 places, UnitRate 6, and UnitQty and
		/// UnitPrice 4. A value such as 2.34567 saved into UnitQty is stored as 2.3457.
		/// </summary>
		private System.Nullable<decimal> _UnitNum;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _Comment;
		
		public Belrator_SaleBuyTrack()
		{
		}
		
		/// <summary>
		/// STypeID_ is the only VarChar (non-Unicode) column in this class; every other text column
		/// is NVarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				// String != compares contents, so assigning an equal string that is a different
				// instance leaves the field untouched.
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="NVarChar(60)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this._BTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(60)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackType", DbType="NVarChar(60)")]
		public string TrackType
		{
			get
			{
				return this._TrackType;
			}
			set
			{
				if ((this._TrackType != value))
				{
					this._TrackType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackDate", DbType="NVarChar(100)")]
		public string TrackDate
		{
			get
			{
				return this._TrackDate;
			}
			set
			{
				if ((this._TrackDate != value))
				{
					this._TrackDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(60)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				// For Nullable<decimal>, != is lifted: null versus null is equal and null versus a
				// number differs. 1.5 versus 1.50 is also equal, because decimal equality ignores
				// trailing zeros.
				if ((this._UnitNum != value))
				{
					this._UnitNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(18,6)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this._UnitQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
