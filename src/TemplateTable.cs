/*
 * Maps rows of dbo.TemplateTable for LINQ to SQL. Each Column attribute names a backing field as
 * Storage, so the mapper reads and writes those fields directly rather than going through the
 * setters, which only assign when the value differs.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Templateid is marked IsPrimaryKey, so LINQ to SQL can write this table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TemplateTable")]
	public class TemplateTable
	{
		
		private int _Templateid;
		
		private string _TemplateName;
		
		private string _ptypeid;
		
		private string _comment;

		public TemplateTable()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.Always has LINQ to SQL read
		/// it back afterwards, so any value set before inserting is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Templateid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Templateid
		{
			get
			{
				return this._Templateid;
			}
			set
			{
				if ((this._Templateid != value))
				{
					this._Templateid = value;
				}
			}
		}
		
		/// <summary>
		/// A null name, or one longer than 20 characters, is rejected by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string TemplateName
		{
			get
			{
				return this._TemplateName;
			}
			set
			{
				if ((this._TemplateName != value))
				{
					this._TemplateName = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(50)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
	}
}
