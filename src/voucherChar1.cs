/*
 * Maps rows of dbo.voucherChar1 to objects for LINQ to SQL, pairing a BillNumberID and BillType
 * with a voucherChar text of up to ten characters and a TotalInMoney amount. Every column allows
 * NULL, so each numeric property is a nullable decimal.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voucherChar1")]
	public class voucherChar1
	{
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
				// The lifted != treats null as a value: assigning null over null does nothing,
				// while null over 5 or 5 over null compares as different and is stored.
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
		
		/// <summary>
		/// Decimal(18,0) has scale 0, so this column keeps whole amounts only.
		/// </summary>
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
