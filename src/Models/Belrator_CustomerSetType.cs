/*
 * Holds the LINQ to SQL entity for customer category rows, read and written through plain fields.
 * No column is marked as the primary key. Nub is filled by the database and re-read after each
 * insert or update, while every other column is set by the caller. The setters only skip
 * assignment of an equal value.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps one row of dbo.Belrator_CustomerSetType. This class implements neither
	/// change-notification interface, so a tracking context cannot be told of changes and instead
	/// compares against a stored copy of the original values. The setters only skip equal values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerSetType")]
	public class Belrator_CustomerSetType
	{
		/// <summary>
		/// Holds the identity value; 0 until the database supplies it.
		/// </summary>
		private int _Nub;
		private string _TypeId_;
		private string _fullname;
		private System.Data.Linq.Binary _TypeImage;
		private string _comment;
		private string _deleted;
		private string _obligate1;
		private string _imageaddress;
		private string _xiwamaxtime;
		/// <summary>
		/// Leaves Nub at 0 and all other fields null.
		/// </summary>
		public Belrator_CustomerSetType()
		{
		}
		/// <summary>
		/// IsDbGenerated keeps Nub out of inserts, and AutoSync.Always copies the database value
		/// back after each write. Unlike the key in the customer class, it is not marked
		/// IsPrimaryKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// Unlike the customer entity, no event is raised here, so a change is found only
				// by comparing the object with its stored original values.
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId_", DbType="VarChar(1000)")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{
				if ((this._TypeId_ != value))
				{
					this._TypeId_ = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(1000)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		/// <summary>
		/// TypeImage is the only column here marked UpdateCheck.Never. SQL Server cannot compare
		/// image values in a WHERE clause, while the other columns keep the default check of their
		/// original values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TypeImage
		{
			get
			{
				return this._TypeImage;
			}
			set
			{
				if ((this._TypeImage != value))
				{
					this._TypeImage = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(1000)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imageaddress", DbType="VarChar(1000)")]
		public string imageaddress
		{
			get
			{
				return this._imageaddress;
			}
			set
			{
				if ((this._imageaddress != value))
				{
					this._imageaddress = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
