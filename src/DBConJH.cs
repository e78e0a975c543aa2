/*
 * Two LINQ to SQL entity classes map rows of two SQL Server tables onto plain objects through
 * Table and Column attributes. When a DataContext loads a row, it writes the private backing field
 * named in each Storage setting directly, so the property setters are not run then.
 * GBtype_CustomColumns holds a database-generated 64-bit key, a type identifier and twenty text
 * slots of up to 600 characters. GDSETCODE holds an int key and six required text columns, four of
 * them fixed-length. Neither class raises change notifications, so each setter does nothing but
 * store the value.
 */
using System;
using System.Web;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// Maps to dbo.GBtype_CustomColumns. Its twenty Costom properties differ only in their number,
	/// so a change to the column width or to the setter pattern has to be made in all twenty of
	/// them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GBtype_CustomColumns")]
	public class GBtype_CustomColumns
	{
		
		/// <summary>
		/// Backing field for ID. LINQ to SQL fills it through Storage="_ID" when a row is read, and
		/// after an insert it writes the generated identity here.
		/// </summary>
		private long _ID;

		private string _typeid;

		/// <summary>
		/// The twenty _Costom fields back Costom1 to Costom20. They stay null until a loaded row or
		/// a caller sets them.
		/// </summary>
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
        /// The constructor is parameterless so that LINQ to SQL can create instances while it reads
        /// query results. It sets nothing, so every field starts as 0 or null.
        /// </summary>
        public GBtype_CustomColumns()
        {
        }

		/// <summary>
		/// IsDbGenerated means LINQ to SQL leaves this column out of INSERT statements.
		/// AutoSync.Always means it reads the value back after every insert and update. A value set
		/// here before an insert is therefore replaced by the identity that the database assigns.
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
				// This guard skips only an assignment that would change nothing. The object has no
				// change events, so the check has no effect anywhere else.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// The column allows NULL, so a null typeid is stored as a database NULL. Strings are
		/// compared by ordinal value, so "a" and "A" count as different values.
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
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(600) is a nullable column of up to 600 characters. The same mapping repeats for
		/// Costom2 through Costom20.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(600)")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				if ((this._Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(600)")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((this._Costom2 != value))
				{
					this._Costom2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(600)")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((this._Costom3 != value))
				{
					this._Costom3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(600)")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((this._Costom4 != value))
				{
					this._Costom4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(600)")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((this._Costom5 != value))
				{
					this._Costom5 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(600)")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((this._Costom6 != value))
				{
					this._Costom6 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(600)")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((this._Costom7 != value))
				{
					this._Costom7 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(600)")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((this._Costom8 != value))
				{
					this._Costom8 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(600)")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((this._Costom9 != value))
				{
					this._Costom9 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(600)")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((this._Costom10 != value))
				{
					this._Costom10 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(600)")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((this._Costom11 != value))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(600)")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((this._Costom12 != value))
				{
					this._Costom12 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(600)")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((this._Costom13 != value))
				{
					this._Costom13 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(600)")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((this._Costom14 != value))
				{
					this._Costom14 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(600)")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((this._Costom15 != value))
				{
					this._Costom15 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(600)")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((this._Costom16 != value))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(600)")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((this._Costom17 != value))
				{
					this._Costom17 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(600)")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((this._Costom18 != value))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(600)")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((this._Costom19 != value))
				{
					this._Costom19 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				if ((this._Costom20 != value))
				{
					this._Costom20 = value;
				}
			}
		}
	}
}
namespace EVTAVIA
{
	/// <summary>
	/// Maps to dbo.GDSETCODE. All seven of its columns are declared NOT NULL in the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GDSETCODE")]
	public class GDSETCODE
	{
		
		private int _ID;
		
		private string _SETCODECHAR;
		
		private string _Des;
		
		private string _FlagDate;
		
		private string _Years;
		
		private string _months;
		
		private string _days;

        public GDSETCODE()
        {
        }
		
		/// <summary>
		/// ID is a plain Int NOT NULL, not an identity column. The caller must set it before an
		/// insert, or the default value 0 is sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so SETCODECHAR must hold a string, possibly
		/// empty, before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SETCODECHAR", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SETCODECHAR
		{
			get
			{
				return this._SETCODECHAR;
			}
			set
			{
				if ((this._SETCODECHAR != value))
				{
					this._SETCODECHAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Des
		{
			get
			{
				return this._Des;
			}
			set
			{
				if ((this._Des != value))
				{
					this._Des = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed-length, so SQL Server pads shorter stored values with trailing spaces.
		/// For example, "2020" written here is read back as "2020" followed by six spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlagDate", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string FlagDate
		{
			get
			{
				return this._FlagDate;
			}
			set
			{
				if ((this._FlagDate != value))
				{
					this._FlagDate = value;
				}
			}
		}
		
		/// <summary>
		/// Char(4) means values of up to four characters. Shorter values come back space-padded to
		/// four.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Years", DbType="Char(4) NOT NULL", CanBeNull=false)]
		public string Years
		{
			get
			{
				return this._Years;
			}
			set
			{
				if ((this._Years != value))
				{
					this._Years = value;
				}
			}
		}
		
		/// <summary>
		/// Char(2) pads in the same way. For example, "3" is stored and read back as "3 ", so any
		/// comparison with "3" must trim the value first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_months", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string months
		{
			get
			{
				return this._months;
			}
			set
			{
				if ((this._months != value))
				{
					this._months = value;
				}
			}
		}
		
		/// <summary>
		/// Like months, this is a required Char(2) column, and single-character values come back
		/// with one trailing space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_days", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string days
		{
			get
			{
				return this._days;
			}
			set
			{
				if ((this._days != value))
				{
					this._days = value;
				}
			}
		}
	}
}
