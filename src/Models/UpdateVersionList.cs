/*
 * Maps dbo.UpdateVersionList through LINQ to SQL. Each row has an identity ListId, a version
 * string, a title, content text and an optional SortId. The class holds data only; it does no
 * ordering by SortId or grouping by VersionNo.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.UpdateVersionList")]
	public class UpdateVersionList
	{
		
		private int _ListId;
		
		private string _VersionNo;
		
		private string _Title;
		
		private string _Content;
		
		private System.Nullable<int> _SortId;
		
		public UpdateVersionList()
		{
		}
		
		/// <summary>
		/// ListId is assigned by the database and read back into _ListId after inserts and updates
		/// through AutoSync.Always.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ListId
		{
			get
			{
				return this._ListId;
			}
			set
			{
				if ((this._ListId != value))
				{
					this._ListId = value;
				}
			}
		}
		
		/// <summary>
		/// VersionNo is text, so comparing two versions as strings goes character by character. For
		/// example, "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionNo", DbType="VarChar(50)")]
		public string VersionNo
		{
			get
			{
				return this._VersionNo;
			}
			set
			{
				if ((this._VersionNo != value))
				{
					this._VersionNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(1000)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		/// <summary>
		/// Content allows 200 characters while Title allows 1000, and the setters check neither
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(200)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this._Content = value;
				}
			}
		}
		
		/// <summary>
		/// SortId is nullable, so a row without a sort position maps to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int")]
		public System.Nullable<int> SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
				if ((this._SortId != value))
				{
					this._SortId = value;
				}
			}
		}
	}
}
