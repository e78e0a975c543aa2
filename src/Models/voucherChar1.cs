/*
 * Maps rows of dbo.voucherChar1 to objects through LINQ to SQL attributes. Every column allows
 * null, so each property is either a Nullable<decimal> or a string that may be null, and no column
 * is marked as the key.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voucherChar1")]
	public class voucherChar1
	{
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits and keeps no fractional part.
		/// </summary>
		private System.Nullable<decimal> _BillNumberID;
		
		private System.Nullable<decimal> _BillType;
		
		private string _voucherChar;
		
		private System.Nullable<decimal> _TotalInMoney;
		
		public voucherChar1()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// Nullable != is lifted. With the field null, assigning null counts as equal and
				// skips the store. With the field holding 5, assigning null counts as different
				// and stores null.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucherChar", DbType="VarChar(10)")]
		public string voucherChar
		{
			get
			{
				return this._voucherChar;
			}
			set
			{
				if ((this._voucherChar != value))
				{
					this._voucherChar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalInMoney", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> TotalInMoney
		{
			get
			{
				return this._TotalInMoney;
			}
			set
			{
				if ((this._TotalInMoney != value))
				{
					this._TotalInMoney = value;
				}
			}
		}
	}
}
