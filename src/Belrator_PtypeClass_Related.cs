using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PtypeClass_Related, which links a product id to a category id.
	/// No IsPrimaryKey is set, so writes through LINQ to SQL throw.
	/// </summary>
	[Table(Name="dbo.Belrator_PtypeClass_Related")]
	public class Belrator_PtypeClass_Related
	{
		private string _Nub;
		private string _Ptypeid_;
		private string _PtypeclassId;
		private string _Comment;
		private string _xiwamaxtime;
		private string _Deleted;

		[Column(Storage="_Nub", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Nub { get { return _Nub; } set { _Nub = value; } }

		/// <summary>
		/// Plain strings with no Association mapping. Nothing here stops a duplicate link or an id
		/// that points to no row.
		/// </summary>
		[Column(Storage="_Ptypeid_", DbType="VarChar(50)")]
		public string Ptypeid_ { get { return _Ptypeid_; } set { _Ptypeid_ = value; } }

		[Column(Storage="_PtypeclassId", DbType="VarChar(50)")]
		public string PtypeclassId { get { return _PtypeclassId; } set { _PtypeclassId = value; } }

		[Column(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment { get { return _Comment; } set { _Comment = value; } }

		[Column(Storage="_xiwamaxtime", DbType="VarChar(500)")]
		public string xiwamaxtime { get { return _xiwamaxtime; } set { _xiwamaxtime = value; } }

		/// <summary>
		/// Deleted is text, so a row is marked through the stored string, not removed.
		/// </summary>
		[Column(Storage="_Deleted", DbType="VarChar(50)")]
		public string Deleted { get { return _Deleted; } set { _Deleted = value; } }
	}
}
