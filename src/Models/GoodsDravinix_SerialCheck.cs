/*
 * Describes one row of a serial check table to LINQ to SQL, so queries can return rows as
 * instances of this class. Each row holds bill identity, type and date, two pairs of codes and
 * names, a serial string and a comment, all as text. Fields are filled directly through their
 * Storage names, and the setters only store a value when it differs from the current one.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Each instance maps one row of dbo.GoodsDravinix_SerialCheck; no member is marked IsPrimaryKey,
	/// so LINQ to SQL can read these rows but cannot update or delete them through the table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SerialCheck")]
	public class GoodsDravinix_SerialCheck
	{
		
		private string _BillNumberID;
		
		private string _BillType;
		
		private string _BillDate;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _PTypeID_;
		
		private string _PTypeCode;
		
		private string _PTypeName;
		
		private string _Serial;
		
		private string _Comment;
		public GoodsDravinix_SerialCheck()
		{
		}
		
		/// <summary>
		/// This is the only column declared NOT NULL with CanBeNull=false; the other nine may hold
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar keeps Unicode text here, while most of the other columns in this row are
		/// non-Unicode VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(100)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this._KTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeCode", DbType="VarChar(100)")]
		public string PTypeCode
		{
			get
			{
				return this._PTypeCode;
			}
			set
			{
				if ((this._PTypeCode != value))
				{
					this._PTypeCode = value;
				}
			}
		}
		
		/// <summary>
		/// At 300 characters this is the widest VarChar column in the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(300)")]
		public string PTypeName
		{
			get
			{
				return this._PTypeName;
			}
			set
			{
				if ((this._PTypeName != value))
				{
					this._PTypeName = value;
				}
			}
		}
		
		/// <summary>
		/// String inequality is ordinal and case-sensitive, so assigning "AB" over "ab" counts as a
		/// change and replaces the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(100)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		/// <summary>
		/// Unicode comment text of up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
