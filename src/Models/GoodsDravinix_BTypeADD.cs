/*
 * Maps one row of dbo.GoodsDravinix_BTypeADD for LINQ to SQL. Each property's ColumnAttribute
 * names a private field in Storage, and the library reads and fills that field directly when it
 * loads or saves a row, without going through the get and set accessors. Num is produced by the
 * database and read back after inserts. Every other column is an optional string whose DbType
 * gives its SQL type and length. No member sets UpdateCheck or IsVersion, so updates and deletes
 * compare every mapped column for concurrency.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Mapped to dbo.GoodsDravinix_BTypeADD. Num carries IsPrimaryKey, so LINQ to SQL can update
	/// and delete rows through change tracking.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BTypeADD")]
	public class GoodsDravinix_BTypeADD
	{
		
		/// <summary>
		/// Storage for Num. Because Storage points here and AutoSync is Always, LINQ to SQL writes
		/// the identity value assigned by SQL Server into this field after an insert.
		/// </summary>
		private int _Num;
		
		private string _BillID;
		
		private string _STypeID;
		
		private string _LoginID;
		
		private string _DeviceID;
		
		private string _BTypeID;
		
		private string _ParID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _Area;
		
		private string _Tel;
		
		private string _Fax;
		
		private string _Person;
		
		private string _MoPhone;
		
		private string _Email;
		
		private string _PostCode;
		
		private string _TaxNumber;
		
		private string _Comment;
		
		public GoodsDravinix_BTypeADD()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves Num out of INSERT statements so that SQL Server assigns the
		/// IDENTITY value, and AutoSync.Always then reads that value back. IsPrimaryKey makes Num
		/// the key of the DataContext identity cache, so loading the same Num twice yields one
		/// tracked object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{

				//hl_FieldComments[Num]属性数据表GoodsDravinix_BTypeADD预估对象
				return default(int);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// No UpdateCheck is given, so LINQ to SQL uses its default of Always for this and every
		/// later column: the originally loaded value is added to the WHERE clause of each UPDATE
		/// and DELETE. If another writer has changed the row since it was loaded, SubmitChanges
		/// raises a ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillID", DbType="VarChar(100)")]
		public string BillID
		{
			get
			{

				//hl_FieldComments[BillID]属性数据表GoodsDravinix_BTypeADD单据编号
				return default(string);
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

				//hl_FieldComments[STypeID]属性数据表GoodsDravinix_BTypeADD所属系统编号
				return default(string);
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

				//hl_FieldComments[LoginID]属性数据表GoodsDravinix_BTypeADD登录编号
				return default(string);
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

				//hl_FieldComments[DeviceID]属性数据表GoodsDravinix_BTypeADD工作站编号
				return default(string);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// BTypeID is NVarChar(160), which holds Unicode text and is wider than the VarChar(100)
		/// identifiers above it. It is not marked IsPrimaryKey, so LINQ to SQL never keys tracking
		/// on it, and two objects with the same BTypeID count as different rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="NVarChar(160)")]
		public string BTypeID
		{
			get
			{

				//hl_FieldComments[BTypeID]属性数据表GoodsDravinix_BTypeADD编号(PK)
				return default(string);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Like every string column in this class, ParID declares neither NOT NULL nor CanBeNull,
		/// so it maps to a nullable column and null is stored as SQL NULL rather than an empty
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="NVarChar(60)")]
		public string ParID
		{
			get
			{

				//hl_FieldComments[ParID]属性数据表GoodsDravinix_BTypeADD父编号
				return default(string);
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

				//hl_FieldComments[UserCode]属性数据表GoodsDravinix_BTypeADD编码
				return default(string);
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

				//hl_FieldComments[FullName]属性数据表GoodsDravinix_BTypeADD名称
				return default(string);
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

				//hl_FieldComments[NamePy]属性数据表GoodsDravinix_BTypeADD拼音缩写
				return default(string);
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

				//hl_FieldComments[Area]属性数据表GoodsDravinix_BTypeADD地区
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(60)")]
		public string Tel
		{
			get
			{

				//hl_FieldComments[Tel]属性数据表GoodsDravinix_BTypeADD电话
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(60)")]
		public string Fax
		{
			get
			{

				//hl_FieldComments[Fax]属性数据表GoodsDravinix_BTypeADD传真
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="NVarChar(60)")]
		public string Person
		{
			get
			{

				//hl_FieldComments[Person]属性数据表GoodsDravinix_BTypeADD联系人
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoPhone", DbType="NVarChar(60)")]
		public string MoPhone
		{
			get
			{

				//hl_FieldComments[MoPhone]属性数据表GoodsDravinix_BTypeADD手机
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(60)")]
		public string Email
		{
			get
			{

				//hl_FieldComments[Email]属性数据表GoodsDravinix_BTypeADD邮件
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostCode", DbType="NVarChar(60)")]
		public string PostCode
		{
			get
			{

				//hl_FieldComments[PostCode]属性数据表GoodsDravinix_BTypeADD邮政编号
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxNumber", DbType="NVarChar(60)")]
		public string TaxNumber
		{
			get
			{

				//hl_FieldComments[TaxNumber]属性数据表GoodsDravinix_BTypeADD税号
				return default(string);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// DbType strings such as NVarChar(150) describe the column that DataContext.CreateDatabase
		/// would create. Nothing in this class checks string length before a value reaches SQL
		/// Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{

				//hl_FieldComments[Comment]属性数据表GoodsDravinix_BTypeADD备注
				return default(string);
			}
			set
			{

			}
		}
	}
}
#pragma warning restore 1591
