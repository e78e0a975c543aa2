/*
 * Maps dbo.Custom_ColumnType rows to objects carrying a database-generated id and a comment of up
 * to 100 characters.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_ColumnType")]
	public class Custom_ColumnType
	{
		
		private int _id;
		
		private string _Comment;

		public Custom_ColumnType()
		{
		}
		
		/// <summary>
		/// The database fills id through IDENTITY and AutoSync.Always has LINQ to SQL copy it back,
		/// so a new object reads 0 until the database has assigned it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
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
	}
}
