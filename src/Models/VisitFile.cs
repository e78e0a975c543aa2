/*
 * Maps rows of the dbo.visitfj table to objects through LINQ to SQL attribute mapping, with each
 * property reading and writing the private field named in its Storage setting. The properties only
 * hold values: nothing here reads or writes the database, and no member is marked as the primary
 * key.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// With no column marked IsPrimaryKey, LINQ to SQL can query this table through a DataContext
	/// but rejects inserts, updates and deletes submitted for it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.visitfj")]
	public class VisitFile
	{
		
		private decimal _billnumberid;
		
		private string _filename;
		
		private int _filesize;
		
		private string _filetype;
		
		private System.Data.Linq.Binary _binarydata;
		
		private string _etypeid;
		
		private string _filename1;
		
		public VisitFile()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="Decimal(18,0) NOT NULL")]
		public decimal billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				// The setter assigns only when the value differs. No change notifications are
				// raised, so skipping an equal value has no other effect.
				if ((this._billnumberid != value))
				{
					this._billnumberid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((this._filename != value))
				{
					this._filename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filesize", DbType="Int NOT NULL")]
		public int filesize
		{
			get
			{
				return this._filesize;
			}
			set
			{
				if ((this._filesize != value))
				{
					this._filesize = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filetype", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string filetype
		{
			get
			{
				return this._filetype;
			}
			set
			{
				if ((this._filetype != value))
				{
					this._filetype = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this Image column out of the optimistic concurrency comparison
		/// LINQ to SQL builds, so the stored blob is never compared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_binarydata", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary binarydata
		{
			get
			{
				return this._binarydata;
			}
			set
			{
				// Binary overloads != to compare byte contents, so a new Binary holding the same
				// bytes leaves the field unchanged.
				if ((this._binarydata != value))
				{
					this._binarydata = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename1", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string filename1
		{
			get
			{
				return this._filename1;
			}
			set
			{
				if ((this._filename1 != value))
				{
					this._filename1 = value;
				}
			}
		}
	}
}
