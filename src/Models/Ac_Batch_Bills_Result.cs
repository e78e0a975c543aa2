/*
 * Maps dbo.Ac_Batch_Bills_Result rows, each pairing a bill code with a message of up to 2000
 * characters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_Batch_Bills_Result")]
	public class Ac_Batch_Bills_Result
	{
		private int _Nid;
		
		private string _BillCode;
		
		private string _Msg;

		/// <summary>
		/// The database fills this identity value on insert, and AutoSync.Always copies it back
		/// into _Nid.
		/// </summary>
		[Column(Storage="_Nid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nid
		{
			get
			{
				return this._Nid;
			}
			set
			{
				this._Nid = value;
			}
		}
		
		[Column(Storage="_BillCode", DbType="VarChar(500)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				this._BillCode = value;
			}
		}
		
		[Column(Storage="_Msg", DbType="VarChar(2000)")]
		public string Msg
		{
			get
			{
				return this._Msg;
			}
			set
			{
				this._Msg = value;
			}
		}
	}
}
