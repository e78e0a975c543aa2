/*
 * Maps rows of dbo.Sys_InventoryTypePerset through LINQ to SQL: a database-generated Id, two
 * optional integers (SubId and InventoryType) and six text columns of at most 200 characters each.
 * Columns name their Storage fields, so rows loaded from a query are filled without calling the
 * setters. The setters store a value only when it differs from the current one, and they raise no
 * change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_InventoryTypePerset")]
	public class Sys_InventoryTypePerset
	{
		
		private int _Id;
		
		private System.Nullable<int> _SubId;
		
		private System.Nullable<int> _InventoryType;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _comment;
		
		private string _Stockfullname;
		
		private string _Incomefullname;
		
		private string _Costfullname;
		
		public Sys_InventoryTypePerset()
		{
		}
		
		/// <summary>
		/// The IDENTITY column produces Id on insert, and AutoSync.Always copies the generated
		/// number back into _Id after SubmitChanges, so callers read the new Id from the object
		/// once the insert is done.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// SubId and InventoryType are nullable to match nullable Int columns; under lifted !=
		/// comparison, assigning null to a field that is already null counts as equal and leaves
		/// the field untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubId", DbType="Int")]
		public System.Nullable<int> SubId
		{
			get
			{
				return this._SubId;
			}
			set
			{
				if ((this._SubId != value))
				{
					this._SubId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="Int")]
		public System.Nullable<int> InventoryType
		{
			get
			{
				return this._InventoryType;
			}
			set
			{
				if ((this._InventoryType != value))
				{
					this._InventoryType = value;
				}
			}
		}
		
		/// <summary>
		/// The VarChar(200) length is declared only for the database, and the setter checks neither
		/// length nor null, so an over-long string is left for the database to reject when the row
		/// is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(200)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stockfullname", DbType="VarChar(200)")]
		public string Stockfullname
		{
			get
			{
				return this._Stockfullname;
			}
			set
			{
				if ((this._Stockfullname != value))
				{
					this._Stockfullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Incomefullname", DbType="VarChar(200)")]
		public string Incomefullname
		{
			get
			{
				return this._Incomefullname;
			}
			set
			{
				if ((this._Incomefullname != value))
				{
					this._Incomefullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costfullname", DbType="VarChar(200)")]
		public string Costfullname
		{
			get
			{
				return this._Costfullname;
			}
			set
			{
				if ((this._Costfullname != value))
				{
					this._Costfullname = value;
				}
			}
		}
	}
}
