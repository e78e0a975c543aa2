/*
 * Declares a LINQ to SQL entity whose fields are filled directly through the Storage name on each
 * ColumnAttribute. Its property setters store only changed values and raise no change events.
 * Warning 1591 is off for the file so its public members need no XML doc comments.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.GoodsDravinix_BasicInfoSer; with no rowversion and UpdateCheck left at its default,
	/// updates match on every column's original value, so a row edited elsewhere meanwhile gives a
	/// change conflict.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BasicInfoSer")]
	public class GoodsDravinix_BasicInfoSer
	{
		
		private long _Num;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _Comment;
		
		/// <summary>
		/// Num starts at 0 and every string at null until LINQ to SQL fills the fields from a row.
		/// </summary>
		public GoodsDravinix_BasicInfoSer()
		{
		}
		
		/// <summary>
		/// The server generates this BigInt IDENTITY value, and the long property covers its full
		/// range. IsDbGenerated keeps it out of inserts, and AutoSync.Always reads the assigned
		/// value back afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// All five text columns are nullable NVarChar(120), which means Unicode text of at most
		/// 120 characters or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance stores nothing.
				if ((this._BasicInfoType != value))
				{
					this._BasicInfoType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable
		{
			get
			{
				return this._BasicInfoTable;
			}
			set
			{
				if ((this._BasicInfoTable != value))
				{
					this._BasicInfoTable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName
		{
			get
			{
				return this._BasicInfoName;
			}
			set
			{
				if ((this._BasicInfoName != value))
				{
					this._BasicInfoName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this._TypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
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
#pragma warning restore 1591
