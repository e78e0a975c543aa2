/*
 * Holds one nullable integer status read from dbo.Ac_BatchCreatingRsult.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_BatchCreatingRsult")]
	public class Ac_BatchCreatingRsult
	{
		private System.Nullable<int> _Status;

		/// <summary>
		/// The value is stored in the database column named a, not Status.
		/// </summary>
		[Column(Name="a", Storage="_Status", DbType="Int")]
		public System.Nullable<int> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				this._Status = value;
			}
		}
	}
}
