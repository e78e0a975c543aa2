/*
 * Maps each row of dbo.Belrator_PtypeGroup to an object for LINQ to SQL. Because every column
 * names its private field as Storage, the mapper sets and reads the fields directly, and the
 * property accessors play no part in loading or saving.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;


namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PtypeGroup")]
	public partial class Belrator_PtypeGroup
	{
		private int _Num;
		
		private string _Id;
		
		private string _PtypeCode;
		
		private string _PtypeName;
		
		/// <summary>
		/// Nullable int, so a NULL in the column stays distinct from 0 on load.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _xiwamaxtime;
		
		/// <summary>
		/// Partial hook run by the constructor; if no other part of the class implements it, the
		/// compiler removes the call.
		/// </summary>
		partial void OnCreated();
		
		public Belrator_PtypeGroup()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity value on insert, and AutoSync.Always reloads it
		/// into _Num after every insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="VarChar(100)")]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeCode", DbType="VarChar(100)")]
		public string PtypeCode
		{
			get
			{
				return this._PtypeCode;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeName", DbType="VarChar(120)")]
		public string PtypeName
		{
			get
			{
				return this._PtypeName;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// VarChar(1000) is a non-Unicode column limited to 1000 bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
