/*
 * Maps dbo.CompanyImage for LINQ to SQL as a picture with a name and a type string; all three
 * columns are nullable.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanyImage")]
	public class CompanyImage
	{
		/// <summary>
		/// UpdateCheck.Never leaves this Image column out of the concurrency check, so the WHERE
		/// clause of an update never compares picture bytes.
		/// </summary>
		private global::System.Data.Linq.Binary _PIC;

		private string _Name;

		private string _type;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIC", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary PIC
		{
			get { return this._PIC; }
			set { this._PIC = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)")]
		public string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
		public string type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		public CompanyImage()
		{
		}
	}
}
