/*
 * Maps rows of dbo.CheckStock for LINQ to SQL with two text ids, two decimal quantities and a
 * comment. No column here is database-generated, so every value written comes from the object.
 * Setters call the Changing hook, assign, and call the Changed hook only when the value differs.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CheckStock")]
	public partial class CheckStock
	{
		
		private string _ptypeid;
		
		private string _ktypeid;
		
		private System.Nullable<decimal> _qty;
		
		private System.Nullable<decimal> _lossQty;
		
		private string _comment;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void ptypeidChanging(string value);
		partial void ptypeidChanged();
		partial void ktypeidChanging(string value);
		partial void ktypeidChanged();
		partial void QtyChanging(System.Nullable<decimal> value);
		partial void QtyChanged();
		partial void lossQtyChanging(System.Nullable<decimal> value);
		partial void lossQtyChanged();
		partial void commentChanging(string value);
		partial void commentChanged();
		#endregion
		
		public CheckStock()
		{
			OnCreated();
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
				if ((this._ptypeid != value))
				{
					this.ptypeidChanging(value);
					this._ptypeid = value;
					this.ptypeidChanged();
				}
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
				if ((this._ktypeid != value))
				{
					this.ktypeidChanging(value);
					this._ktypeid = value;
					this.ktypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps the Qty property to column qty. Decimal(24,10) keeps 14 digits before the
		/// point and 10 after, so 12345678901234.0123456789 fits, while a value needing 15 integer
		/// digits does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="qty", Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				// decimal? comparison is by value, so changing 1.0 to 1.00 fires no hooks even
				// though the two decimals carry different scales.
				if ((this._qty != value))
				{
					this.QtyChanging(value);
					this._qty = value;
					this.QtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lossQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> lossQty
		{
			get
			{
				return this._lossQty;
			}
			set
			{
				if ((this._lossQty != value))
				{
					this.lossQtyChanging(value);
					this._lossQty = value;
					this.lossQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// The 256-character limit is enforced only by the database; the setter stores a string of
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(256)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this.commentChanging(value);
					this._comment = value;
					this.commentChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
