/*
 * Maps two SQL Server tables, dbo.GoodsDravinix_PDAInFo and dbo.GoodsDravinix_PType, to LINQ to
 * SQL entity classes through TableAttribute and ColumnAttribute metadata. Each column attribute
 * names a private field as its Storage, and LINQ to SQL reads and writes row values through that
 * field rather than through the property. The public properties shown return their type's default
 * and keep nothing that is assigned to them. Both tables have a server-generated identity key and
 * a rowversion column, and LINQ to SQL refreshes both after each insert or update. All other
 * columns are marked UpdateCheck.Never, so only the rowversion decides whether an update or delete
 * meets a conflicting change.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Each instance stands for one row of dbo.GoodsDravinix_PDAInFo, and each mapped property
	/// binds one column to the private field named in its Storage setting.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PDAInFo")]
	public class GoodsDravinix_PDAInFo
	{
		/// <summary>
		/// Holds the identity value that LINQ to SQL writes here through the Storage mapping on
		/// Num.
		/// </summary>
		private long _Num;
		
		private System.Nullable<int> _Sys;
		
		private string _FullName;
		
		private string _RegID;
		
		private string _RegNumber;
		
		private System.Nullable<int> _State;
		
		private string _StopDate;
		
		/// <summary>
		/// Holds the raw rowversion bytes wrapped in Binary, which the version check compares on
		/// update and delete.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private System.Nullable<int> _Deleted;
		
		private string _DValue1;
		
		private string _DValue2;
		
		private string _DValue3;
		
		private string _DValue4;
		
		private string _DValue5;
		
		private string _SubmitDate;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor so it can create instances when it
		/// materializes query results.
		/// </summary>
		public GoodsDravinix_PDAInFo()
		{
		}

		/// <summary>
		/// The server assigns this BigInt IDENTITY value on insert, so the client does not send a
		/// value it sets here, and AutoSync.Always reads the new value back into _Num after the
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long Num
		{
			get
			{
				return default(long);
			}
			set
			{
			}
		}

		/// <summary>
		/// A nullable int, so a NULL in the column maps to null rather than to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sys", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Sys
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
		/// NVarChar(120) stores Unicode text of up to 120 characters; SQL Server rejects a longer
		/// string when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegID", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string RegID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegNumber", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string RegNumber
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> State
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
		/// The value is kept as VarChar text, not as a date type, so any sorting or comparing in
		/// SQL is done character by character; for example "9" sorts after "10".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopDate", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string StopDate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// As the version column, LINQ to SQL adds its old value to the WHERE clause of each update
		/// and delete, and if no row matches, the submit raises a change conflict. After a
		/// successful write, AutoSync.Always reloads the new value generated by the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return default(System.Data.Linq.Binary);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Nullable int, so a row may hold NULL here as well as any integer value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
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
		/// VarChar stores non-Unicode text in the column's code page, so characters outside that
		/// code page may not be kept as sent. The same holds for DValue2 through DValue5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue1", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue2", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue3", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue3
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue4", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue4
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue5", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue5
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stored as VarChar(120) text, which differs from the VarChar(100) used by StopDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string SubmitDate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Each instance stands for one row of dbo.GoodsDravinix_PType and follows the same
	/// Storage-based mapping, identity key and rowversion scheme as the class above.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PType")]
	public class GoodsDravinix_PType
	{
		/// <summary>
		/// Holds the identity key. In this table it is an Int column, so it is mapped to int rather
		/// than long.
		/// </summary>
		private int _Num;
		
		private string _STypeID_;
		
		private string _TypeID_;
		
		private string _ParID;
		
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _BarCode;
		
		private string _Standard;

		private string _Type;

		private string _Area;

		private string _NamePy;

		private string _Unit1;

		private string _Unit2;

		private string _ColorIdList;

		private string _SizeIdList;

		private System.Nullable<decimal> _Preprice1;

		private System.Nullable<decimal> _Preprice2;

		private System.Nullable<decimal> _Preprice3;

		private System.Nullable<decimal> _RetailPrice;

		private System.Nullable<decimal> _BuyPrice;

		private System.Nullable<decimal> _MinSalePrice;

		private System.Data.Linq.Binary _DBTimesTamp;

		private string _Comment;

		public GoodsDravinix_PType()
		{
		}

		/// <summary>
		/// An Int IDENTITY column generated by the server on insert; AutoSync.Always copies the new
		/// value back into _Num.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string STypeID_
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false, so an insert whose value here is null fails instead of
		/// storing a NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Also NOT NULL with CanBeNull=false, so it needs a non-null value on insert just as
		/// TypeID_ does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers with at most five digits, from -99999 to 99999. A
		/// fractional part cannot be stored, and a value such as 100000 overflows the column.
		/// Sonnum and Soncount use the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Here FullName is non-Unicode VarChar(300), while the same-named column in the PDAInFo
		/// table is NVarChar(120).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BarCode
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NVarChar(60) limits the text to 60 Unicode characters, and the same limit applies to the
		/// other NVarChar(60) columns that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Standard
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Area
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit1", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Unit1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Unit2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NVarChar(500) allows up to 500 Unicode characters. SizeIdList has the same limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorIdList", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string ColorIdList
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeIdList", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string SizeIdList
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(28,6) keeps 22 digits before the point and 6 after, so 12.3456789 cannot be
		/// stored with all seven places. The other price columns use the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice1", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice1
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice2", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice2
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice3", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice3
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> BuyPrice
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinSalePrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> MinSalePrice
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
		/// The version column for this table: its old value is compared on each update and delete,
		/// and it is refreshed by the server after every write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return default(System.Data.Linq.Binary);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// At NVarChar(150), this column is longer than the NVarChar(120) Comment column in the
		/// PDAInFo table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
