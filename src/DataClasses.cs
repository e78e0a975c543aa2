/*
 * These are LINQ to SQL entity classes that map six SQL Server tables in the dbo schema onto plain
 * objects, one property per column. Each ColumnAttribute names a private backing field as Storage,
 * so LINQ to SQL reads and writes that field directly and skips the property accessors. The
 * classes raise no change notifications, so a DataContext tracks edits by comparing each object
 * against a copy of its original values. None of the mappings sets IsPrimaryKey, and LINQ to SQL
 * allows inserts, updates and deletes only on tables whose entity declares a key. Warning 1591,
 * for missing XML comments, is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;


	/// <summary>
	/// Maps dbo.EshopBillRelation, where each row pairs a string bill identifier with a numeric one
	/// and carries an optional integer Flag.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EshopBillRelation")]
	public class EshopBillRelation
	{
		/// <summary>
		/// Filled straight from the Id column when rows are loaded, because the mapping names this
		/// field as Storage.
		/// </summary>
		private int _Id;
		
		private string _EshopBillID;
		
		/// <summary>
		/// Decimal(18,0) allows no fractional digits, so it holds whole numbers of up to 18 digits.
		/// The value is null when the column is NULL.
		/// </summary>
		private System.Nullable<decimal> _Billnumberid;
		
		private System.Nullable<int> _Flag;
		public EshopBillRelation()
		{
		}
		
		/// <summary>
		/// Because IsDbGenerated is set, any value assigned here is ignored on insert.
		/// AutoSync.Always reads the identity back from the database after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		
		/// <summary>
		/// VarChar(100) without NOT NULL, so the property may be null. Longer strings fail at the
		/// database, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EshopBillID", DbType="VarChar(100)")]
		public string EshopBillID
		{
			get
			{
				return this._EshopBillID;
			}
			set
			{
				this._EshopBillID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Billnumberid
		{
			get
			{
				return this._Billnumberid;
			}
			set
			{
				this._Billnumberid = value;
			}
		}
		
		/// <summary>
		/// Nullable int, so a row with no flag reads back as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				this._Flag = value;
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.Etype_CustomColumns: a BigInt identity, a string typeid and twenty free-text
	/// columns, Costom1 through Costom20, that all follow the same pattern.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Etype_CustomColumns")]
	public class Etype_CustomColumns
	{
		
		private long _ID;
		
		private string _typeid;
		
		private string _Costom1;
		
		private string _Costom2;
		
		private string _Costom3;
		
		private string _Costom4;
		
		private string _Costom5;
		
		private string _Costom6;
		
		private string _Costom7;
		
		private string _Costom8;
		
		private string _Costom9;
		
		private string _Costom10;
		
		private string _Costom11;
		
		private string _Costom12;
		
		private string _Costom13;
		
		private string _Costom14;
		
		private string _Costom15;
		
		private string _Costom16;
		
		private string _Costom17;
		
		private string _Costom18;
		
		private string _Costom19;
		
		private string _Costom20;
		
		public Etype_CustomColumns()
		{
		}
		

		/// <summary>
		/// The BigInt identity maps to long. As with the other identities, the database assigns it
		/// on insert and AutoSync copies it back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
		
		/// <summary>
		/// typeid is a nullable VarChar(100). Nothing in this mapping keeps it unique, so one
		/// typeid may match several rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(100)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				this._typeid = value;
			}
		}
		
		/// <summary>
		/// VarChar(MAX) sets no length limit. This column and the nineteen that follow are nullable
		/// strings with identical mappings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(MAX)")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				this._Costom1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(MAX)")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				this._Costom2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(MAX)")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				this._Costom3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(MAX)")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				this._Costom4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(MAX)")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				this._Costom5 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(MAX)")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				this._Costom6 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(MAX)")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				this._Costom7 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(MAX)")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				this._Costom8 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(MAX)")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				this._Costom9 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(MAX)")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				this._Costom10 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(MAX)")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				this._Costom11 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(MAX)")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				this._Costom12 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(MAX)")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				this._Costom13 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(MAX)")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				this._Costom14 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(MAX)")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				this._Costom15 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(MAX)")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				this._Costom16 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(MAX)")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				this._Costom17 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(MAX)")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				this._Costom18 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(MAX)")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				this._Costom19 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(MAX)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				this._Costom20 = value;
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.etype_l, which pairs etypeid with typeid and holds a one-character flag. All three
	/// columns are NOT NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.etype_l")]
	public class etype_l
	{
		private string _etypeid;
		private string _typeid;
		private char _flag;
		public etype_l()
		{
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable to LINQ to SQL. The string property
		/// itself still accepts null, and the database rejects that on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				this._etypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				this._typeid = value;
			}
		}
		
		/// <summary>
		/// Char(1) maps to char. Because char is a value type, CanBeNull is not needed, and a new
		/// instance holds '\0' until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				this._flag = value;
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.EType_Picture: one image per row, tied to an ETypeID, with its name, URL, raw bytes
	/// and optional length, filename and type text.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EType_Picture")]
	public class EType_Picture
	{
		
		private string _ETypeID;
		
		private string _Name;
		
		private decimal _OrderID;
		
		private string _ImgURL;
		
		/// <summary>
		/// System.Data.Linq.Binary wraps the image bytes. It stays null when the column is NULL.
		/// </summary>
		private System.Data.Linq.Binary _pic;
		
		private System.Nullable<int> _length;
		
		private string _filename;
		
		private string _type;
		
		public EType_Picture()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				this._ETypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		
		/// <summary>
		/// The identity column here is Decimal(10,0), so whole numbers up to 10 digits come back as
		/// decimal, not int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				this._OrderID = value;
			}
		}
		
		/// <summary>
		/// ImgURL is NOT NULL, so every row needs a URL string even when the bytes are stored in
		/// pic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				this._ImgURL = value;
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic-concurrency comparison,
		/// because SQL Server cannot compare Image values in a WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				this._pic = value;
			}
		}
		
		/// <summary>
		/// Nullable int. The mapping sets no link between this value and the size of pic, so the
		/// two are kept consistent only by whatever code writes them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
				this._length = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				this._filename = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.EtypeCommissionType, which links an ETypeID to a CommissionTypeID, both as
	/// VarChar(50) NOT NULL strings.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeCommissionType")]
	public class EtypeCommissionType
	{
		
		private decimal _ID;
		
		private string _ETypeID;
		
		private string _CommissionTypeID;
		
		public EtypeCommissionType()
		{
		}
		
		/// <summary>
		/// A Decimal(18,0) identity that the database assigns and AutoSync reads back into ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				this._ETypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CommissionTypeID
		{
			get
			{
				return this._CommissionTypeID;
			}
			set
			{
				this._CommissionTypeID = value;
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.EtypeMacAndIP, which stores a required etypeid together with optional macaddress
	/// and harddiskno strings, each up to 200 characters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeMacAndIP")]
	public class EtypeMacAndIP
	{
		private string _etypeid;
		
		private string _macaddress;
		
		private string _harddiskno;
		
		
		public EtypeMacAndIP()
		{
		}
		
		/// <summary>
		/// This is the only column on this table declared NOT NULL, and a null here is rejected by
		/// the database on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				this._etypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macaddress", DbType="VarChar(200)")]
		public string macaddress
		{
			get
			{
				return this._macaddress;
			}
			set
			{
				this._macaddress = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_harddiskno", DbType="VarChar(200)")]
		public string harddiskno
		{
			get
			{
				return this._harddiskno;
			}
			set
			{
				this._harddiskno = value;
			}
		}
	}
}
#pragma warning restore 1591
