/*
 * Maps dbo.CustomBillColumnsDefines rows onto a LINQ to SQL entity holding a nullable integer bill
 * type, a 50-character type string, a nullable integer and a 500-character caption. It matches
 * CustomBaseInforColumnsDefines column for column, except that its first column is an int rather
 * than text.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Without an IsPrimaryKey member, LINQ to SQL treats this type as read-only for insert, update
	/// and delete.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillColumnsDefines")]
	public class CustomBillColumnsDefines
	{
		private System.Nullable<int> _BillType;		
		private string _CustomerType;		
		private System.Nullable<int> _CustomerOrder;		
		private string _CustomerCaption;
		
		public CustomBillColumnsDefines()
		{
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
				// The lifted != treats two nulls as equal, so assigning null to an unset BillType
				// changes nothing. Assigning 0 to it does count as a change.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="VarChar(50)")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if ((this._CustomerType != value))
				{
					this._CustomerType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerOrder", DbType="Int")]
		public System.Nullable<int> CustomerOrder
		{
			get
			{
				return this._CustomerOrder;
			}
			set
			{
				if ((this._CustomerOrder != value))
				{
					this._CustomerOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCaption", DbType="VarChar(500)")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if ((this._CustomerCaption != value))
				{
					this._CustomerCaption = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
