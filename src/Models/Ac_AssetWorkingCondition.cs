/*
 * Maps rows of dbo.Ac_AssetWorkingCondition to objects for LINQ to SQL, one property per column,
 * each reading or writing its backing field with no checks.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_AssetWorkingCondition")]
	public class Ac_AssetWorkingCondition
	{
		private int _Id;
		private string _Comment;
		private bool _Deleted;
		private int _SysRow;

		public Ac_AssetWorkingCondition()
		{
		}

		/// <summary>
		/// Database-generated identity: LINQ to SQL leaves it out of inserts and reloads it after
		/// each insert.
		/// </summary>
		[Column(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		/// <summary>
		/// No NOT NULL here, so a null Comment is written as SQL NULL; length up to 256 is not
		/// checked in this class.
		/// </summary>
		[Column(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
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

		/// <summary>
		/// SysRow is a plain non-generated int, so a new object that never sets it is inserted with
		/// 0.
		/// </summary>
		[Column(Storage="_SysRow", DbType="Int NOT NULL")]
		public int SysRow
		{
			get
			{
				return this._SysRow;
			}
			set
			{
				this._SysRow = value;
			}
		}
	}
}
