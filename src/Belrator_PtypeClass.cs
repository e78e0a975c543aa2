/*
 * Gives LINQ to SQL the column layout of dbo.Belrator_PtypeClass. Each property is backed by the
 * private field named in its Storage and bound to the column with the same name as the property.
 * Every value is held as text, including flags such as Deleted and Isstop.
 */
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PtypeClass. No IsPrimaryKey is set, so the same read-only limit
	/// applies under LINQ to SQL.
	/// </summary>
	[Table(Name="dbo.Belrator_PtypeClass")]
	public class Belrator_PtypeClass
	{
		private string _Nub;
		private string _Classname;
		private string _Classtype;
		private string _Comment;
		private string _Deleted;
		private string _Isstop;
		private string _xiwamaxtime;

		/// <summary>
		/// Nub is the only column declared NOT NULL with CanBeNull=false, so the mapping treats
		/// every row as having a Nub, while the other six columns can come back as null.
		/// </summary>
		[Column(Storage="_Nub", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Nub { get { return _Nub; } set { _Nub = value; } }

		[Column(Storage="_Classname", DbType="VarChar(50)")]
		public string Classname { get { return _Classname; } set { _Classname = value; } }

		[Column(Storage="_Classtype", DbType="VarChar(50)")]
		public string Classtype { get { return _Classtype; } set { _Classtype = value; } }

		[Column(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment { get { return _Comment; } set { _Comment = value; } }

		[Column(Storage="_Deleted", DbType="VarChar(50)")]
		public string Deleted { get { return _Deleted; } set { _Deleted = value; } }

		[Column(Storage="_Isstop", DbType="VarChar(10)")]
		public string Isstop { get { return _Isstop; } set { _Isstop = value; } }

		[Column(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime { get { return _xiwamaxtime; } set { _xiwamaxtime = value; } }
	}
}
