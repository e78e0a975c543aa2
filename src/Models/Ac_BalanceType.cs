/*
 * Maps the dbo.Ac_BalanceType table for LINQ to SQL, with each column read and written through the
 * private field named in its Storage setting.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_BalanceType")]
	public class Ac_BalanceType
	{
		private int _BtId;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _ATypeId;

		/// <summary>
		/// The database assigns this identity key on insert, and AutoSync.Always reloads it into
		/// the object after each insert or update.
		/// </summary>
		[Column(Storage="_BtId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BtId
		{
			get
			{
				return this._BtId;
			}
			set
			{
				this._BtId = value;
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable in the mapping.
		/// </summary>
		[Column(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}
		
		[Column(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
		
		/// <summary>
		/// ATypeId is the only nullable column.
		/// </summary>
		[Column(Storage="_ATypeId", DbType="VarChar(50)")]
		public string ATypeId
		{
			get
			{
				return this._ATypeId;
			}
			set
			{
				this._ATypeId = value;
			}
		}
	}
}
