/*
 * Maps rows of dbo.btype_credit to objects that pair two string identifiers, BtypeId and StypeId,
 * with an optional decimal credit amount. Each property reads and writes its own private field,
 * which LINQ to SQL fills directly through the Storage setting.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name="dbo.btype_credit")]
	public class btype_credit
	{
		
		private string _BtypeId;
		
		private string _StypeId;
		
		/// <summary>
		/// Nullable, so a SQL NULL credit stays null instead of becoming 0.
		/// </summary>
		private System.Nullable<decimal> _Credit;
		public btype_credit()
		{
		}
		
		[Column(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		
		[Column(Storage="_StypeId", DbType="VarChar(50)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this._StypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 24 digits in total, 10 of them after the point. A credit of 12.5
		/// is therefore stored as 12.5000000000, and whole parts longer than 14 digits do not fit.
		/// </summary>
		[Column(Storage="_Credit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				// The lifted != treats null and a number as different but two nulls as equal, so
				// setting null twice changes nothing.
				if ((this._Credit != value))
				{
					this._Credit = value;
				}
			}
		}
	}
}
