/*
 * Maps rows of the dbo.Areatype_CustomColumns table onto objects for LINQ to SQL. Each row has a
 * database-generated identity, a type key and twenty free-text slots. Every property only reads or
 * writes its own private field, so the class has no logic, validation or change notifications.
 * Reading and saving rows is left to a DataContext elsewhere.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute ties the class to this table, so queries against it read and write
	/// dbo.Areatype_CustomColumns.
	/// </summary>
	[Table(Name="dbo.Areatype_CustomColumns")]
	public class Areatype_CustomColumns
	{
		/// <summary>
		/// These are the fields named in each Column's Storage setting. When LINQ to SQL loads
		/// rows, it fills these fields directly rather than going through the property setters.
		/// </summary>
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
		/// <summary>
		/// LINQ to SQL builds each loaded row through this parameterless constructor, so it has to
		/// stay.
		/// </summary>
		public Areatype_CustomColumns()
		{
		}
		/// <summary>
		/// The server assigns ID through IDENTITY, so a value set before insert is not stored.
		/// AutoSync.Always reads the generated value back into _ID after each insert or update,
		/// which is how a new object learns its key.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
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
		/// typeid is nullable and holds at most 100 characters. A longer string is rejected by the
		/// server when changes are submitted.
		/// </summary>
		[Column(Storage="_typeid", DbType="VarChar(100)")]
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
		/// Costom1 through Costom20 share one mapping: nullable VarChar(600). A null property is
		/// stored as database NULL, and a string over 600 characters fails on submit.
		/// </summary>
		[Column(Storage="_Costom1", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom2", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom3", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom4", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom5", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom6", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom7", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom8", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom9", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom10", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom11", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom12", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom13", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom14", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom15", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom16", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom17", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom18", DbType="VarChar(600)")]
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
		[Column(Storage="_Costom19", DbType="VarChar(600)")]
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
		/// <summary>
		/// Costom20 is the last mapped slot. Every mapped column is selected in queries, so adding
		/// Costom21 also needs a matching column in the table, or reads will fail.
		/// </summary>
		[Column(Storage="_Costom20", DbType="VarChar(600)")]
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
}
