/*
 * Maps one row of the dbo.GoodsDravinix_BillName table to an object through LINQ to SQL
 * attributes, so a DataContext can query, insert and update it. Each public property reads and
 * writes the private field named in its Storage setting, and each setter assigns only when the
 * value differs. No change events are raised, so the DataContext finds edits by comparing against
 * a snapshot of the values it loaded. Conflict checks rest on the rowversion column alone, because
 * every other column opts out with UpdateCheck.Never.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	/// <summary>
	/// LINQ to SQL maps only members that carry ColumnAttribute, and it reads and writes them
	/// through the fields named in Storage rather than through the properties.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillName")]
	public class GoodsDravinix_BillName
	{
		private int _SysID;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private string _BillFrom;
		
		private string _BillHead;
		
		private string _Type;
		
		private string _TypeName;
		
		private string _InOutType;
		
		private string _LocalStockInOut;
		
		private System.Nullable<int> _BillACCount;
		
		private System.Nullable<int> _Deleted;
		
		private System.Nullable<int> _IsUsed;
		
		private string _Say;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		/// <summary>
		/// The parameterless constructor lets LINQ to SQL create instances when it turns query
		/// results into objects.
		/// </summary>
		public GoodsDravinix_BillName()
		{
		}
		
		/// <summary>
		/// The database fills SysID as an identity, so IsDbGenerated leaves it out of the INSERT.
		/// After SubmitChanges, AutoSync.Always copies the generated key back into _SysID, so any
		/// value set before the insert is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				// This guard only skips redundant writes, because no change notification depends
				// on it.
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not enforce the VarChar(120) limit; only the database checks the length
		/// when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this._BillTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillFrom", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillFrom
		{
			get
			{
				return this._BillFrom;
			}
			set
			{
				if ((this._BillFrom != value))
				{
					this._BillFrom = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillHead", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillHead
		{
			get
			{
				return this._BillHead;
			}
			set
			{
				if ((this._BillHead != value))
				{
					this._BillHead = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this._TypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutType", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string InOutType
		{
			get
			{
				return this._InOutType;
			}
			set
			{
				if ((this._InOutType != value))
				{
					this._InOutType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalStockInOut", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string LocalStockInOut
		{
			get
			{
				return this._LocalStockInOut;
			}
			set
			{
				if ((this._LocalStockInOut != value))
				{
					this._LocalStockInOut = value;
				}
			}
		}
		
		/// <summary>
		/// Int columns without NOT NULL map to int?, and the != guard treats null and 0 as
		/// different values. For example, changing null to 0 still counts as an edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillACCount", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BillACCount
		{
			get
			{
				return this._BillACCount;
			}
			set
			{
				if ((this._BillACCount != value))
				{
					this._BillACCount = value;
				}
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
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this._IsUsed = value;
				}
			}
		}
		
		/// <summary>
		/// Say and Comment are NVarChar(200), unlike the VarChar(120) columns, so they keep Unicode
		/// text up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The database sets rowversion on every insert and update. IsVersion makes LINQ to SQL put
		/// this value in the WHERE clause of updates and deletes, and a mismatch raises
		/// ChangeConflictException. AutoSync.Always reloads the new value after each submit, so the
		/// next update uses the current version.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// Binary's != compares contents, so two arrays with equal bytes count as
				// unchanged.
				if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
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
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
