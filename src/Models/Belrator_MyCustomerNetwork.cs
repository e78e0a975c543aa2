/*
 * Maps each row of the dbo.Belrator_MyCustomerNetwork table to an object for LINQ to SQL: an
 * identity integer named Nub plus a set of varchar columns. The framework finds the mapping in the
 * TableAttribute and ColumnAttribute attributes. Because every ColumnAttribute names a Storage
 * field, LINQ to SQL moves column values through those private fields rather than through the
 * property accessors. So the fields, not the accessors, are what a query fills and what an insert
 * reads.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.Belrator_MyCustomerNetwork. No column is marked IsPrimaryKey, so LINQ to
	/// SQL treats instances as read-only: it can query and insert them, but SubmitChanges cannot
	/// update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_MyCustomerNetwork")]
	public class Belrator_MyCustomerNetwork
	{
		
		/// <summary>
		/// _Nub receives the identity value SQL Server assigns. As the Storage target of Nub, it is
		/// the field LINQ to SQL fills when it materializes a row or syncs after an insert.
		/// </summary>
		private int _Nub;
		
		/// <summary>
		/// Each string field below is the Storage target of the column property with the matching
		/// name, so values loaded from the database are written here directly.
		/// </summary>
		private string _BillNumberID;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _CustomID;
		
		private string _CustomName;
		
		private string _tel;
		
		private string _Typeid;
		
		private string _Person;
		
		private string _address;
		
		private string _longitude;
		
		private string _latitude;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		public Belrator_MyCustomerNetwork()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves Nub out of the INSERT column list. AutoSync.Always makes LINQ to
		/// SQL read the generated value back after each insert or update it performs, and without a
		/// primary key only the insert case can occur.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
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
		/// Like most string columns here, VarChar(100) limits the stored text to 100 characters.
		/// The mapping sets no CanBeNull=false, so null is an accepted value for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100)")]
		public string BillNumberID
		{
			get
			{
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(100)")]
		public string LoginName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomID", DbType="VarChar(100)")]
		public string CustomID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(100)")]
		public string CustomName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="VarChar(100)")]
		public string tel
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
		/// Typeid and Person are the only VarChar(8000) columns, the largest non-max varchar size,
		/// so they hold far longer text than the 100-character columns around them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typeid", DbType="VarChar(8000)")]
		public string Typeid
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(8000)")]
		public string Person
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="VarChar(100)")]
		public string address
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
		/// Longitude and latitude are stored as VarChar(100) text, not a numeric type. Any numeric
		/// comparison or arithmetic on them needs parsing outside this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="VarChar(100)")]
		public string longitude
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latitude", DbType="VarChar(100)")]
		public string latitude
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
		/// deleted and isstop are also VarChar(100), so queries compare their values as strings,
		/// not as bit values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(100)")]
		public string deleted
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="VarChar(100)")]
		public string isstop
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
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
		/// obligate through obligate6 are seven VarChar(100) columns, each mapped in the same way
		/// through its own Storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(100)")]
		public string obligate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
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
