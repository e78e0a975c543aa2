/*
 * Maps dbo.Ac_Batch_Bills rows to a single nullable bill number id, which is null when the column
 * holds NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_Batch_Bills")]
	public class Ac_Batch_Bills
	{
		private System.Nullable<int> _BillNumberId;

		[Column(Storage="_BillNumberId", DbType="Int")]
		public System.Nullable<int> BillNumberId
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
	}
}
