/*
 * Maps rows of dbo.RecordLastSelectPtype to objects for LINQ to SQL. It has five VarChar columns
 * and one nullable Int column, each backed by a private field. The DataContext writes each field
 * directly through the Storage setting, so loading a row skips the setters.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can read rows through this class but will
	/// not insert, update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.RecordLastSelectPtype")]
	public class RecordLastSelectPtype
	{
		private string _TypeId;

		private string _ParId;

		private string _UserCode;

		private string _FullName;

		private string _OperatorID;

		/// <summary>
		/// Nullable so that a NULL in the column loads as null, kept distinct from 0.
		/// </summary>
		private System.Nullable<int> _SelectedIndex;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeId", DbType = "VarChar(50)")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((this._TypeId != value))
				{
					this._TypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParId", DbType = "VarChar(50)")]
		public string ParId
		{
			get
			{
				return this._ParId;
			}
			set
			{
				if ((this._ParId != value))
				{
					this._ParId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserCode", DbType = "VarChar(200)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OperatorID", DbType = "VarChar(200)")]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			set
			{
				if ((this._OperatorID != value))
				{
					this._OperatorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SelectedIndex", DbType = "Int")]
		public System.Nullable<int> SelectedIndex
		{
			get
			{
				return this._SelectedIndex;
			}
			set
			{
				// Lifted comparison: null != null is false and null != 3 is true, so a change
				// between null and a number is stored.
				if ((this._SelectedIndex != value))
				{
					this._SelectedIndex = value;
				}
			}
		}
	}
}
