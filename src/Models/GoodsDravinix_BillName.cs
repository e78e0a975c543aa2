/*
 * Maps one row of dbo.GoodsDravinix_BillName for LINQ to SQL. Each ColumnAttribute names a private
 * Storage field that the library fills and reads directly, bypassing the accessors. Concurrency
 * rests on the DBTimesTamp rowversion: every column sets UpdateCheck.Never, so an update or delete
 * identifies the row only by SysID and the loaded version value. If that version is stale,
 * SubmitChanges raises a ChangeConflictException. SQL Server produces both SysID and DBTimesTamp,
 * and both are read back into their fields after each write.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Mapped to dbo.GoodsDravinix_BillName. SysID carries IsPrimaryKey, so LINQ to SQL can
	/// update and delete these rows by it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillName")]
	public class GoodsDravinix_BillName
	{
		
		/// <summary>
		/// Identity key storage. LINQ to SQL fills it on load and again after an insert, because
		/// SysID is IsDbGenerated with AutoSync.Always.
		/// </summary>
		private int _SysID;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private string _BillFrom;
		
		private string _BillHead;
		
		private string _Type;
		
		private string _TypeName;
		
		private string _InOutType;
		
		private string _LocalStockInOut;
		
		private System.Nullable<int> _BillACCount;
		
		private System.Nullable<int> _Deleted;
		
		private System.Nullable<int> _IsUsed;
		
		private string _Say;
		
		/// <summary>
		/// Holds the rowversion as System.Data.Linq.Binary, the byte-array wrapper LINQ to SQL uses
		/// for binary columns.
		/// </summary>
		private global::System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		public GoodsDravinix_BillName()
		{
		}
		
		/// <summary>
		/// UpdateCheck.Never does not remove the key from the WHERE clause, because the primary key
		/// always identifies the row. IsDbGenerated leaves SysID out of INSERT statements so that
		/// SQL Server assigns the IDENTITY value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int SysID
		{
			get
			{

				//hl_FieldComments[SysID]属性数据表 系统编号(PK,IDENTITY)
				return default(int);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps BillType, like every non-key column here, out of the concurrency
		/// WHERE clause, so concurrent edits to it are detected only through DBTimesTamp. These
		/// VarChar(120) columns store non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillType
		{
			get
			{

				//hl_FieldComments[BillType]属性数据表GoodsDravinix_BillName单据类型
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillTypeID
		{
			get
			{

				//hl_FieldComments[BillTypeID]属性数据表GoodsDravinix_BillName单据类型编号(FUNANC+编号)
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillName
		{
			get
			{

				//hl_FieldComments[BillName]属性数据表GoodsDravinix_BillName单据名称
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillFrom", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillFrom
		{
			get
			{

				//hl_FieldComments[BillFrom]属性数据表GoodsDravinix_BillName单据来源
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillHead", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string BillHead
		{
			get
			{

				//hl_FieldComments[BillHead]属性数据表GoodsDravinix_BillName单据字头编号
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{

				//hl_FieldComments[Type]属性数据表GoodsDravinix_BillName表类型
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string TypeName
		{
			get
			{

				//hl_FieldComments[TypeName]属性数据表GoodsDravinix_BillName类型名称
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutType", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string InOutType
		{
			get
			{

				//hl_FieldComments[InOutType]属性数据表GoodsDravinix_BillName出入类别
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalStockInOut", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string LocalStockInOut
		{
			get
			{

				//hl_FieldComments[LocalStockInOut]属性数据表GoodsDravinix_BillName本地进销计算类型
				return default(string);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; matches the nullable Int column, so a missing value reads as null
		/// rather than 0, and comparisons with BillACCount need to handle null separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillACCount", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BillACCount
		{
			get
			{

				//hl_FieldComments[BillACCount]属性数据表GoodsDravinix_BillName影响账单数量
				return default(System.Nullable<int>);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Deleted and IsUsed are Int columns rather than bit, so any integer can be stored, and
		/// queries see null, 0 and other values as distinct.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{

				//hl_FieldComments[Deleted]属性数据表GoodsDravinix_BillName删除
				return default(System.Nullable<int>);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsUsed
		{
			get
			{

				//hl_FieldComments[IsUsed]属性数据表GoodsDravinix_BillName启用
				return default(System.Nullable<int>);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Say
		{
			get
			{

				//hl_FieldComments[Say]属性数据表GoodsDravinix_BillName备注
				return default(string);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// SQL Server sets a rowversion on every insert and update, so IsDbGenerated keeps this
		/// column out of INSERT and UPDATE statements. AutoSync.Always reloads the new value after
		/// each write. IsVersion makes the loaded value the optimistic-concurrency token that is
		/// compared when the row is next updated or deleted. CanBeNull=false matches the NOT NULL
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary DBTimesTamp
		{
			get
			{

				//hl_FieldComments[DBTimesTamp]属性数据表GoodsDravinix_BillName自动增量时间戳
				return default(global::System.Data.Linq.Binary);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Comment and Say share the NVarChar(200) type. Both are nullable and both hold Unicode
		/// text, unlike the VarChar(120) columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{

				//hl_FieldComments[Comment]属性数据表GoodsDravinix_BillName备注
				return default(string);
			}
			set
			{

			}
		}
	}
}
#pragma warning restore 1591
