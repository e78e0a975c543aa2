#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_CommissionBill_VoucherBill")]
	public class Ac_CommissionBill_VoucherBill
	{
		
		private int _Agvbid;
		
		private System.Nullable<decimal> _GoodsBillId;
		
		private System.Nullable<decimal> _VourchBillId;

		public Ac_CommissionBill_VoucherBill()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Agvbid", Storage="_Agvbid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int CommissionVoucherBillId
		{
			get
			{
				return this._Agvbid;
			}
			set
			{
				this._Agvbid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> GoodsBillId
		{
			get
			{
				return this._GoodsBillId;
			}
			set
			{
				this._GoodsBillId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VourchBillId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> VourchBillId
		{
			get
			{
				return this._VourchBillId;
			}
			set
			{
				this._VourchBillId = value;
			}
		}
	}
}
#pragma warning restore 1591
