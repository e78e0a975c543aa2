/*
 * Maps rows of dbo.TemplateTable to objects for LINQ to SQL. Each Column attribute names its
 * backing field through Storage, so the mapper reads and writes the private fields directly rather
 * than through the setters. The setters assign only when the value differs and raise no change
 * notifications.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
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
		/// The database assigns this identity. AutoSync.OnInsert reloads it after an insert, so a value
		/// set in code is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Templateid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// The column takes at most 20 characters and no null, so set a value within that limit
		/// before submitting an insert.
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
				// For strings, != compares contents, so assigning an equal string is skipped.
				if ((this._TemplateName != value))
				{
					this._TemplateName = value;
				}
			}
		}
		
		/// <summary>
		/// The column accepts null, up to 50 characters, as does comment.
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
