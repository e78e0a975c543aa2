/*
 * Maps one row of the dbo.Dtype_CustomColumns table to an object for LINQ to SQL. A row holds a
 * database-generated 64-bit ID, a typeid string of up to 100 characters, and twenty free-text
 * slots, Costom1 through Costom20, each stored as VarChar(MAX). Each public property wraps a
 * private backing field named in its Column attribute's Storage setting, so LINQ to SQL fills the
 * fields directly when reading rows while application code goes through the properties. Setters
 * write only when the new value differs from the stored one, and no other logic or validation
 * runs.
 */
using Newtonsoft.Json;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;
namespace CouponExchange
{
	[Table(Name="dbo.Dtype_CustomColumns")]
	public class Dtype_CustomColumns
	{
		/// <summary>
		/// Holds the identity value; it stays 0 on a new instance until a value is loaded or read
		/// back from the database.
		/// </summary>
		private long _ID;
		
		/// <summary>
		/// Nullable because its column has no NOT NULL constraint; a new instance starts with null
		/// here.
		/// </summary>
		private string _typeid;
		
		/// <summary>
		/// Backing fields for the twenty custom slots; each starts null and maps to an unbounded
		/// VarChar column, so no length limit applies on this side.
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
		/// Leaves every field at its default (0 for ID, null for every string), so a new or
		/// materialized object starts empty until values are assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Dtype_CustomColumns()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves this column out of inserts so the IDENTITY column supplies it, and
		/// AutoSync.Always reloads the value after each insert or update so the property matches
		/// the stored row.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Skips the write when the value is unchanged; for example, setting ID to 5 when
				// it already holds 5 leaves the field untouched.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Without a CanBeNull setting, LINQ to SQL treats this column as nullable and accepts a
		/// null typeid; the 100-character limit is not checked here and is left to the database.
		/// </summary>
		[Column(Storage="_typeid", DbType="VarChar(100)")]
		public string typeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._typeid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// String != compares contents, not references, so assigning a different string
				// instance with the same characters, or null when the field is already null,
				// leaves the field as it is.
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// Costom1 through Costom20 all follow one pattern: a VarChar(MAX) column mapped through
		/// Storage to its matching _CostomN field. Because Storage is a plain string, renaming a
		/// backing field means updating that string too, or the mapping no longer finds the field.
		/// </summary>
		[Column(Storage="_Costom1", DbType="VarChar(MAX)")]
		public string Costom1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[Column(Storage="_Costom2", DbType="VarChar(MAX)")]
		public string Costom2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom2 != value))
				{
					this._Costom2 = value;
				}
			}
		}
		
		[Column(Storage="_Costom3", DbType="VarChar(MAX)")]
		public string Costom3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom3;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom3 != value))
				{
					this._Costom3 = value;
				}
			}
		}
		
		[Column(Storage="_Costom4", DbType="VarChar(MAX)")]
		public string Costom4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom4;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom4 != value))
				{
					this._Costom4 = value;
				}
			}
		}
		
		[Column(Storage="_Costom5", DbType="VarChar(MAX)")]
		public string Costom5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom5;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom5 != value))
				{
					this._Costom5 = value;
				}
			}
		}
		
		[Column(Storage="_Costom6", DbType="VarChar(MAX)")]
		public string Costom6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom6;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom6 != value))
				{
					this._Costom6 = value;
				}
			}
		}
		
		[Column(Storage="_Costom7", DbType="VarChar(MAX)")]
		public string Costom7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom7;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom7 != value))
				{
					this._Costom7 = value;
				}
			}
		}
		
		[Column(Storage="_Costom8", DbType="VarChar(MAX)")]
		public string Costom8
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom8;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom8 != value))
				{
					this._Costom8 = value;
				}
			}
		}
		
		[Column(Storage="_Costom9", DbType="VarChar(MAX)")]
		public string Costom9
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom9;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom9 != value))
				{
					this._Costom9 = value;
				}
			}
		}
		
		[Column(Storage="_Costom10", DbType="VarChar(MAX)")]
		public string Costom10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom10;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom10 != value))
				{
					this._Costom10 = value;
				}
			}
		}
		
		[Column(Storage="_Costom11", DbType="VarChar(MAX)")]
		public string Costom11
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom11;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom11 != value))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[Column(Storage="_Costom12", DbType="VarChar(MAX)")]
		public string Costom12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom12;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom12 != value))
				{
					this._Costom12 = value;
				}
			}
		}
		
		[Column(Storage="_Costom13", DbType="VarChar(MAX)")]
		public string Costom13
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom13;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom13 != value))
				{
					this._Costom13 = value;
				}
			}
		}
		
		[Column(Storage="_Costom14", DbType="VarChar(MAX)")]
		public string Costom14
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom14;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom14 != value))
				{
					this._Costom14 = value;
				}
			}
		}
		
		[Column(Storage="_Costom15", DbType="VarChar(MAX)")]
		public string Costom15
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom15;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom15 != value))
				{
					this._Costom15 = value;
				}
			}
		}
		
		[Column(Storage="_Costom16", DbType="VarChar(MAX)")]
		public string Costom16
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom16;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom16 != value))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[Column(Storage="_Costom17", DbType="VarChar(MAX)")]
		public string Costom17
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom17;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom17 != value))
				{
					this._Costom17 = value;
				}
			}
		}
		
		[Column(Storage="_Costom18", DbType="VarChar(MAX)")]
		public string Costom18
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom18;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom18 != value))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[Column(Storage="_Costom19", DbType="VarChar(MAX)")]
		public string Costom19
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom19;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Costom19 != value))
				{
					this._Costom19 = value;
				}
			}
		}
		
		/// <summary>
		/// Last of the custom slots; adding another one needs a new backing field, a new property
		/// and a matching table column, because no code here loops over the slots.
		/// </summary>
		[Column(Storage="_Costom20", DbType="VarChar(MAX)")]
		public string Costom20
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Costom20;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
