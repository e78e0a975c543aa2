/*
 * Maps dbo.Custom_DisplayColumnOrder rows onto a LINQ to SQL entity with a database-generated int
 * id, a name of up to 100 characters and a comment of up to 200 characters.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_DisplayColumnOrder")]
	public class Custom_DisplayColumnOrder
	{
		private int _id;		
		private string _OrderName;		
		private string _Comment;
		
		public Custom_DisplayColumnOrder()
		{
		}
		
		/// <summary>
		/// The id comes from an IDENTITY column and is flagged IsDbGenerated with AutoSync.Always.
		/// LINQ to SQL therefore never sends it in an INSERT and replaces any value assigned in
		/// code with the database's own.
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
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderName", DbType="VarChar(100)")]
		public string OrderName
		{
			get
			{
				return this._OrderName;
			}
			set
			{
				if ((this._OrderName != value))
				{
					this._OrderName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
