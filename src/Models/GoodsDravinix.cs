/*
 * Maps four SQL Server tables in the dbo schema to entity classes for LINQ to SQL, with
 * TableAttribute naming each table and ColumnAttribute giving each column's SQL type and
 * generation rules. Each ColumnAttribute names a private field through Storage, and LINQ to SQL
 * reads and writes that field directly when it loads or saves a row. Identity and rowversion
 * columns are marked IsDbGenerated with AutoSync.Always, so the database supplies their values and
 * they are read back after an insert or update.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Rows of dbo.GoodsDravinix_SysGuide. No column here sets UpdateCheck, so LINQ to SQL's
	/// default of UpdateCheck.Always applies: an update puts every mapped column's original value
	/// in its WHERE clause, and SubmitChanges raises a ChangeConflictException if any of them
	/// changed in the database since the row was read.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_SysGuide")]
	public class GoodsDravinix_SysGuide
	{
		/// <summary>
		/// The Storage string in each ColumnAttribute must match a field name exactly, because LINQ
		/// to SQL looks the field up by that string, so renaming a field without updating Storage
		/// breaks the mapping at runtime.
		/// </summary>
		private int _SysID;
		
		private string _Sort;
		
		private string _TypeClass;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _Say;
		
		private string _Comment;
		
		/// <summary>
		/// Nullable so that a NULL Int column loads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _IsComplete;
		
		public GoodsDravinix_SysGuide()
		{
		}
		
		/// <summary>
		/// The IDENTITY value is assigned by SQL Server, so LINQ to SQL leaves this column out of
		/// the INSERT it sends, and AutoSync.Always copies the generated number into _SysID after
		/// SubmitChanges.
		/// </summary>
		[Column(Storage="_SysID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int SysID
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Sort", DbType="VarChar(120)")]
		public string Sort
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_TypeClass", DbType="VarChar(120)")]
		public string TypeClass
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_TypeName", DbType="VarChar(200)")]
		public string TypeName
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
		/// NVarChar stores Unicode text, while the neighbouring Sort, TypeClass and TypeName
		/// columns are VarChar and store non-Unicode text.
		/// </summary>
		[Column(Storage="_FullName", DbType="NVarChar(200)")]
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
		
		/// <summary>
		/// 8000 is the largest explicit length SQL Server allows for varchar.
		/// </summary>
		[Column(Storage="_Say", DbType="VarChar(8000)")]
		public string Say
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(500)")]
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
		
		[Column(Storage="_IsComplete", DbType="Int")]
		public System.Nullable<int> IsComplete
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.GoodsDravinix_UpdateConfigType. Like GoodsDravinix_SysGuide, it leaves
	/// UpdateCheck at its default, so every column takes part in the optimistic-concurrency check
	/// on update.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_UpdateConfigType")]
	public class GoodsDravinix_UpdateConfigType
	{
		private int _Num;
		
		private string _Type;
		
		private string _ConfigType;
		
		private string _ConfigTable;
		
		private string _ConfigName;
		
		private string _Comment;
		
		public GoodsDravinix_UpdateConfigType()
		{
		}
		
		/// <summary>
		/// Num follows the same identity pattern as SysID: the database assigns it on insert, and
		/// AutoSync.Always writes it back to _Num.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[Column(Storage="_Type", DbType="VarChar(100)")]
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
		
		[Column(Storage="_ConfigType", DbType="VarChar(100)")]
		public string ConfigType
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_ConfigTable", DbType="VarChar(100)")]
		public string ConfigTable
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_ConfigName", DbType="VarChar(100)")]
		public string ConfigName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Comment", DbType="NVarChar(150)")]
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
	
	/// <summary>
	/// Rows of dbo.GoodsDravinix_User. Every column sets UpdateCheck.Never, and DBTimesTamp is the
	/// version column, so updates and deletes check for concurrency through that one value instead
	/// of comparing each column.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_User")]
	public class GoodsDravinix_User
	{
		/// <summary>
		/// The field is a long because the column is BigInt, unlike the Int identities of the two
		/// classes above.
		/// </summary>
		private long _Num;
		
		private System.Nullable<int> _SysType;
		
		private string _TypeID_;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _PassWord;
		
		private string _STypeID_;
		
		private string _ETypeID_;
		
		private string _EFullName;
		
		/// <summary>
		/// IsStop and Deleted are nullable Int columns, so each can hold null, 0 or any other int;
		/// this mapping does not restrict them to two values.
		/// </summary>
		private System.Nullable<int> _IsStop;
		
		private System.Nullable<int> _Deleted;
		
		private string _Say;
		
		private string _Comment;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		public GoodsDravinix_User()
		{
		}
		
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_SysType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SysType
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[Column(Storage="_TypeID_", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_FullName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_PassWord", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string PassWord
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_STypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_ETypeID_", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string ETypeID_
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_EFullName", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string EFullName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_IsStop", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsStop
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Say", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Say
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Comment", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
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
		/// IsVersion makes LINQ to SQL put this value in the WHERE clause of updates and deletes.
		/// If another writer has changed the row, its rowversion no longer matches, no row is
		/// affected, and SubmitChanges reports a ChangeConflictException. AutoSync.Always refreshes
		/// the field after a successful insert or update, so the next update compares against the
		/// current version. CanBeNull=false matches the NOT NULL column.
		/// </summary>
		[Column(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
	}
	
	/// <summary>
	/// Rows of dbo.GoodsDravinix_UserLimit. The class follows the GoodsDravinix_User pattern, with
	/// a BigInt identity, UpdateCheck.Never on every column and a rowversion column for
	/// concurrency.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_UserLimit")]
	public class GoodsDravinix_UserLimit
	{
		private long _Num;
		
		private string _TypeID_;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		/// <summary>
		/// Feld1 through Feld5 have the same VarChar(120) mapping, and the code gives them no
		/// further meaning.
		/// </summary>
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		public GoodsDravinix_UserLimit()
		{
		}
		
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_TypeID_", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_Sort", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Sort
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_SortName", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string SortName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_LimitType", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string LimitType
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_LimitName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string LimitName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_LimitValue", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return default(System.Nullable<int>);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This version column works as it does in GoodsDravinix_User: it is compared on update and
		/// delete, and refreshed after each insert or update.
		/// </summary>
		[Column(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_Comment", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_Feld1", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Feld2", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Feld3", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld3
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Feld4", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld4
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Feld5", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld5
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
