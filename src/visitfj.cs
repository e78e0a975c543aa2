/*
 * Maps each row of dbo.visitfj to an object for LINQ to SQL, holding a file's bytes together with
 * a decimal billnumberid, two file name texts, a size, a type text and an etypeid. The DataContext
 * loads values straight into the private fields through Storage, while setters assign only changed
 * values; every column is NOT NULL, so all strings and the binary data must be set before an
 * insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.visitfj")]
	public class visitfj
	{
		private decimal _billnumberid;
		
		private string _filename;
		
		private int _filesize;
		
		private string _filetype;
		
		private System.Data.Linq.Binary _binarydata;
		
		private string _etypeid;
		
		private string _filename1;
			
		public visitfj()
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
		
		/// <summary>
		/// filesize is its own Int column and is not computed from binarydata, so code that
		/// replaces the bytes has to set it as well if the two should agree.
		/// </summary>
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
		/// UpdateCheck.Never leaves this Image column out of the optimistic-concurrency WHERE
		/// clause, since SQL Server cannot compare Image values; conflicts are judged by the other
		/// columns only.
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
