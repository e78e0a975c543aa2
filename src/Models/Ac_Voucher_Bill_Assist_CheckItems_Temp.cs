/*
 * Maps each row of the dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp table to one object for LINQ to
 * SQL, with one property per column and no behaviour beyond storing values. A DataContext query
 * fills the private fields, and callers then read or set them through the matching properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp")]
	public class Ac_Voucher_Bill_Assist_CheckItems_Temp
	{
		
		/// <summary>
		/// Backs RecordId. Every numeric field is nullable, so a NULL column reads back as null
		/// instead of failing to convert.
		/// </summary>
		private System.Nullable<int> _nid;
		
		private System.Nullable<decimal> _BillNumberId;
		
		private System.Nullable<int> _vbid;
		
		private string _usercode;
		
		private string _typeid;
		
		private string _fullname;
		
		private string _displayfield;
		
		private string _datafield;
		
		private System.Nullable<int> _value;

		public Ac_Voucher_Bill_Assist_CheckItems_Temp()
		{
		}		
		
		/// <summary>
		/// Name maps the column nid to a property with a different name; where Name is omitted
		/// below, the column name is the property name. Storage lets LINQ to SQL write _nid
		/// directly when it builds objects from rows, bypassing the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="nid", Storage="_nid", DbType="Int")]
		public System.Nullable<int> RecordId
		{
			get
			{
				return this._nid;
			}
			set
			{
				this._nid = value;
			}
			
		}
		
		/// <summary>
		/// Decimal(18,0) has a scale of zero, so the column holds whole numbers only and cannot
		/// keep a fractional part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				this._BillNumberId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="vbid", Storage="_vbid", DbType="Int")]
		public System.Nullable<int> VoucherBillId
		{
			get
			{
				return this._vbid;
			}
			set
			{
				this._vbid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(500)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				this._usercode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				this._typeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(500)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				this._fullname = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_displayfield", DbType="VarChar(50)")]
		public string displayfield
		{
			get
			{
				return this._displayfield;
			}
			set
			{
				this._displayfield = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datafield", DbType="VarChar(50)")]
		public string datafield
		{
			get
			{
				return this._datafield;
			}
			set
			{
				this._datafield = value;
			}
		}
		
		/// <summary>
		/// Inside the setter, value means the implicit setter parameter, not this property, so the
		/// assignment stores the incoming value instead of calling itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="Int")]
		public System.Nullable<int> value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
	}
}
