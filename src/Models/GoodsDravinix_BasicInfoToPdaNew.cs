/*
 * Declares a LINQ to SQL entity whose private fields get column values directly through the
 * Storage name on each ColumnAttribute, so reading a row skips the setters. The setters keep a
 * value only if it differs from the current one and raise no change events. Warning 1591 is
 * disabled so the public members need no XML doc comments.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Same shape as GoodsDravinix_BasicInfoToPda but mapped to its own table; keep both mappings in
	/// step with their tables separately.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BasicInfoToPdaNew")]
	public class GoodsDravinix_BasicInfoToPdaNew
	{
		
		private long _Num;
		
		private string _PdaRegID;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _Comment;
		
		/// <summary>
		/// Num stays 0 and every string stays null until LINQ to SQL fills the fields from a row.
		/// </summary>
		public GoodsDravinix_BasicInfoToPdaNew()
		{
		}
		
		/// <summary>
		/// Num is a BigInt IDENTITY assigned by the server. IsDbGenerated leaves it out of inserts,
		/// and AutoSync.Always reads the value back after LINQ to SQL writes the row.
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
		/// Like the five text columns after it, PdaRegID is nullable NVarChar(120), holding up to
		/// 120 Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID
		{
			get
			{
				return this._PdaRegID;
			}
			set
			{
				// Strings compare by content here, so assigning an equal value held in another
				// instance changes nothing.
				if ((this._PdaRegID != value))
				{
					this._PdaRegID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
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
