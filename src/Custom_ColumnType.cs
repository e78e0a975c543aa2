/*
 * Maps dbo.Custom_ColumnType rows for LINQ to SQL as a database-generated int id plus a
 * VarChar(100) Comment. Each setter writes its field only when the value changes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_ColumnType")]
	public class Custom_ColumnType
	{
		
		private int _id;
		
		private string _Comment;

		public Custom_ColumnType()
		{
		}
		
		/// <summary>
		/// This uses the same identity mapping as Custom_Column.id: 0 on a new object, and the
		/// database value once loaded.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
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
