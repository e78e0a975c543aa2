/*
 * Maps the rows of dbo.GoodsDravinix_SysGuide for LINQ to SQL. A DataContext reads and writes each
 * column straight through the private field named as Storage in its attribute, while application
 * code goes through the properties. The setters assign only when the new value differs and raise
 * no change events, so the context finds edits by comparing against its own copy of the values it
 * loaded.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_SysGuide. Every column except SysID is nullable in the
	/// mapping, so callers must allow null for each string and for IsComplete.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SysGuide")]
	public class GoodsDravinix_SysGuide
	{
		
		private int _SysID;
		
		private string _Sort;
		
		private string _TypeClass;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _Say;

	    private string _Comment;
		private System.Nullable<int> _IsComplete;

	    public GoodsDravinix_SysGuide()
		{
		}
		
		/// <summary>
		/// The database assigns SysID on insert, and AutoSync.Always copies the stored value back
		/// into _SysID after each insert or update, so a value set before insert is not written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this._Sort = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)")]
		public string TypeClass
		{
			get
			{
				return this._TypeClass;
			}
			set
			{
				if ((this._TypeClass != value))
				{
					this._TypeClass = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this._TypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		/// <summary>
		/// Say takes up to 8000 characters. FullName is the only NVarChar column here, so it alone
		/// keeps Unicode text outside the database code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(8000)")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this._Say = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		
		/// <summary>
		/// IsComplete compares with the lifted != operator: null against null counts as equal and
		/// leaves the field as it is, while null against 0 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplete", DbType="Int")]
		public System.Nullable<int> IsComplete
		{
			get
			{
				return this._IsComplete;
			}
			set
			{
				if ((this._IsComplete != value))
				{
					this._IsComplete = value;
				}
			}
		}
	}
}
