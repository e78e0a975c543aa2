/*
 * Maps rows of the dbo.UserGroup table to objects for LINQ to SQL. Each property is bound to one
 * column, and its Storage setting names the private field that the mapper fills directly. Setters
 * store a value only when it differs from the current one.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserGroup")]
	public class UserGroup
	{
		
		private int _UgId;
		
		private string _ugname;
		
		private string _lim;
		
		private string _Comment;
		
		private string _etypeid;
		
		public UserGroup()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.Always makes LINQ to SQL read
		/// it back into _UgId after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UgId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int UgId
		{
			get
			{
				return this._UgId;
			}
			set
			{
				if ((this._UgId != value))
				{
					this._UgId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so ugname must be set before the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ugname", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ugname
		{
			get
			{
				return this._ugname;
			}
			set
			{
				if ((this._ugname != value))
				{
					this._ugname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lim", DbType="VarChar(5000)")]
		public string lim
		{
			get
			{
				return this._lim;
			}
			set
			{
				if ((this._lim != value))
				{
					this._lim = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
	}
}
