/*
 * Maps rows of the dbo.PriceProtectList table to objects for LINQ to SQL. Each of the eight
 * columns has a private backing field and a public property. The property's ColumnAttribute names
 * that field as Storage and gives the SQL type. Setters only assign the field and raise no change
 * notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceProtectList")]
	public class PriceProtectList
	{	
		private string _Serial;
		private string _Ptypeid;
		private string _Btypeid;
		/// <summary>
		/// These nullable decimals match Decimal(24,10) columns, which hold 10 digits after the
		/// point and at most 14 before it. A database NULL arrives as null.
		/// </summary>
		private System.Nullable<decimal> _OldTotal;
		private System.Nullable<decimal> _CurPrice;
		private System.Nullable<decimal> _NewPrice;
		private System.Nullable<int> _BillType;
		private string _Stypeid;
		public PriceProtectList()
		{
		}
		
		/// <summary>
		/// Because Storage names _Serial, LINQ to SQL writes the field directly when it loads a
		/// row, so this setter does not run then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(50)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				// For strings, != compares by value, so assigning an equal string leaves the field
				// untouched.
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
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
					this._Ptypeid = value;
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
					this._Btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldTotal
		{
			get
			{
				return this._OldTotal;
			}
			set
			{
				// Lifted != on nullables treats null and null as equal but null and 0 as
				// different, so changing null to 0 still assigns.
				if ((this._OldTotal != value))
				{
					this._OldTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurPrice
		{
			get
			{
				return this._CurPrice;
			}
			set
			{
				if ((this._CurPrice != value))
				{
					this._CurPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NewPrice
		{
			get
			{
				return this._NewPrice;
			}
			set
			{
				if ((this._NewPrice != value))
				{
					this._NewPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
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
				// Same guard as the other setters; the field changes only when the value differs.
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
