/*
 * Maps the dbo.CompanyImage table for LINQ to SQL: a binary image column plus two optional text
 * columns. Each property points through Storage to a private field that LINQ to SQL fills
 * directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanyImage")]
	public class CompanyImage
	{
		private Binary _PIC;

		private string _Name;

		private string _type;

		/// <summary>
		/// UpdateCheck.Never leaves PIC out of the WHERE clause of optimistic-concurrency updates.
		/// SQL Server cannot compare Image values for equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIC", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public Binary PIC
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(Binary);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(string);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}

		/// <summary>
		/// No column Name is given, so LINQ to SQL matches this to a column named after the
		/// property, ImageType; the field name _type only sets the storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
		public string ImageType
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return default(string);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set
			{
			}
		}
	}
}
