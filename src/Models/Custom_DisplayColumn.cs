/*
 * Maps dbo.Custom_DisplayColumn rows to objects with a database-generated id and three text
 * columns: DataField, Comment and BaseInfo.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_DisplayColumn")]
	public class Custom_DisplayColumn
	{
		
		private int _id;
		
		private string _DataField;
		
		private string _Comment;
		
		private string _BaseInfo;

		public Custom_DisplayColumn()
		{
		}
		
		/// <summary>
		/// The database assigns id through IDENTITY, and AutoSync.Always has LINQ to SQL read the
		/// value back into _id rather than keep one set in code.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataField", DbType="VarChar(100)")]
		public string DataField
		{
			get
			{
				return this._DataField;
			}
			set
			{
				this._DataField = value;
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
				this._Comment = value;
			}
		}
		
		/// <summary>
		/// BaseInfo, like DataField, is VarChar(100), half the width of Comment; a null reference
		/// here stands for a NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseInfo", DbType="VarChar(100)")]
		public string BaseInfo
		{
			get
			{
				return this._BaseInfo;
			}
			set
			{
				this._BaseInfo = value;
			}
		}
	}
}
