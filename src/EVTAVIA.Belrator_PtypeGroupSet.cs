/*
 * Maps rows of dbo.Belrator_PtypeGroupSet to objects for LINQ to SQL, with each column passing
 * through the private field named in its Storage setting. PtypeId and typeId are VarChar, while
 * parid, fullname and Comment are NVarChar, so only the latter keep Unicode text.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PtypeGroupSet, keyed by a BigInt identity, so Num is long here
	/// while the other tables use int.
	/// </summary>
	[Table(Name="dbo.Belrator_PtypeGroupSet")]
	public class Belrator_PtypeGroupSet
	{
		private long _Num;

		private string _PtypeId;

		private string _typeId;

		private string _parid;

		private string _fullname;

		private int? _Deleted;

		private string _Comment;

		private string _xiwamaxtime;

		/// <summary>
		/// AutoSync.Always reloads the database-generated value after each insert or update,
		/// replacing any value set in code.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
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

		[Column(Storage="_PtypeId", DbType="VarChar(100)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				this._PtypeId = value;
			}
		}

		[Column(Storage="_typeId", DbType="VarChar(120)")]
		public string typeId
		{
			get
			{
				return this._typeId;
			}
			set
			{
				this._typeId = value;
			}
		}

		[Column(Storage="_parid", DbType="NVarChar(120)")]
		public string parid
		{
			get
			{
				return this._parid;
			}
			set
			{
				this._parid = value;
			}
		}

		[Column(Storage="_fullname", DbType="NVarChar(120)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				this._fullname = value;
			}
		}

		/// <summary>
		/// Deleted is a nullable int, so a filter like Deleted == 0 leaves out rows whose column is
		/// NULL.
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

		[Column(Storage="_Comment", DbType="NVarChar(150)")]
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

		/// <summary>
		/// xiwamaxtime is stored as VarChar(1000) text, not a date or time type, so ordering or
		/// comparing it compares strings.
		/// </summary>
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
		public Belrator_PtypeGroupSet()
		{
		}
	}
}
