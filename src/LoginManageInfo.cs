/*
 * Maps each row of the dbo.LoginManageInfo table to an object through LINQ to SQL attributes,
 * exposing eight VarChar(50) columns as string properties. When rows are loaded, the DataContext
 * fills the private fields named by each Storage setting directly, so the property setters only
 * run for assignments made in application code. No column is marked as a primary key, so LINQ to
 * SQL can query these rows but cannot insert, update or delete them through this table.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
	/// <summary>
	/// Name must match the database table exactly, because the attribute is how LINQ to SQL finds
	/// it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoginManageInfo")]
	public class LoginManageInfo
	{
		private string _ETypeID;
		
		private string _ManageType;
		
		private string _ManageType1;
		
		private string _ManageType2;
		
		private string _ManageType3;
		
		private string _ManageType4;
		
		private string _ManageType5;
		
		private string _ManageValue;

		public LoginManageInfo()
		{
		}

		/// <summary>
		/// This is the only column declared NOT NULL, and CanBeNull=false tells LINQ to SQL that a
		/// null value here is invalid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string leaves the field
				// unchanged, and no change event is raised either way.
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		/// <summary>
		/// ManageType and ManageType1 to ManageType5 are nullable VarChar(50) columns with
		/// identical mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType", DbType="VarChar(50)")]
		public string ManageType
		{
			get
			{
				return this._ManageType;
			}
			set
			{
				if ((this._ManageType != value))
				{
					this._ManageType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType1", DbType="VarChar(50)")]
		public string ManageType1
		{
			get
			{
				return this._ManageType1;
			}
			set
			{
				if ((this._ManageType1 != value))
				{
					this._ManageType1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType2", DbType="VarChar(50)")]
		public string ManageType2
		{
			get
			{
				return this._ManageType2;
			}
			set
			{
				if ((this._ManageType2 != value))
				{
					this._ManageType2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType3", DbType="VarChar(50)")]
		public string ManageType3
		{
			get
			{
				return this._ManageType3;
			}
			set
			{
				if ((this._ManageType3 != value))
				{
					this._ManageType3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType4", DbType="VarChar(50)")]
		public string ManageType4
		{
			get
			{
				return this._ManageType4;
			}
			set
			{
				if ((this._ManageType4 != value))
				{
					this._ManageType4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType5", DbType="VarChar(50)")]
		public string ManageType5
		{
			get
			{
				return this._ManageType5;
			}
			set
			{
				if ((this._ManageType5 != value))
				{
					this._ManageType5 = value;
				}
			}
		}
		
		/// <summary>
		/// ManageValue is mapped as a string like the others, so any numeric meaning must be parsed
		/// by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageValue", DbType="VarChar(50)")]
		public string ManageValue
		{
			get
			{
				return this._ManageValue;
			}
			set
			{
				if ((this._ManageValue != value))
				{
					this._ManageValue = value;
				}
			}
		}
	}
}
