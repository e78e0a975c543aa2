/*
 * Maps rows of dbo.Area for LINQ to SQL. Each Column attribute names a private field as its
 * Storage, so the mapper loads and saves through the fields rather than the setters.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.Area")]
	public partial class Area
	{
		private int _typeid;
		
		private string _usercode;
		
		private string _Fullname;
		
		private string _Comment;
		
		private bool _deleted;
		
		public Area()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated lets the database assign this identity on insert. AutoSync.Always then
		/// copies the new value back into _typeid after SubmitChanges.
		/// </summary>
		[Column(Storage="_typeid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				this._typeid = value;
			}
		}
		
		[Column(Storage="_usercode", DbType="VarChar(10)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				this._usercode = value;
			}
		}
		
		/// <summary>
		/// The setter accepts null, but CanBeNull=false and NOT NULL make a null Fullname fail when
		/// the row is submitted.
		/// </summary>
		[Column(Storage="_Fullname", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Fullname
		{
			get
			{
				return this._Fullname;
			}
			set
			{
				this._Fullname = value;
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(1000)")]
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
		
		[Column(Storage="_deleted", DbType="Bit NOT NULL")]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				this._deleted = value;
			}
		}
	}
}
