/*
 * Gives LINQ to SQL the column layout of dbo.Belrator_PtypeControlField. Each property only gets
 * or sets the private field that its Column attribute names as Storage, and each column name
 * follows its property name because no Name is given.
 */
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PtypeControlField. No IsPrimaryKey is set, so LINQ to SQL can
	/// read these rows but not write them.
	/// </summary>
	[Table(Name="dbo.Belrator_PtypeControlField")]
	public class Belrator_PtypeControlField
	{
		private string _Nub;
		private string _fieldvalue;
		private string _fieldfullname;
		private string _fieldname;
		private string _istop;
		private string _Comment;
		private string _Cstatus;

		/// <summary>
		/// Nub alone is declared NOT NULL with CanBeNull=false. fieldvalue, fieldname, istop,
		/// Cstatus and the rest are VarChar text that may be null, so a flag such as istop is a
		/// string that readers must compare, not a bool.
		/// </summary>
		[Column(Storage="_Nub", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Nub { get { return _Nub; } set { _Nub = value; } }

		[Column(Storage="_fieldvalue", DbType="VarChar(50)")]
		public string fieldvalue { get { return _fieldvalue; } set { _fieldvalue = value; } }

		[Column(Storage="_fieldfullname", DbType="VarChar(50)")]
		public string fieldfullname { get { return _fieldfullname; } set { _fieldfullname = value; } }

		[Column(Storage="_fieldname", DbType="VarChar(100)")]
		public string fieldname { get { return _fieldname; } set { _fieldname = value; } }

		[Column(Storage="_istop", DbType="VarChar(10)")]
		public string istop { get { return _istop; } set { _istop = value; } }

		[Column(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment { get { return _Comment; } set { _Comment = value; } }

		[Column(Storage="_Cstatus", DbType="VarChar(50)")]
		public string Cstatus { get { return _Cstatus; } set { _Cstatus = value; } }
	}
}
