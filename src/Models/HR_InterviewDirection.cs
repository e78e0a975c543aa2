/*
 * Maps each row of the dbo.HR_InterviewDirection table to an object for LINQ to SQL, which reads
 * and writes the columns through the private fields named in each Storage setting. The setters
 * assign only when the value differs and raise no change notifications, so a DataContext finds
 * edits by comparing against the values it loaded.
 */
namespace EVTAVIA.Models
{
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HR_InterviewDirection")]
	public class HR_InterviewDirection
	{
		
		private string _typeID;
		
		private string _parID;
		
		private System.Nullable<int> _level;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private System.Nullable<bool> _delete;
		
		private int _ID;
		
		private string _Name;
		
		private string _Remark;
		
		public HR_InterviewDirection()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeID", DbType="VarChar(MAX)")]
		public string typeID
		{
			get
			{
				return this._typeID;
			}
			set
			{
				if ((this._typeID != value))
				{
					this._typeID = value;
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the column, so Name="parID" tells LINQ to SQL which
		/// column to use, while LINQ queries refer to ParentId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parID", DbType="VarChar(MAX)", Name="parID")]
		public string ParentId
		{
			get
			{
				return this._parID;
			}
			set
			{
				if ((this._parID != value))
				{
					this._parID = value;
				}
			}
		}
		
		/// <summary>
		/// The brackets quote the column name in the SQL that LINQ to SQL generates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level", DbType="Int", Name="[level]")]
		public System.Nullable<int> level
		{
			get
			{
				return this._level;
			}
			set
			{
				if ((this._level != value))
				{
					this._level = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable bool, so a row may hold true, false or no value; the name is bracketed for the
		/// same reason as level.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_delete", DbType="Bit", Name="[delete]")]
		public System.Nullable<bool> delete
		{
			get
			{
				return this._delete;
			}
			set
			{
				if ((this._delete != value))
				{
					this._delete = value;
				}
			}
		}
		
		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.Always makes LINQ to
		/// SQL read it back into _ID after each insert and update, replacing whatever was set
		/// beforehand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(MAX)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this._Remark = value;
				}
			}
		}
	}
}
