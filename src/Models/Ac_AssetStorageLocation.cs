/*
 * Maps rows of dbo.Ac_AssetStorageLocation to objects for LINQ to SQL. Each accessor reads or
 * writes its field directly with no change notification, so LINQ to SQL tracks edits by comparing
 * against stored original values.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_AssetStorageLocation")]
	public class Ac_AssetStorageLocation
	{
		private int _Id;
		private bool _Deleted;
		private string _Location;

		public Ac_AssetStorageLocation()
		{
		}

		/// <summary>
		/// AutoSync.Always reloads Id from the database after updates as well as inserts.
		/// </summary>
		[Column(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		[Column(Storage="_Deleted", DbType="Bit NOT NULL")]
		public bool Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				this._Deleted = value;
			}
		}

		[Column(Storage="_Location", DbType="VarChar(256)")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				this._Location = value;
			}
		}
	}
}
