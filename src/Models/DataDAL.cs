/*
 * Declares three LINQ to SQL entity classes, one for each of the dbo tables
 * GoodsDravinix_PTypeADD, GoodsDravinix_PTypeBar and GoodsDravinix_PTypeRight. Each column
 * attribute names a private field through Storage, so a DataContext writes query results into
 * those fields and reads them from there when it inserts. The field names and the Storage strings
 * must therefore change together. The classes hold no shared state and do not reference one
 * another; any link between their rows, such as a PTypeID value, exists only in the data.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_PTypeADD. No member is marked IsPrimaryKey, so LINQ to SQL can insert
	/// and read these rows but will not update or delete them through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeADD")]
	public class GoodsDravinix_PTypeADD
	{
		
		/// <summary>
		/// Every field here is named by the Storage string of one column attribute. If a field is
		/// renamed without updating that string, LINQ to SQL cannot find the storage member and
		/// fails when it builds the mapping model.
		/// </summary>
		private int _Num;
		
		private string _BillID;
		
		private string _STypeID;
		
		private string _LoginID;
		
		private string _DeviceID;
		
		private string _PTypeID;
		
		private string _ParID;
		
		private string _BTypeID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _BarCode;
		
		private string _Standard;
		
		private string _Type;
		
		private string _Area;
		
		private string _Unit1;
		
		private string _Unit2;
		
		private System.Nullable<decimal> _UnitRate2;
		
		private string _Unit3;
		
		private System.Nullable<decimal> _UnitRate3;
		
		private System.Nullable<decimal> _SalePrice1;
		
		private System.Nullable<decimal> _SalePrice2;
		
		private System.Nullable<decimal> _SalePrice3;
		
		private System.Nullable<decimal> _SalePrice4;
		
		private System.Nullable<decimal> _SalePrice5;
		
		private System.Nullable<decimal> _SalePrice6;
		
		private System.Nullable<decimal> _SalePrice7;
		
		private System.Nullable<decimal> _SalePrice8;
		
		private System.Nullable<decimal> _SalePrice9;
		
		private System.Nullable<decimal> _SalePrice10;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private string _Comment;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an instance for each row it
		/// materializes. This one leaves every field at its default: 0 for _Num and null for the
		/// rest.
		/// </summary>
		public GoodsDravinix_PTypeADD()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves Num out of the INSERT column list, so SQL Server assigns the next
		/// identity value. AutoSync.Always then copies the stored value back into _Num after each
		/// insert or update. A Num assigned before SubmitChanges is never sent, and two new objects
		/// both holding 0 still get distinct numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// BillID, STypeID, LoginID and DeviceID are the only VarChar(100) columns in this class.
		/// The rest are NVarChar. VarChar is non-Unicode, so characters outside the database code
		/// page may not survive a round trip through these four.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillID", DbType="VarChar(100)")]
		public string BillID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(100)")]
		public string STypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="VarChar(100)")]
		public string DeviceID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// LINQ to SQL does not check string lengths before submitting. A PTypeID longer than 160
		/// characters reaches SQL Server, which under default settings rejects the insert instead
		/// of shortening the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="NVarChar(160)")]
		public string PTypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// ParID and the identifying and naming columns that follow allow 60 characters, while
		/// PTypeID and BTypeID allow 160. A longer value that fits PTypeID will not fit ParID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="NVarChar(60)")]
		public string ParID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="NVarChar(160)")]
		public string BTypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(60)")]
		public string UserCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(60)")]
		public string FullName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)")]
		public string NamePy
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(60)")]
		public string BarCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="NVarChar(60)")]
		public string Standard
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(60)")]
		public string Type
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="NVarChar(60)")]
		public string Area
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit1", DbType="NVarChar(60)")]
		public string Unit1
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="NVarChar(60)")]
		public string Unit2
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(28,2) keeps 28 digits, 2 of them after the point, so at most 26 remain before
		/// it. The same type is used by all thirteen decimal columns here: UnitRate2, UnitRate3,
		/// SalePrice1 to SalePrice10 and RetailPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate2", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitRate2
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit3", DbType="NVarChar(60)")]
		public string Unit3
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate3", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitRate3
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice1", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice1
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice2", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice2
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice3", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice3
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice4", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice4
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice5", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice5
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice6", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice6
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice7", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice7
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice8", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice8
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice9", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice9
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice10", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice10
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Comment is the widest text column in this class at 150 characters. Both this class and
		/// the barcode class give Comment the same NVarChar(150) type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_PTypeBar. It has no primary key member, so through LINQ to SQL these
	/// rows can only be inserted or read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeBar")]
	public class GoodsDravinix_PTypeBar
	{
		
		private string _FullBarCode;
		
		private string _PTypeID_;
		
		private System.Nullable<int> _Ucode;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _ColorBar;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _SizeBar;
		
		private string _SysRow;
		
		private string _Comment;
		
		/// <summary>
		/// Parameterless constructor used by LINQ to SQL when materializing barcode rows. Every
		/// field starts as null.
		/// </summary>
		public GoodsDravinix_PTypeBar()
		{
		}
		
		/// <summary>
		/// FullBarCode shares the 160-character width of PTypeID_. The color and size parts below
		/// allow 60 characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullBarCode", DbType="NVarChar(160)")]
		public string FullBarCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The attribute sets no Name, so LINQ to SQL takes the column name from the member. The
		/// SQL column it reads and writes is PTypeID_, trailing underscore included, not PTypeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(160)")]
		public string PTypeID_
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Ucode is the only numeric column in this class. It is nullable, so an unset code is
		/// stored as NULL rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ucode", DbType="Int")]
		public System.Nullable<int> Ucode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(60)")]
		public string ColorID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(60)")]
		public string ColorName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorBar", DbType="NVarChar(60)")]
		public string ColorBar
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(60)")]
		public string SizeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(60)")]
		public string SizeName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeBar", DbType="NVarChar(60)")]
		public string SizeBar
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// SysRow is mapped as text, NVarChar(60), not as a number. Any ordering on it is string
		/// ordering, so "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysRow", DbType="NVarChar(60)")]
		public string SysRow
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_PTypeRight, one row per user and right. No primary key member is
	/// declared, so LINQ to SQL cannot update or delete these rows, and nothing in the mapping
	/// stops duplicate UserID/RightID pairs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeRight")]
	public class GoodsDravinix_PTypeRight
	{
		
		private string _UserID;
		
		private string _RightID;
		
		private System.Nullable<int> _RState;
		
		/// <summary>
		/// Parameterless constructor required for materializing rights rows. UserID and RightID
		/// start as null and RState starts without a value.
		/// </summary>
		public GoodsDravinix_PTypeRight()
		{
		}
		
		/// <summary>
		/// UserID and RightID both allow 150 characters. They are the only columns besides RState,
		/// so a row is identified only by this pair of values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(150)")]
		public string UserID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// RState is a nullable Int. A row read with a NULL state gives HasValue false, which
		/// callers must handle before comparing it with a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="Int")]
		public System.Nullable<int> RState
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
