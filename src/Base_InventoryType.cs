/*
 * Maps dbo.Base_InventoryType rows to a keyless LINQ to SQL entity with these columns: a
 * database-generated NID, required UserCode and FullName, an optional Comment, the Sysrow flag and
 * SysRowId. Every property just reads or writes its private field, and the mapper uses those
 * fields directly through the Storage names.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_InventoryType")]
	public class Base_InventoryType
	{
		
		private int _NID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		private bool _Sysrow;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		private int _SysRowId;

		public Base_InventoryType()
		{
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return this._NID;
			}
			set
			{
				this._NID = value;
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so UserCode and FullName must be set before
		/// a row could be written. A new object starts with both of them null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(1000)")]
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
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so an unset flag is false. Likewise, SysRowId
		/// below defaults to 0 rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sysrow", DbType="Bit NOT NULL")]
		public bool Sysrow
		{
			get
			{
				return this._Sysrow;
			}
			set
			{
				this._Sysrow = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				this._XiWaMaxNumber = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysRowId", DbType="Int NOT NULL")]
		public int SysRowId
		{
			get
			{
				return this._SysRowId;
			}
			set
			{
				this._SysRowId = value;
			}
		}
	}
}
