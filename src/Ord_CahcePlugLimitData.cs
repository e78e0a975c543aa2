/*
 * Maps rows of the dbo.Ord_CahcePlugLimitData table to plain objects for LINQ to SQL, one property
 * per column. Every column is nullable, so Int columns surface as int? and VarChar columns as
 * strings that may be null. No member is marked IsPrimaryKey, so LINQ to SQL can query these rows
 * but will not insert, update or delete them through a DataContext. Setters only store the value
 * and raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ord_CahcePlugLimitData")]
	public partial class Ord_CahcePlugLimitData
	{
		
		private System.Nullable<int> _PlugID;
		
		private string _ETypeID;
		
		private System.Nullable<int> _Lim;
		
		private string _QXEnum;
		
		private string _QXName;
		
		private System.Nullable<int> _LimitType;
		
		private string _Name;
		
		private string _NameSpaceAndClass;
		
		private string _NeedLoadAssembly;
		
		private string _WebMenuName;
		
		#region 可扩展性方法定义
		/// <summary>
		/// The constructor calls this partial method so that another part of the class can
		/// initialize fields; with no implementing part, the call does nothing.
		/// </summary>
		partial void OnCreated();
		#endregion
		
		public Ord_CahcePlugLimitData()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _PlugID, so rows it materializes are written to the field
		/// directly and this setter is not run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlugID", DbType="Int")]
		public System.Nullable<int> PlugID
		{
			get
			{
				return this._PlugID;
			}
			set
			{
				this._PlugID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				this._ETypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lim", DbType="Int")]
		public System.Nullable<int> Lim
		{
			get
			{
				return this._Lim;
			}
			set
			{
				this._Lim = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QXEnum", DbType="VarChar(200)")]
		public string QXEnum
		{
			get
			{
				return this._QXEnum;
			}
			set
			{
				this._QXEnum = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QXName", DbType="VarChar(200)")]
		public string QXName
		{
			get
			{
				return this._QXName;
			}
			set
			{
				this._QXName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="Int")]
		public System.Nullable<int> LimitType
		{
			get
			{
				return this._LimitType;
			}
			set
			{
				this._LimitType = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		
		/// <summary>
		/// The column is VarChar(500), so values longer than 500 characters do not fit;
		/// NeedLoadAssembly and WebMenuName have the same limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameSpaceAndClass", DbType="VarChar(500)")]
		public string NameSpaceAndClass
		{
			get
			{
				return this._NameSpaceAndClass;
			}
			set
			{
				this._NameSpaceAndClass = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NeedLoadAssembly", DbType="VarChar(500)")]
		public string NeedLoadAssembly
		{
			get
			{
				return this._NeedLoadAssembly;
			}
			set
			{
				this._NeedLoadAssembly = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebMenuName", DbType="VarChar(500)")]
		public string WebMenuName
		{
			get
			{
				return this._WebMenuName;
			}
			set
			{
				this._WebMenuName = value;
			}
		}
	}
}
