/*
 * Maps rows of the table dbo.GoodsDravinix_#DrugCorp to objects through LINQ to SQL, each holding
 * a database-generated number and six Unicode text columns. The TableAttribute name, not the class
 * name, decides which table is used, because a C# class name cannot contain the # character.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_#DrugCorp")]
	public class GoodsDravinix__DrugCorp
	{
		
		/// <summary>
		/// Holds 0 on a new instance until the database assigns a value.
		/// </summary>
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
		/// Num is filled by the database: LINQ to SQL leaves it out of inserts and copies the
		/// generated value back into _Num after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Num;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns store Unicode text; the setters do not check the 100 or 200 character
		/// limits, so longer text is checked only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpID", DbType="NVarChar(100)")]
		public string CorpID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._CorpID;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// source leaves the field unchanged.
				if ((this._CorpID != value))
				{
					this._CorpID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpName", DbType="NVarChar(200)")]
		public string CorpName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._CorpName;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if ((this._CorpName != value))
				{
					this._CorpName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)")]
		public string NamePy
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._NamePy;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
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
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._PartnerId;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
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
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Say;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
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
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this._Comment;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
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
