/*
 * Maps rows of dbo.Ac_Auditing_AcFrom to objects for LINQ to SQL, with NID as the
 * database-generated key and the other columns as plain fields.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_Auditing_AcFrom")]
	public class Ac_Auditing_AcFrom
	{
		private int _NID;
		private int? _AcFromId;
		private string _FullName;
		private bool _IsAssets;
		private int? _XiWaMaxNumber;

		public Ac_Auditing_AcFrom()
		{
		}

		/// <summary>
		/// NID is left out of inserts and read back after them; with AutoSync.OnInsert an update
		/// does not refresh it.
		/// </summary>
		[Column(Storage="_NID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return this._NID;
			}
			set
			{
				this._NID = value;
			}
		}

		/// <summary>
		/// The int? mirrors the nullable Int column, so null is stored as SQL NULL rather than 0.
		/// </summary>
		[Column(Storage="_AcFromId", DbType="Int")]
		public int? AcFromId
		{
			get
			{
				return this._AcFromId;
			}
			set
			{
				this._AcFromId = value;
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so FullName must be set before an insert or
		/// it fails.
		/// </summary>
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

		[Column(Storage="_IsAssets", DbType="Bit NOT NULL")]
		public bool IsAssets
		{
			get
			{
				return this._IsAssets;
			}
			set
			{
				this._IsAssets = value;
			}
		}

		[Column(Storage="_XiWaMaxNumber", DbType="Int")]
		public int? XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				this._XiWaMaxNumber = value;
			}
		}
	}
}
