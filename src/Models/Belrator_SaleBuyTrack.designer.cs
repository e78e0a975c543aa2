#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SaleBuyTrack")]
	public partial class Belrator_SaleBuyTrack
	{
		
		private string _STypeID_;
		
		private string _BTypeID_;
		
		private string _PTypeID_;
		
		private string _TrackType;
		
		private string _TrackDate;
		
		private string _UnitName;
		
		private System.Nullable<decimal> _UnitNum;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _Comment;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSTypeID_Changing(string value);
    partial void OnSTypeID_Changed();
    partial void OnBTypeID_Changing(string value);
    partial void OnBTypeID_Changed();
    partial void OnPTypeID_Changing(string value);
    partial void OnPTypeID_Changed();
    partial void OnTrackTypeChanging(string value);
    partial void OnTrackTypeChanged();
    partial void OnTrackDateChanging(string value);
    partial void OnTrackDateChanged();
    partial void OnUnitNameChanging(string value);
    partial void OnUnitNameChanged();
    partial void OnUnitNumChanging(System.Nullable<decimal> value);
    partial void OnUnitNumChanged();
    partial void OnUnitRateChanging(System.Nullable<decimal> value);
    partial void OnUnitRateChanged();
    partial void OnUnitQtyChanging(System.Nullable<decimal> value);
    partial void OnUnitQtyChanged();
    partial void OnUnitPriceChanging(System.Nullable<decimal> value);
    partial void OnUnitPriceChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    #endregion

		public Belrator_SaleBuyTrack()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this.OnSTypeID_Changing(value);
					this._STypeID_ = value;
					this.OnSTypeID_Changed();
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
					this.OnBTypeID_Changing(value);
					this._BTypeID_ = value;
					this.OnBTypeID_Changed();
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
					this.OnPTypeID_Changing(value);
					this._PTypeID_ = value;
					this.OnPTypeID_Changed();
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
					this.OnTrackTypeChanging(value);
					this._TrackType = value;
					this.OnTrackTypeChanged();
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
					this.OnTrackDateChanging(value);
					this._TrackDate = value;
					this.OnTrackDateChanged();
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
					this.OnUnitNameChanging(value);
					this._UnitName = value;
					this.OnUnitNameChanged();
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
				if ((this._UnitNum != value))
				{
					this.OnUnitNumChanging(value);
					this._UnitNum = value;
					this.OnUnitNumChanged();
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
					this.OnUnitRateChanging(value);
					this._UnitRate = value;
					this.OnUnitRateChanged();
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
					this.OnUnitQtyChanging(value);
					this._UnitQty = value;
					this.OnUnitQtyChanged();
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
					this.OnUnitPriceChanging(value);
					this._UnitPrice = value;
					this.OnUnitPriceChanged();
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
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
