#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STOCKALARM")]
	public partial class STOCKALARM
	{
		
		private string _PTypeId;
		
		private string _KTypeId;
		
		private System.Nullable<decimal> _UpLimitQty;
		
		private System.Nullable<decimal> _DownLimitQty;
		
		private System.Nullable<decimal> _OrderQty;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnPTypeIdChanging(string value);
	partial void OnPTypeIdChanged();
	partial void OnKTypeIdChanging(string value);
	partial void OnKTypeIdChanged();
	partial void OnUpLimitQtyChanging(System.Nullable<decimal> value);
	partial void OnUpLimitQtyChanged();
	partial void OnDownLimitQtyChanging(System.Nullable<decimal> value);
	partial void OnDownLimitQtyChanged();
	partial void OnOrderQtyChanging(System.Nullable<decimal> value);
	partial void OnOrderQtyChanged();
	#endregion

		public STOCKALARM()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeId", DbType="VarChar(50)")]
		public string PTypeId
		{
			get
			{
				return this._PTypeId;
			}
			set
			{
				if ((this._PTypeId != value))
				{
					this.OnPTypeIdChanging(value);
					this._PTypeId = value;
					this.OnPTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId", DbType="VarChar(50)")]
		public string KTypeId
		{
			get
			{
				return this._KTypeId;
			}
			set
			{
				if ((this._KTypeId != value))
				{
					this.OnKTypeIdChanging(value);
					this._KTypeId = value;
					this.OnKTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLimitQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UpLimitQty
		{
			get
			{
				return this._UpLimitQty;
			}
			set
			{
				if ((this._UpLimitQty != value))
				{
					this.OnUpLimitQtyChanging(value);
					this._UpLimitQty = value;
					this.OnUpLimitQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DownLimitQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DownLimitQty
		{
			get
			{
				return this._DownLimitQty;
			}
			set
			{
				if ((this._DownLimitQty != value))
				{
					this.OnDownLimitQtyChanging(value);
					this._DownLimitQty = value;
					this.OnDownLimitQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OrderQty
		{
			get
			{
				return this._OrderQty;
			}
			set
			{
				if ((this._OrderQty != value))
				{
					this.OnOrderQtyChanging(value);
					this._OrderQty = value;
					this.OnOrderQtyChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
