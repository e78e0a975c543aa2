using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PtypeCollection, a product saved by a login. No IsPrimaryKey is
	/// set, so writes through LINQ to SQL throw.
	/// </summary>
	[Table(Name="dbo.Belrator_PtypeCollection")]
	public class Belrator_PtypeCollection
	{
		private string _Nub;
		private string _LoginId;
		private string _Ptypeid_;
		private string _createdate;
		private string _xiwamaxtime;

		[Column(Storage="_Nub", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Nub { get { return _Nub; } set { _Nub = value; } }

		/// <summary>
		/// Nothing in the mapping prevents the same LoginId and Ptypeid_ pair from being stored
		/// twice.
		/// </summary>
		[Column(Storage="_LoginId", DbType="VarChar(50)")]
		public string LoginId { get { return _LoginId; } set { _LoginId = value; } }

		[Column(Storage="_Ptypeid_", DbType="VarChar(50)")]
		public string Ptypeid_ { get { return _Ptypeid_; } set { _Ptypeid_ = value; } }

		/// <summary>
		/// createdate is text, so date ordering only works if every row uses the same sortable
		/// format.
		/// </summary>
		[Column(Storage="_createdate", DbType="VarChar(50)")]
		public string createdate { get { return _createdate; } set { _createdate = value; } }

		[Column(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime { get { return _xiwamaxtime; } set { _xiwamaxtime = value; } }
	}
}
