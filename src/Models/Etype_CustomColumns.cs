/*
 * Maps rows of dbo.Etype_CustomColumns, each holding twenty free-text slots, Costom1 to Costom20,
 * tied to a typeid under a database-generated BigInt ID. Each slot is a nullable VarChar(MAX)
 * column backed by its own private field, which LINQ to SQL fills directly when loading. A setter
 * compares the incoming value with the stored one, and only on a difference does it call the
 * slot's Changing hook, store the value and call its Changed hook. Both hooks are partial methods
 * that vanish when no other part of the class implements them.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Etype_CustomColumns")]
	public partial class Etype_CustomColumns
	{
		
		/// <summary>
		/// This field holds the BigInt identity value, and long covers the full BigInt range, so no
		/// value read back can overflow.
		/// </summary>
		private long _ID;
		
		/// <summary>
		/// This is the text linking the row to a type; its column allows null and is capped at 100
		/// characters.
		/// </summary>
		private string _typeid;
		
		/// <summary>
		/// The twenty slot fields start as null and stay null for any column that is NULL in the
		/// loaded row.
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

		#region Extensibility Method Definitions
		/// <summary>
		/// Each Changing hook receives the proposed value while the field still holds the old one,
		/// so an implementation can compare both. The Changed hook runs after the store.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(long value);
		partial void OnIDChanged();
		partial void OntypeidChanging(string value);
		partial void OntypeidChanged();
		partial void OnCostom1Changing(string value);
		partial void OnCostom1Changed();
		partial void OnCostom2Changing(string value);
		partial void OnCostom2Changed();
		partial void OnCostom3Changing(string value);
		partial void OnCostom3Changed();
		partial void OnCostom4Changing(string value);
		partial void OnCostom4Changed();
		partial void OnCostom5Changing(string value);
		partial void OnCostom5Changed();
		partial void OnCostom6Changing(string value);
		partial void OnCostom6Changed();
		partial void OnCostom7Changing(string value);
		partial void OnCostom7Changed();
		partial void OnCostom8Changing(string value);
		partial void OnCostom8Changed();
		partial void OnCostom9Changing(string value);
		partial void OnCostom9Changed();
		partial void OnCostom10Changing(string value);
		partial void OnCostom10Changed();
		partial void OnCostom11Changing(string value);
		partial void OnCostom11Changed();
		partial void OnCostom12Changing(string value);
		partial void OnCostom12Changed();
		partial void OnCostom13Changing(string value);
		partial void OnCostom13Changed();
		partial void OnCostom14Changing(string value);
		partial void OnCostom14Changed();
		partial void OnCostom15Changing(string value);
		partial void OnCostom15Changed();
		partial void OnCostom16Changing(string value);
		partial void OnCostom16Changed();
		partial void OnCostom17Changing(string value);
		partial void OnCostom17Changed();
		partial void OnCostom18Changing(string value);
		partial void OnCostom18Changed();
		partial void OnCostom19Changing(string value);
		partial void OnCostom19Changed();
		partial void OnCostom20Changing(string value);
		partial void OnCostom20Changed();
		#endregion

		public Etype_CustomColumns()
		{
			// At this point ID is 0 and every string field is null.
			OnCreated();
		}

		/// <summary>
		/// The database assigns ID on insert, and AutoSync.Always makes LINQ to SQL read it back
		/// after each insert and update, replacing whatever was set in code.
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
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does no length check, so a typeid longer than 100 characters passes here and
		/// fails only when SQL Server writes it.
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
					this.OntypeidChanging(value);
					this._typeid = value;
					this.OntypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) lifts the 8000-character limit of plain VarChar, so a slot can hold very
		/// long text. It is a non-Unicode type, so characters outside the collation's code page may
		/// not survive a round trip.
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
				// The comparison is case-sensitive, so changing "abc" to "ABC" fires both hooks.
				if ((this._Costom1 != value))
				{
					this.OnCostom1Changing(value);
					this._Costom1 = value;
					this.OnCostom1Changed();
				}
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
				// Assigning null over an empty string, or an empty string over null, is treated as
				// a change.
				if ((this._Costom2 != value))
				{
					this.OnCostom2Changing(value);
					this._Costom2 = value;
					this.OnCostom2Changed();
				}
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
				// Assigning the same text again, even as a separate string instance, skips the
				// hooks because string inequality compares contents.
				if ((this._Costom3 != value))
				{
					this.OnCostom3Changing(value);
					this._Costom3 = value;
					this.OnCostom3Changed();
				}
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
				// If the Changing hook throws, the assignment below never runs and the field keeps
				// its old value.
				if ((this._Costom4 != value))
				{
					this.OnCostom4Changing(value);
					this._Costom4 = value;
					this.OnCostom4Changed();
				}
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
				// If the Changed hook throws, the field already holds the new value when the
				// exception propagates.
				if ((this._Costom5 != value))
				{
					this.OnCostom5Changing(value);
					this._Costom5 = value;
					this.OnCostom5Changed();
				}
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
				if ((this._Costom6 != value))
				{
					this.OnCostom6Changing(value);
					this._Costom6 = value;
					this.OnCostom6Changed();
				}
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
				if ((this._Costom7 != value))
				{
					this.OnCostom7Changing(value);
					this._Costom7 = value;
					this.OnCostom7Changed();
				}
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
				if ((this._Costom8 != value))
				{
					this.OnCostom8Changing(value);
					this._Costom8 = value;
					this.OnCostom8Changed();
				}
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
				if ((this._Costom9 != value))
				{
					this.OnCostom9Changing(value);
					this._Costom9 = value;
					this.OnCostom9Changed();
				}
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
				// A hook that assigns another property of this instance runs that property's
				// setter and hooks before this setter continues.
				if ((this._Costom10 != value))
				{
					this.OnCostom10Changing(value);
					this._Costom10 = value;
					this.OnCostom10Changed();
				}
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
				if ((this._Costom11 != value))
				{
					this.OnCostom11Changing(value);
					this._Costom11 = value;
					this.OnCostom11Changed();
				}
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
				if ((this._Costom12 != value))
				{
					this.OnCostom12Changing(value);
					this._Costom12 = value;
					this.OnCostom12Changed();
				}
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
				if ((this._Costom13 != value))
				{
					this.OnCostom13Changing(value);
					this._Costom13 = value;
					this.OnCostom13Changed();
				}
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
				if ((this._Costom14 != value))
				{
					this.OnCostom14Changing(value);
					this._Costom14 = value;
					this.OnCostom14Changed();
				}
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
				if ((this._Costom15 != value))
				{
					// Slots are independent, so changing one never touches another slot's field or
					// hooks.
					this.OnCostom15Changing(value);
					this._Costom15 = value;
					this.OnCostom15Changed();
				}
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
				if ((this._Costom16 != value))
				{
					this.OnCostom16Changing(value);
					this._Costom16 = value;
					this.OnCostom16Changed();
				}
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
				if ((this._Costom17 != value))
				{
					this.OnCostom17Changing(value);
					this._Costom17 = value;
					this.OnCostom17Changed();
				}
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
				if ((this._Costom18 != value))
				{
					this.OnCostom18Changing(value);
					this._Costom18 = value;
					this.OnCostom18Changed();
				}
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
				if ((this._Costom19 != value))
				{
					this.OnCostom19Changing(value);
					this._Costom19 = value;
					this.OnCostom19Changed();
				}
			}
		}
		
		/// <summary>
		/// The Storage name must match the field name exactly, because LINQ to SQL binds the column
		/// to that field by name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(MAX)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				// A further slot would need its own column, field, attribute with a matching
				// Storage name, hook pair and property.
				if ((this._Costom20 != value))
				{
					this.OnCostom20Changing(value);
					this._Costom20 = value;
					this.OnCostom20Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
