/*
 * Maps rows of the GoodsDravinix_#DrugCorp table to objects through LINQ to SQL attributes. The
 * DataContext fills and saves the private fields named by Storage, and the setters only assign
 * changed values without raising change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name contains a character a C# identifier cannot hold, so the attribute's Name
	/// carries the real table name and the class uses a different spelling.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_#DrugCorp")]
	public class GoodsDravinix__DrugCorp
	{
		
		private int _Num;
		
		private string _CorpID;
		
		private string _CorpName;
		
		private string _NamePy;
		
		private string _PartnerId;
		
		private string _Say;

		private string _Comment;

		public GoodsDravinix__DrugCorp()
		{
		}
		
		/// <summary>
		/// Num comes from the database: it is left out of inserts, and AutoSync.Always copies the
		/// generated value back into _Num afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpID", DbType="NVarChar(100)")]
		public string CorpID
		{
			get
			{
				return this._CorpID;
			}
			set
			{
				if ((this._CorpID != value))
				{
					this._CorpID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpName", DbType="NVarChar(200)")]
		public string CorpName
		{
			get
			{
				return this._CorpName;
			}
			set
			{
				if ((this._CorpName != value))
				{
					this._CorpName = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text. The length counts characters, so NamePy holds up to 60,
		/// and the setters do not enforce that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)")]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this._NamePy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartnerId", DbType="NVarChar(100)")]
		public string PartnerId
		{
			get
			{
				return this._PartnerId;
			}
			set
			{
				if ((this._PartnerId != value))
				{
					this._PartnerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
