/*
 * Maps two SQL Server tables, dbo.PromoPtype and dbo.PromoPtype_List, to LINQ to SQL entity
 * classes with the same eleven columns, so a DataContext can query, insert and update their rows
 * as objects. Each public property is a plain get/set over a private field. The Column attributes
 * name that field as Storage, so the mapper reads and writes the fields directly when loading or
 * saving rows. The classes share no state and have no methods beyond the accessors, so any parsing
 * or validation must happen in the code that uses them.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	//这列数据表对应 PromoPtype
	[System.Data.Linq.Mapping.Table(Name="dbo.PromoPtype")]
    public class PromoPtype
	{
		/// <summary>
		/// Backing field for the identity key; it stays 0 on a new object until the row is inserted
		/// and the database value is read back.
		/// </summary>
		private int _Nub;

		private string _BillNumberID;

		private string _price;

		private string _unitid;

		private string _unitname;

		private string _comment;

		private string _FullName;

		private string _UserCode;

		private string _ParId;

		private string _qty;

		private string _TypeId_;

		public PromoPtype()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT, and AutoSync.Always makes LINQ to SQL
		/// refresh it from the database after each insert and update, so a value set here before an
		/// insert is replaced by the generated one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				this._Nub = value;
			}
		}
		
		[Column(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				this._BillNumberID = value;
			}
		}
		
		/// <summary>
		/// Price is stored as text of up to 500 characters, so callers must parse it to a number
		/// themselves, and nothing here rejects a non-numeric value.
		/// </summary>
		[Column(Storage="_price", DbType="VarChar(500)")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{
				this._price = value;
			}
		}
		
		[Column(Storage="_unitid", DbType="VarChar(500)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				this._unitid = value;
			}
		}
		
		[Column(Storage="_unitname", DbType="VarChar(500)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				this._unitname = value;
			}
		}
		
		[Column(Storage="_comment", DbType="VarChar(500)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				this._comment = value;
			}
		}
		
		[Column(Storage="_FullName", DbType="VarChar(500)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
		
		[Column(Storage="_UserCode", DbType="VarChar(500)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}
		
		[Column(Storage="_ParId", DbType="VarChar(500)")]
		public string ParId
		{
			get
			{
				return this._ParId;
			}
			set
			{
				this._ParId = value;
			}
		}
		
		/// <summary>
		/// Quantity is kept as VarChar text rather than a numeric type, like price, so sums or
		/// comparisons need parsing first.
		/// </summary>
		[Column(Storage="_qty", DbType="VarChar(500)")]
		public string qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				this._qty = value;
			}
		}
		
		/// <summary>
		/// This is the only string column limited to 100 characters instead of 500.
		/// </summary>
		[Column(Storage="_TypeId_", DbType="VarChar(100)")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{
				this._TypeId_ = value;
			}
		}
	}
		
		/// <summary>
		/// Same columns and key behaviour as PromoPtype, but bound to dbo.PromoPtype_List, so
		/// moving a row between the two tables means copying each property into an instance of the
		/// other class.
		/// </summary>
		[System.Data.Linq.Mapping.Table(Name="dbo.PromoPtype_List")]
    public class PromoPtype_List
	{
		private int _Nub;

		private string _BillNumberID;

		private string _price;

		private string _unitid;

		private string _unitname;

		private string _comment;

		private string _FullName;

		private string _UserCode;

		private string _ParId;

		private string _qty;

		private string _TypeId_;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create instances when it
		/// materializes query results.
		/// </summary>
		public PromoPtype_List()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				this._Nub = value;
			}
		}
		
		[Column(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				this._BillNumberID = value;
			}
		}
		
		[Column(Storage="_price", DbType="VarChar(500)")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{
				this._price = value;
			}
		}
		
		[Column(Storage="_unitid", DbType="VarChar(500)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				this._unitid = value;
			}
		}
		
		[Column(Storage="_unitname", DbType="VarChar(500)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				this._unitname = value;
			}
		}
		
		[Column(Storage="_comment", DbType="VarChar(500)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				this._comment = value;
			}
		}
		
		[Column(Storage="_FullName", DbType="VarChar(500)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
		
		[Column(Storage="_UserCode", DbType="VarChar(500)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}
		
		[Column(Storage="_ParId", DbType="VarChar(500)")]
		public string ParId
		{
			get
			{
				return this._ParId;
			}
			set
			{
				this._ParId = value;
			}
		}
		
		[Column(Storage="_qty", DbType="VarChar(500)")]
		public string qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				this._qty = value;
			}
		}
		
		[Column(Storage="_TypeId_", DbType="VarChar(100)")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{
				this._TypeId_ = value;
			}
		}
	}
}
