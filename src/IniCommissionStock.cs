/*
 * Maps the dbo.IniCommissionStock table to a LINQ to SQL entity. It holds two required VarChar(50)
 * identifiers, a required int Type, nullable Decimal(24,10) amounts, optional text columns and two
 * nullable TinyInt codes. Values read from the database go straight into the backing fields named
 * by each Storage setting. When code sets a property, the setter compares, calls the Changing
 * hook, stores the value and calls the Changed hook, but only when the value differs. The hooks
 * are partial methods, so any behaviour attached to them lives in another part of this partial
 * class. No column carries IsPrimaryKey, which LINQ to SQL requires before it inserts, updates or
 * deletes rows of the type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniCommissionStock")]
	public partial class IniCommissionStock
	{
		
		private string _Ptypeid;
		
		private string _Btypeid;
		
		/// <summary>
		/// Type is a non-nullable int, so a new instance holds 0 and setting 0 on it runs no hooks.
		/// </summary>
		private int _Type;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _CostTotal;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxTotal;
		
		/// <summary>
		/// explain is the only wider text column, at VarChar(256); it and the three later
		/// VarChar(50) identifiers accept null.
		/// </summary>
		private string _explain;
		
		private string _KtypeId;
		
		private string _EtypeId;
		
		private string _Stypeid;
		
		/// <summary>
		/// Both codes are byte?, which covers exactly the TinyInt range of 0 to 255, plus null.
		/// </summary>
		private System.Nullable<byte> _DealType;

		private System.Nullable<byte> _SerialType;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnPtypeidChanging(string value);
    partial void OnPtypeidChanged();
    partial void OnBtypeidChanging(string value);
    partial void OnBtypeidChanged();
    partial void OnTypeChanging(int value);
    partial void OnTypeChanged();
    partial void OnQtyChanging(System.Nullable<decimal> value);
    partial void OnQtyChanged();
    partial void OnCostTotalChanging(System.Nullable<decimal> value);
    partial void OnCostTotalChanged();
    partial void OnTotalChanging(System.Nullable<decimal> value);
    partial void OnTotalChanged();
    partial void OnTaxChanging(System.Nullable<decimal> value);
    partial void OnTaxChanged();
    partial void OnTaxTotalChanging(System.Nullable<decimal> value);
    partial void OnTaxTotalChanged();
    partial void OnexplainChanging(string value);
    partial void OnexplainChanged();
    partial void OnKtypeIdChanging(string value);
    partial void OnKtypeIdChanged();
    partial void OnEtypeIdChanging(string value);
    partial void OnEtypeIdChanged();
    partial void OnStypeidChanging(string value);
    partial void OnStypeidChanged();
    partial void OnDealTypeChanging(System.Nullable<byte> value);
    partial void OnDealTypeChanged();
    partial void OnSerialTypeChanging(System.Nullable<byte> value);
    partial void OnSerialTypeChanged();
    #endregion
		
		public IniCommissionStock()
		{
			OnCreated();
		}
		
		/// <summary>
		/// CanBeNull=false marks the NOT NULL column for LINQ to SQL. The setter itself does not
		/// check for null, and a new instance starts with null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this._Type = value;
					this.OnTypeChanged();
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
				// With nullable decimals, setting null over null skips the hooks, while setting 0
				// over null counts as a change because 0 is a value. Setting 2.50 over 2.5 is
				// treated as equal and skipped.
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostTotal
		{
			get
			{
				return this._CostTotal;
			}
			set
			{
				if ((this._CostTotal != value))
				{
					this.OnCostTotalChanging(value);
					this._CostTotal = value;
					this.OnCostTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.OnTotalChanging(value);
					this._Total = value;
					this.OnTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.OnTaxChanging(value);
					this._Tax = value;
					this.OnTaxChanged();
				}
			}
		}
		
		/// <summary>
		/// TaxTotal is a separate stored column, and nothing in this class derives it from Tax or
		/// Total, so each must be set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this.OnTaxTotalChanging(value);
					this._TaxTotal = value;
					this.OnTaxTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				// VarChar is non-Unicode, so characters outside the database code page may not
				// survive a round trip through explain.
				if ((this._explain != value))
				{
					this.OnexplainChanging(value);
					this._explain = value;
					this.OnexplainChanged();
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
					this.OnKtypeIdChanging(value);
					this._KtypeId = value;
					this.OnKtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this.OnEtypeIdChanging(value);
					this._EtypeId = value;
					this.OnEtypeIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealType", DbType="TinyInt")]
		public System.Nullable<byte> DealType
		{
			get
			{
				return this._DealType;
			}
			set
			{
				// The lifted comparison on byte? is true only when exactly one side is null or the
				// numbers differ. For example, setting 3 over null fires the hooks, but setting 3
				// over 3 does not.
				if ((this._DealType != value))
				{
					this.OnDealTypeChanging(value);
					this._DealType = value;
					this.OnDealTypeChanged();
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
					this.OnSerialTypeChanging(value);
					this._SerialType = value;
					this.OnSerialTypeChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
