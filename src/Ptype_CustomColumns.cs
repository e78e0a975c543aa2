/*
 * Maps one row of the SQL table dbo.Ptype_CustomColumns to an object for LINQ to SQL: a
 * database-generated bigint key, a typeid string of up to 100 characters, and twenty string
 * columns Costom1 to Costom20 of up to 600 characters each. Each property setter does nothing when
 * the new value equals the stored one. Otherwise it runs the same five steps in order: the
 * per-property changing hook, SendPropertyChanging, the field write, SendPropertyChanged with the
 * property name, then the per-property changed hook.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ptype_CustomColumns")]
	public partial class Ptype_CustomColumns
	{
		
		/// <summary>
		/// Backing field for the identity key, named in the Storage setting of the ID column
		/// attribute. LINQ to SQL writes this field directly when it loads rows, so loading a row
		/// runs none of the setter's hooks or notifications.
		/// </summary>
		private long _ID;
		
		/// <summary>
		/// Backing field for typeid. It is null until it is set or loaded.
		/// </summary>
		private string _typeid;
		
		/// <summary>
		/// Backing fields for the twenty Costom columns follow. Each one is named in the Storage
		/// setting of its property's column attribute, so renaming a field means changing that
		/// string too.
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
		/// Builds an empty entity with every string field null and ID zero.
		/// </summary>
		public Ptype_CustomColumns()
		{
			// OnCreated runs on every construction, including those LINQ to SQL does when it
			// materialises query results.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated and the IDENTITY DbType make the database assign this key on insert.
		/// AutoSync.Always makes LINQ to SQL read the key back after insert and update. So a value
		/// set here on a new entity is replaced by the generated one, for example zero becoming the
		/// next identity value after SubmitChanges.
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
				// Equal values return early, so assigning the current key again raises no
				// notifications and does not mark the entity changed.
				if ((this._ID != value))
				{
					// The changing hook gets the new value while the field still holds the old
					// one. It runs before any notification.
					this.OnIDChanging(value);
					// SendPropertyChanging comes before the write so any listener it informs still
					// sees the old value.
					this.SendPropertyChanging();
					this._ID = value;
					// The string passed here must match the property name exactly. A mismatch
					// would announce a change to a different or nonexistent property.
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) is non-Unicode. The setter does not check length, so a longer string is
		/// accepted here and only meets the 100-character limit when written to the database.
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
				// For strings, != compares content, not reference. Assigning a new string with the
				// same text raises nothing. Null to null is also no change, but null to the empty
				// string is a change and fires every step.
				if ((this._typeid != value))
				{
					this.OntypeidChanging(value);
					this.SendPropertyChanging();
					this._typeid = value;
					this.SendPropertyChanged("typeid");
					this.OntypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// Each Costom column is VarChar(600). As with typeid, the setter enforces neither the
		/// length nor the character set; both surface only at the database.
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
					this.OnCostom1Changing(value);
					// The changing notification precedes the assignment here as in every setter.
					// Moving the write earlier would expose the new value to code expecting the
					// old one.
					this.SendPropertyChanging();
					this._Costom1 = value;
					this.SendPropertyChanged("Costom1");
					this.OnCostom1Changed();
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
					this.OnCostom2Changing(value);
					this.SendPropertyChanging();
					this._Costom2 = value;
					this.SendPropertyChanged("Costom2");
					this.OnCostom2Changed();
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
					this.OnCostom3Changing(value);
					this.SendPropertyChanging();
					this._Costom3 = value;
					this.SendPropertyChanged("Costom3");
					this.OnCostom3Changed();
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
					this.OnCostom4Changing(value);
					this.SendPropertyChanging();
					this._Costom4 = value;
					this.SendPropertyChanged("Costom4");
					// The changed hook is called last, after the notification, so it sees the
					// field and any listeners already updated.
					this.OnCostom4Changed();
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
					this.OnCostom5Changing(value);
					this.SendPropertyChanging();
					this._Costom5 = value;
					this.SendPropertyChanged("Costom5");
					this.OnCostom5Changed();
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
					this.OnCostom6Changing(value);
					this.SendPropertyChanging();
					this._Costom6 = value;
					this.SendPropertyChanged("Costom6");
					this.OnCostom6Changed();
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
				// Worked case: Costom7 holds "x" and "x" is assigned again, so the comparison is
				// false and none of the five steps run. Assigning "y" runs all five in order.
				if ((this._Costom7 != value))
				{
					this.OnCostom7Changing(value);
					this.SendPropertyChanging();
					this._Costom7 = value;
					this.SendPropertyChanged("Costom7");
					this.OnCostom7Changed();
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
					this.OnCostom8Changing(value);
					this.SendPropertyChanging();
					this._Costom8 = value;
					this.SendPropertyChanged("Costom8");
					this.OnCostom8Changed();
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
					this.OnCostom9Changing(value);
					this.SendPropertyChanging();
					this._Costom9 = value;
					this.SendPropertyChanged("Costom9");
					this.OnCostom9Changed();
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
					this.OnCostom10Changing(value);
					this.SendPropertyChanging();
					this._Costom10 = value;
					this.SendPropertyChanged("Costom10");
					this.OnCostom10Changed();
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
					this.OnCostom11Changing(value);
					this.SendPropertyChanging();
					this._Costom11 = value;
					this.SendPropertyChanged("Costom11");
					this.OnCostom11Changed();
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
					this.OnCostom12Changing(value);
					this.SendPropertyChanging();
					this._Costom12 = value;
					// The literal "Costom12" is the property name, not the field name _Costom12.
					// Every setter follows that rule.
					this.SendPropertyChanged("Costom12");
					this.OnCostom12Changed();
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
					this.OnCostom13Changing(value);
					this.SendPropertyChanging();
					this._Costom13 = value;
					this.SendPropertyChanged("Costom13");
					this.OnCostom13Changed();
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
					this.OnCostom14Changing(value);
					this.SendPropertyChanging();
					this._Costom14 = value;
					this.SendPropertyChanged("Costom14");
					this.OnCostom14Changed();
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
					this.OnCostom15Changing(value);
					this.SendPropertyChanging();
					this._Costom15 = value;
					this.SendPropertyChanged("Costom15");
					this.OnCostom15Changed();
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
				// Same early return as the other setters: with no difference, there is no hook
				// call and no notification.
				if ((this._Costom16 != value))
				{
					this.OnCostom16Changing(value);
					this.SendPropertyChanging();
					this._Costom16 = value;
					this.SendPropertyChanged("Costom16");
					this.OnCostom16Changed();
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
					this.OnCostom17Changing(value);
					this.SendPropertyChanging();
					this._Costom17 = value;
					this.SendPropertyChanged("Costom17");
					this.OnCostom17Changed();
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
					this.OnCostom18Changing(value);
					this.SendPropertyChanging();
					this._Costom18 = value;
					this.SendPropertyChanged("Costom18");
					this.OnCostom18Changed();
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
					this.OnCostom19Changing(value);
					this.SendPropertyChanging();
					this._Costom19 = value;
					this.SendPropertyChanged("Costom19");
					this.OnCostom19Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the twenty identical custom columns. Adding a column means a new field, a new
		/// property with its own Storage name, and its own pair of changing and changed hooks.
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
				// Identical value-equality guard, so repeated assignment of the same text never
				// reaches the notifications.
				if ((this._Costom20 != value))
				{
					this.OnCostom20Changing(value);
					this.SendPropertyChanging();
					this._Costom20 = value;
					// The name sent matches the property, keeping change tracking tied to the
					// Costom20 column.
					this.SendPropertyChanged("Costom20");
					this.OnCostom20Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
