/*
 * Maps the dbo.IniFactStocks table to a small LINQ to SQL entity with two nullable VarChar(50)
 * identifiers and a nullable Decimal(24,10) Qty. Each setter stores a new value only when it
 * differs and wraps the store in Changing and Changed partial hooks, while rows read by LINQ to
 * SQL fill the Storage fields directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniFactStocks")]
	public partial class IniFactStocks
	{
		
		private string _PtypeId;
		
		private string _KtypeId;
		
		private System.Nullable<decimal> _Qty;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnPtypeIdChanging(string value);
    partial void OnPtypeIdChanged();
    partial void OnKtypeIdChanging(string value);
    partial void OnKtypeIdChanged();
    partial void OnQtyChanging(System.Nullable<decimal> value);
    partial void OnQtyChanged();
    #endregion
		
		public IniFactStocks()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this.OnPtypeIdChanging(value);
					this._PtypeId = value;
					this.OnPtypeIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Equal decimals of different scale, such as 4.0 and 4.000, compare equal, so the
				// hooks do not run and the field keeps its earlier form.
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
