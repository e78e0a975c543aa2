/*
 * Maps rows of dbo.voucherChar2 to objects for LINQ to SQL with the same four nullable columns as
 * voucherChar1 plus an ATypeID text of up to 50 characters. Columns are bound by property name,
 * not by declaration order, so listing BillType before BillNumberID does not change the mapping.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voucherChar2")]
	public class voucherChar2
	{
		private System.Nullable<decimal> _BillType;
		private System.Nullable<decimal> _BillNumberID;
		private string _voucherChar;
		private System.Nullable<decimal> _TotalInMoney;
		private string _ATypeID;
		public voucherChar2() { }
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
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

		/// <summary>
		/// ATypeID is not NOT NULL, so a null string is stored as NULL; the setter's string
		/// comparison treats null and an empty string as different values, so switching between
		/// them is always assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50)")]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
	}
}
