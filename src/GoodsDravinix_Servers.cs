/*
 * Holds one row of dbo.GoodsDravinix_Servers as plain fields that LINQ to SQL fills on query and
 * reads on SubmitChanges. Each property only stores or returns its backing field, so nothing
 * checks lengths or values before the database does. Rows are keyed by a database-generated BigInt
 * identity and versioned by a rowversion column. Every column is UpdateCheck.Never and DBTimesTamp
 * is the version member, so updates and deletes match on ID and DBTimesTamp only. A row changed by
 * another writer after it was loaded makes the submit fail with a ChangeConflictException.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_Servers through LINQ to SQL attributes only. No member
	/// raises change notifications, so the DataContext finds updates by comparing against the
	/// snapshot it took when the row was loaded.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_Servers")]
	public class GoodsDravinix_Servers
	{
		
		/// <summary>
		/// Stays 0 on a new instance until the insert is submitted and the generated identity is
		/// copied back, so code must not rely on ID before SubmitChanges.
		/// </summary>
		private long _ID;
		
		private string _FullName;
		
		private string _SqlServer;
		
		private string _SqlUser;
		
		private string _SqlPwd;
		
		private string _SqlDbs;
		
		/// <summary>
		/// Null on a new instance until the first submit reads the generated rowversion back.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		/// <summary>
		/// Null mirrors a NULL column, so a query filter such as Deleted == 0 skips rows whose
		/// value is NULL.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;

		/// <summary>
		/// Leaves every field at its default, so the text columns and Deleted are written as NULL
		/// if the object is inserted unchanged.
		/// </summary>
		public GoodsDravinix_Servers()
		{
		}

        /// <summary>
        /// IsDbGenerated keeps this value out of the INSERT statement, and AutoSync.Always re-reads
        /// it after inserts and updates. A value set by hand on a new object is replaced once the
        /// insert succeeds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
				this._ID = value;
            }
        }

        /// <summary>
        /// NVarChar(120) keeps Unicode text, but DbType is not checked in memory. A value longer
        /// than 120 characters is only rejected by SQL Server when the change is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "NVarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
				this._FullName = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SqlServer", DbType = "NVarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string SqlServer
        {
            get
            {
                return this._SqlServer;
            }
            set
            {
				this._SqlServer = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SqlUser", DbType = "NVarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string SqlUser
        {
            get
            {
                return this._SqlUser;
            }
            set
            {
				this._SqlUser = value;
            }
        }

        /// <summary>
        /// Mapped like the other text columns, so the setter stores the value exactly as given and
        /// the row carries it to the database unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SqlPwd", DbType = "NVarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string SqlPwd
        {
            get
            {
                return this._SqlPwd;
            }
            set
            {
				this._SqlPwd = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SqlDbs", DbType = "NVarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string SqlDbs
        {
            get
            {
                return this._SqlDbs;
            }
            set
            {
				this._SqlDbs = value;
            }
        }
		
		/// <summary>
		/// AutoSync.Always refreshes this after each insert and update, so the object carries the
		/// current version into its next update. Having a version member also lets
		/// Table.Attach(entity, true) accept a detached object, and the value it carries is then
		/// the one compared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, IsVersion=true)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				this._DBTimesTamp = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				this._Deleted = value;
			}
		}

        /// <summary>
        /// These columns are VarChar, unlike the NVarChar text columns above, so characters outside
        /// the column's code page may not survive a save.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "VarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
				this._Feld1 = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld2", DbType = "VarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
				this._Feld2 = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld3", DbType = "VarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
				this._Feld3 = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld4", DbType = "VarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string Feld4
        {
            get
            {
                return this._Feld4;
            }
            set
            {
				this._Feld4 = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld5", DbType = "VarChar(120)", UpdateCheck = UpdateCheck.Never)]
        public string Feld5
        {
            get
            {
                return this._Feld5;
            }
            set
            {
				this._Feld5 = value;
            }
        }
	}
}
#pragma warning restore 1591
