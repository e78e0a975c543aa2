/*
 * Gives LINQ to SQL the row shape of dbo.belrator_wxusertable as nine string properties, each
 * bound to a column and a private field through ColumnAttribute. Only wxuserid and codenumber are
 * NOT NULL; the other seven columns may hold SQL NULL, which loads as a null string.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.belrator_wxusertable. No column is marked IsPrimaryKey, so LINQ to SQL can query
	/// this table but refuses inserts, updates and deletes through the DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.belrator_wxusertable")]
	public class belrator_wxusertable
	{
	    /// <summary>
	    /// These fields start as null, and LINQ to SQL writes loaded column values straight into
	    /// them because every ColumnAttribute names one as its Storage.
	    /// </summary>
	    private string _wxuserid;
		
		private string _codenumber;
		
		private string _Wxno;
		
		private string _Mobile;
		
		private string _Person;
		
		private string _userid;
		
		private string _Cfilldt;
		
		private string _Cstatus;
		
		private string _Cmarks;

		public belrator_wxusertable()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wxuserid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string wxuserid
		{
			get
			{
				return this._wxuserid;
			}
			// The inequality check skips assigning an equal string; either way no change
			// notification is raised, as the class implements none.
			set
			{
				if ((this._wxuserid != value))
				{
					this._wxuserid = value;
				}
			}
		}
		
		/// <summary>
		/// codenumber allows up to 1000 characters, far wider than the 50 of most columns here;
		/// varchar stores non-Unicode text, so characters outside the database code page may not
		/// survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codenumber", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string codenumber
		{
			get
			{
				return this._codenumber;
			}
			set
			{
				if ((this._codenumber != value))
				{
					this._codenumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wxno", DbType="VarChar(50)")]
		public string Wxno
		{
			get
			{
				return this._Wxno;
			}
			set
			{
				if ((this._Wxno != value))
				{
					this._Wxno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="VarChar(50)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(50)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this._Person = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="VarChar(50)")]
		public string userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					this._userid = value;
				}
			}
		}
		
		/// <summary>
		/// Cfilldt is VarChar(50) and typed as string, so its contents are neither parsed nor
		/// checked as a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cfilldt", DbType="VarChar(50)")]
		public string Cfilldt
		{
			get
			{
				return this._Cfilldt;
			}
			set
			{
				if ((this._Cfilldt != value))
				{
					this._Cfilldt = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cstatus", DbType="VarChar(50)")]
		public string Cstatus
		{
			get
			{
				return this._Cstatus;
			}
			set
			{
				if ((this._Cstatus != value))
				{
					this._Cstatus = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cmarks", DbType="VarChar(500)")]
		public string Cmarks
		{
			get
			{
				return this._Cmarks;
			}
			set
			{
				if ((this._Cmarks != value))
				{
					this._Cmarks = value;
				}
			}
		}
	}
}
