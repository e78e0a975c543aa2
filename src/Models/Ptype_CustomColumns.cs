/*
 * Maps one row of the dbo.Ptype_CustomColumns table to an object for LINQ to SQL, which reads and
 * writes it through the Table and Column attributes. Each public property is backed by a private
 * field named in its Storage setting, so the mapper fills the field directly and skips the setter.
 * The class holds a database-generated key, a typeid string and twenty nullable VarChar(600) text
 * columns. It raises no change events, so LINQ to SQL detects edits by comparing each entity with
 * a snapshot taken when it was loaded or attached.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    /// <summary>
    /// The Name must match the real table and schema, because queries and inserts use it as
    /// written.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ptype_CustomColumns")]
    public class Ptype_CustomColumns
    {
            /// <summary>
            /// Stays 0 on a new object until the database assigns the identity value on insert.
            /// </summary>
            private long _ID;
    		
    		/// <summary>
    		/// The attribute gives no NOT NULL, so null here becomes a NULL in the column.
    		/// </summary>
    		private string _typeid;
    		
    		/// <summary>
    		/// Every Costom field from here to _Costom20 backs a VarChar(600) column and may hold
    		/// null.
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
    		/// The constructor sets nothing, so every string column starts as null and ID starts as
    		/// 0.
    		/// </summary>
    		public Ptype_CustomColumns()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps ID out of INSERT statements, and AutoSync.Always reads the generated
		/// value back into _ID after each insert or update. For example, a new row inserted with ID
		/// 0 may come back holding 42.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The assignment runs only when the new value differs from the stored one. Setting
				// the same number again changes nothing.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) is the column size the mapper reports. The setter does not check string
		/// length.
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
				// C# compares strings by content here, so assigning an equal string, or null when
				// the field is already null, leaves the field as it is.
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// Costom1 through Costom20 follow one pattern: a nullable VarChar(600) column, read
		/// through Storage, with a setter that assigns only on a change.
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
				// The setter does not trim the string or check its length. A value longer than 600
				// characters reaches the database unchanged.
				if ((this._Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}
		
		/// <summary>
		/// A property's name and its Storage field must stay paired. If the Storage name points at
		/// a missing field, the mapping fails when the model is loaded.
		/// </summary>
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
		
		/// <summary>
		/// If a column is added or removed in the table, the matching field, property and attribute
		/// here must change with it.
		/// </summary>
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
		
		/// <summary>
		/// Costom20 is the last mapped column. Its DbType follows the other Costom columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				// Same compare-then-assign step as the other columns. No event fires, so change
				// tracking depends on the snapshot comparison.
				if ((this._Costom20 != value))
				{
					this._Costom20 = value;
				}
			}
		}
    }
}
