/*
 * Maps the dbo.IniCommissionStock_Qty table to a LINQ to SQL entity in which every column is
 * nullable. The columns are text identifiers, int and bit flags, batch text fields, two
 * quantities, TinyInt codes and a cost price. Rows read by LINQ to SQL land directly in the
 * backing fields named by Storage, bypassing the setters. When code uses a setter, it stores the
 * value and runs its Changing and Changed hooks only when the value differs from the current one.
 * Unlike in IniCommissionStock, Type here is int?, so an absent type is null rather than 0. No
 * column is marked IsPrimaryKey, which LINQ to SQL needs for inserts, updates and deletes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniCommissionStock_Qty")]
	public partial class IniCommissionStock_Qty
	{
		
		private string _Ptypeid;
		
		private string _Btypeid;
		
		private string _Stypeid;
		
		private System.Nullable<int> _Type;
		
		/// <summary>
		/// ItemID and CargoID are int?, and null means the column is NULL, so code reading them
		/// must handle that case before using the number.
		/// </summary>
		private System.Nullable<int> _ItemID;
		
		/// <summary>
		/// Iscombined maps to Bit and has three states: true, false and null.
		/// </summary>
		private System.Nullable<bool> _Iscombined;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// ProduceDate and ValidDate are stored as VarChar(50) text, so ordering or comparing them
		/// works by characters, not by date; for instance "9" sorts after "10".
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<byte> _DealType;
		
		private string _KTypeID;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<byte> _SerialType;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// OnCreated runs from the constructor while every field is still null, since all fields here
    /// are reference or nullable types.
    /// </summary>
    partial void OnCreated();
    partial void OnPtypeidChanging(string value);
    partial void OnPtypeidChanged();
    partial void OnBtypeidChanging(string value);
    partial void OnBtypeidChanged();
    partial void OnStypeidChanging(string value);
    partial void OnStypeidChanged();
    partial void OnTypeChanging(System.Nullable<int> value);
    partial void OnTypeChanged();
    partial void OnItemIDChanging(System.Nullable<int> value);
    partial void OnItemIDChanged();
    partial void OnIscombinedChanging(System.Nullable<bool> value);
    partial void OnIscombinedChanged();
    partial void OnGoodsNumberChanging(string value);
    partial void OnGoodsNumberChanged();
    partial void OnProduceDateChanging(string value);
    partial void OnProduceDateChanged();
    partial void OnValidDateChanging(string value);
    partial void OnValidDateChanged();
    partial void OnQtyChanging(System.Nullable<decimal> value);
    partial void OnQtyChanged();
    partial void OnNQtyChanging(System.Nullable<decimal> value);
    partial void OnNQtyChanged();
    partial void OnDealTypeChanging(System.Nullable<byte> value);
    partial void OnDealTypeChanged();
    partial void OnKTypeIDChanging(string value);
    partial void OnKTypeIDChanged();
    partial void OnCargoIDChanging(System.Nullable<int> value);
    partial void OnCargoIDChanged();
    partial void OnSerialTypeChanging(System.Nullable<byte> value);
    partial void OnSerialTypeChanged();
    partial void OnGoodsCostPriceChanging(System.Nullable<decimal> value);
    partial void OnGoodsCostPriceChanged();
    #endregion
		
		public IniCommissionStock_Qty()
		{
			OnCreated();
		}
		
		/// <summary>
		/// No CanBeNull is given and the column allows NULL, so null is a valid value for Ptypeid
		/// both from the database and through the setter.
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
					this.OnPtypeidChanging(value);
					this._Ptypeid = value;
					this.OnPtypeidChanged();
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
					this.OnBtypeidChanging(value);
					this._Btypeid = value;
					this.OnBtypeidChanged();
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
					this.OnStypeidChanging(value);
					this._Stypeid = value;
					this.OnStypeidChanged();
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
				// Lifted != on int? counts a change from null to 0 as a change, because null is
				// distinct from every number, and counts null to null as no change.
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this._Type = value;
					this.OnTypeChanged();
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
					this.OnItemIDChanging(value);
					this._ItemID = value;
					this.OnItemIDChanged();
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
				// For bool?, the setter fires the hooks on any move between true, false and null,
				// such as false to null, but not when the same state is assigned again.
				if ((this._Iscombined != value))
				{
					this.OnIscombinedChanging(value);
					this._Iscombined = value;
					this.OnIscombinedChanged();
				}
			}
		}
		
		/// <summary>
		/// GoodsNumber allows up to 100 characters, twice the width of the identifier columns. It
		/// is compared ordinally, so a change of case alone triggers the hooks.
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
					this.OnGoodsNumberChanging(value);
					this._GoodsNumber = value;
					this.OnGoodsNumberChanged();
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
					this.OnProduceDateChanging(value);
					this._ProduceDate = value;
					this.OnProduceDateChanged();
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
					this.OnValidDateChanging(value);
					this._ValidDate = value;
					this.OnValidDateChanged();
				}
			}
		}
		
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
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// NQty is its own column beside Qty, and the class keeps no link between the two, so
		/// setting one never changes the other.
		/// </summary>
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
					this.OnNQtyChanging(value);
					this._NQty = value;
					this.OnNQtyChanged();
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
					this.OnDealTypeChanging(value);
					this._DealType = value;
					this.OnDealTypeChanged();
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
					this.OnKTypeIDChanging(value);
					this._KTypeID = value;
					this.OnKTypeIDChanged();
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
					this.OnCargoIDChanging(value);
					this._CargoID = value;
					this.OnCargoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// byte? covers exactly the TinyInt range of 0 to 255, plus null.
		/// </summary>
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
					this.OnSerialTypeChanging(value);
					this._SerialType = value;
					this.OnSerialTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// GoodsCostPrice uses the same Decimal(24,10) type as the quantities, allowing up to 14
		/// digits before the point and 10 after.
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
					// OnGoodsCostPriceChanging sees the old price in the field and the new one in
					// value, which lets a hook compare the two before the store.
					this.OnGoodsCostPriceChanging(value);
					this._GoodsCostPrice = value;
					this.OnGoodsCostPriceChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
