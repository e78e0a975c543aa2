/*
 * Maps two SQL Server tables to LINQ to SQL entity classes. GBtype_CustomColumns is a row with a
 * database-generated ID, a typeid and twenty VarChar(600) slots named Costom1 through Costom20.
 * GDSETCODE is a row whose ID and fixed-width character fields are all NOT NULL. Both classes only
 * hold data: their attributes tell a DataContext how to move each column to and from a private
 * backing field, and each setter stores a value only when it differs from the current one. Neither
 * class raises change events, and neither checks lengths or nulls itself.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps the class to dbo.GBtype_CustomColumns; each public property below carries its own
	/// ColumnAttribute, and only attributed members take part in queries and updates.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GBtype_CustomColumns")]
	public class GBtype_CustomColumns
	{
		
		/// <summary>
		/// Backing store for ID; LINQ to SQL writes the generated identity here directly through
		/// the Storage name, not through the property setter.
		/// </summary>
		private long _ID;
		
		private string _typeid;
		
		/// <summary>
		/// Backing fields _Costom1 to _Costom20 each hold one VarChar(600) column value; null
		/// stands for a database NULL, since none of these columns is declared NOT NULL.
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
		/// Leaves ID at 0 and every string null; ID gets its real value only when the row is
		/// inserted and the identity is read back.
		/// </summary>
		public GBtype_CustomColumns()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps ID out of the INSERT, and AutoSync.Always makes the context refresh
		/// _ID from the database after inserts and updates, so a value set before insert is
		/// replaced. Example: a new object with ID 0 gets whatever identity the table assigns, such
		/// as 57, once changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, AutoSync=AutoSync.Always)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigns only when the value differs; there is no notification or other side
				// effect, so the check only skips a redundant write.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// typeid is an optional VarChar(100); the class does not trim it or check its length, so a
		/// longer string reaches the database as is.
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
				// String != compares contents, so assigning an equal but separate string instance
				// leaves the field untouched; null and the empty string count as different values.
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// Costom1 through Costom20 repeat the same pattern: a nullable VarChar(600) column, a
		/// getter returning the field and a guarded setter. A change to one slot's length or type
		/// has to be made in its attribute, not in the field.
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

        /// <summary>
        /// Slots eleven to twenty extend the set to twenty columns; adding another slot needs a
        /// field, a property and an attribute whose Storage string names that field exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom11", DbType = "VarChar(600)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom12", DbType = "VarChar(600)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom13", DbType = "VarChar(600)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom14", DbType = "VarChar(600)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom15", DbType = "VarChar(600)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom16", DbType = "VarChar(600)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom17", DbType = "VarChar(600)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom18", DbType = "VarChar(600)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom19", DbType = "VarChar(600)")]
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

        /// <summary>
        /// Costom20 is the last slot; because Storage is a plain string, a mistyped field name is
        /// not caught at compile time and only fails when the mapping is loaded at run time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Costom20", DbType = "VarChar(600)")]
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


    /// <summary>
    /// Maps GDSETCODE to dbo.GDSETCODE; every column here is NOT NULL, and the date-like parts are
    /// stored as fixed-width character columns rather than as numbers or dates.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.GDSETCODE")]
    public class GDSETCODE
    {

        /// <summary>
        /// Unlike GBtype_CustomColumns.ID, this int ID is not marked database-generated, so the
        /// caller must set it before an insert; if left unset, 0 is written as is.
        /// </summary>
        private int _ID;

        private string _SETCODECHAR;

        private string _Des;

        /// <summary>
        /// FlagDate, Years, months and days are strings mapped to Char columns, so any arithmetic
        /// on them needs parsing first.
        /// </summary>
        private string _FlagDate;

        private string _Years;

        private string _months;

        private string _days;

        /// <summary>
        /// All string fields start null even though their columns are NOT NULL, so each must be set
        /// before the object is inserted.
        /// </summary>
        public GDSETCODE()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL")]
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
        /// CanBeNull=false tells LINQ to SQL that the member maps to a NOT NULL column; the setter
        /// itself still accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SETCODECHAR", DbType = "VarChar(50) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Des", DbType = "VarChar(50) NOT NULL", CanBeNull=false)]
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
        /// Char(10) is fixed width: SQL Server pads shorter values with trailing spaces, so a value
        /// read back may not equal the string that was written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FlagDate", DbType = "Char(10) NOT NULL", CanBeNull=false)]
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
        /// Years holds at most four characters; the class does not check that they are digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Years", DbType = "Char(4) NOT NULL", CanBeNull=false)]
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
        /// months is Char(2): a one-character value such as "3" comes back padded as "3 ", so
        /// comparisons need to trim, or values need to be written as two characters such as "03".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_months", DbType = "Char(2) NOT NULL", CanBeNull=false)]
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
        /// days follows the same Char(2) padding rule as months; no range check ties it to a real
        /// calendar day.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_days", DbType = "Char(2) NOT NULL", CanBeNull=false)]
        public string days
        {
            get
            {
                return this._days;
            }
            set
            {
                // Same guarded assignment as every other setter here; nothing in either class
                // relates days to Years or months.
                if ((this._days != value))
                {
                    this._days = value;
                }
            }
        }
    }
}
