/*
 * Describes one row of a barcode table for LINQ to SQL, linking a full barcode to a product ID
 * plus colour and size parts. Every property is a plain get/set over a private field that the
 * DataContext fills directly through Storage, and no member converts or validates anything.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_PTypeBar, holding a product barcode split into colour and
	/// size parts. It has no member marked IsPrimaryKey, so through LINQ to SQL it can be queried
	/// but not inserted, updated or deleted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeBar")]
	public class GoodsDravinix_PTypeBar
	{
		
		/// <summary>
		/// FullBarCode is its own stored column; nothing here builds it from ColorBar and SizeBar,
		/// so the parts and the whole can disagree if they are written separately.
		/// </summary>
		private string _FullBarCode;
		
		private string _PTypeID_;
		
		/// <summary>
		/// Ucode is the only numeric column; a NULL in the row reads as null, not 0.
		/// </summary>
		private System.Nullable<int> _Ucode;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _ColorBar;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _SizeBar;
		
		private string _SysRow;
		
		private string _Comment;
		
		public GoodsDravinix_PTypeBar()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullBarCode", DbType="NVarChar(160)")]
		public string FullBarCode
		{
			get
			{
				return this._FullBarCode;
			}
			set
			{
				this._FullBarCode = value;
			}
		}
		
		/// <summary>
		/// No Name is given, so the mapped column takes the property's name, trailing underscore
		/// included; renaming the property changes the column LINQ to SQL queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(160)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				this._PTypeID_ = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ucode", DbType="Int")]
		public System.Nullable<int> Ucode
		{
			get
			{
				return this._Ucode;
			}
			set
			{
				this._Ucode = value;
			}
		}
		
		/// <summary>
		/// ColorID, ColorName and ColorBar are independent 60-character columns, as are the three
		/// size columns, and no code here keeps an ID, its name and its bar part in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(60)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				this._ColorID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(60)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				this._ColorName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorBar", DbType="NVarChar(60)")]
		public string ColorBar
		{
			get
			{
				return this._ColorBar;
			}
			set
			{
				this._ColorBar = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(60)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				this._SizeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(60)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				this._SizeName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeBar", DbType="NVarChar(60)")]
		public string SizeBar
		{
			get
			{
				return this._SizeBar;
			}
			set
			{
				this._SizeBar = value;
			}
		}
		
		/// <summary>
		/// SysRow is mapped as ordinary text without IsVersion, so LINQ to SQL does not use it for
		/// concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysRow", DbType="NVarChar(60)")]
		public string SysRow
		{
			get
			{
				return this._SysRow;
			}
			set
			{
				this._SysRow = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
	}
}
