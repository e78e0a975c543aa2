/*
 * Maps rows of dbo.Belrator_PtypeGroup to objects for LINQ to SQL, reading and writing each column
 * through the private field named in its Storage setting. Its text columns are VarChar and hold
 * non-Unicode text, unlike the NVarChar columns of the PType tables.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PtypeGroup; the database assigns Num, and every other column
	/// may be null.
	/// </summary>
	[Table(Name="dbo.Belrator_PtypeGroup")]
	public class Belrator_PtypeGroup
	{
		private int _Num;

		private string _Id;

		private string _PtypeCode;

		private string _PtypeName;

		private int? _Deleted;

		private string _Comment;

		private string _xiwamaxtime;

		/// <summary>
		/// The database identity assigns Num, and AutoSync.Always reloads it after each insert or
		/// update.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
			}
		}

		[Column(Storage="_Id", DbType="VarChar(100)")]
		public string Id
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

		[Column(Storage="_PtypeCode", DbType="VarChar(100)")]
		public string PtypeCode
		{
			get
			{
				return this._PtypeCode;
			}
			set
			{
				this._PtypeCode = value;
			}
		}

		[Column(Storage="_PtypeName", DbType="VarChar(120)")]
		public string PtypeName
		{
			get
			{
				return this._PtypeName;
			}
			set
			{
				this._PtypeName = value;
			}
		}

		/// <summary>
		/// Deleted is a nullable int, so null is not the same as 0. A check such as Deleted == 0 is
		/// false for rows whose column is NULL.
		/// </summary>
		[Column(Storage="_Deleted", DbType="Int")]
		public int? Deleted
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

		[Column(Storage="_Comment", DbType="VarChar(150)")]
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

		[Column(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				this._xiwamaxtime = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Belrator_PtypeGroup()
		{
		}
	}
}
