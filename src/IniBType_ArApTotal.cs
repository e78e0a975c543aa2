/*
 * Maps the dbo.IniBType_ArApTotal table to a LINQ to SQL entity. Its rows hold four VarChar(50)
 * identifiers, an integer CID and a set of nullable Decimal(24,10) totals. Each column attribute
 * names its backing field through Storage, so LINQ to SQL fills the fields directly when it reads
 * rows, while code that sets a property goes through its setter. Every setter compares the
 * incoming value with the stored one. Only when they differ does it call the Changing hook, store
 * the value and call the Changed hook. No column is marked IsPrimaryKey, and LINQ to SQL needs a
 * primary key before it will insert, update or delete rows of a mapped type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniBType_ArApTotal")]
	public partial class IniBType_ArApTotal
	{
		
		/// <summary>
		/// Backing fields for the four identifier columns. In a new instance they are null even
		/// though the columns are NOT NULL, so a caller must set all four before the values match
		/// what the columns allow.
		/// </summary>
		private string _STypeID;
		
		private string _BTypeID;
		
		private string _DTypeId;
		
		private string _ETypeId;
		
		/// <summary>
		/// Nullable backing fields for the total columns: null here stands for SQL NULL, which is
		/// distinct from a stored 0.
		/// </summary>
		private System.Nullable<decimal> _ARTotal00;
		
		private System.Nullable<decimal> _APTotal00;
		
		private System.Nullable<decimal> _YSTotal00;
		
		private System.Nullable<decimal> _YFTotal00;
		
		private System.Nullable<decimal> _nARTotal00;
		
		private System.Nullable<decimal> _nAPTotal00;
		
		private System.Nullable<decimal> _nYSTotal00;
		
		private System.Nullable<decimal> _nYFTotal00;
		
		/// <summary>
		/// Holds the non-nullable CID column, so a new instance starts with 0 rather than with an
		/// absent value.
		/// </summary>
		private int _CID;
		
		private System.Nullable<decimal> _GRIRTotal;
		
		private System.Nullable<decimal> _NGRIRTotal;
		
		private System.Nullable<decimal> _GRIRTotal00;
		
		private System.Nullable<decimal> _NGRIRTotal00;
		
		private System.Nullable<decimal> _FCTotal;
		
		private System.Nullable<decimal> _NFCTotal;
		
		private System.Nullable<decimal> _FCTotal00;
		
		private System.Nullable<decimal> _NFCTotal00;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each hook below is a partial method with no body in this part of the class. If no other part
    /// of the class implements one, calls to it do nothing, so behaviour can be added there without
    /// editing the setters.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// For each property, the Changing hook receives the proposed value while the field still holds
    /// the old one, and the Changed hook runs after the field is updated. An exception thrown from
    /// a Changing hook leaves the field unchanged.
    /// </summary>
    partial void OnSTypeIDChanging(string value);
    partial void OnSTypeIDChanged();
    partial void OnBTypeIDChanging(string value);
    partial void OnBTypeIDChanged();
    partial void OnDTypeIdChanging(string value);
    partial void OnDTypeIdChanged();
    partial void OnETypeIdChanging(string value);
    partial void OnETypeIdChanged();
    partial void OnARTotal00Changing(System.Nullable<decimal> value);
    partial void OnARTotal00Changed();
    partial void OnAPTotal00Changing(System.Nullable<decimal> value);
    partial void OnAPTotal00Changed();
    partial void OnYSTotal00Changing(System.Nullable<decimal> value);
    partial void OnYSTotal00Changed();
    partial void OnYFTotal00Changing(System.Nullable<decimal> value);
    partial void OnYFTotal00Changed();
    partial void OnnARTotal00Changing(System.Nullable<decimal> value);
    partial void OnnARTotal00Changed();
    partial void OnnAPTotal00Changing(System.Nullable<decimal> value);
    partial void OnnAPTotal00Changed();
    partial void OnnYSTotal00Changing(System.Nullable<decimal> value);
    partial void OnnYSTotal00Changed();
    partial void OnnYFTotal00Changing(System.Nullable<decimal> value);
    partial void OnnYFTotal00Changed();
    partial void OnCIDChanging(int value);
    partial void OnCIDChanged();
    partial void OnGRIRTotalChanging(System.Nullable<decimal> value);
    partial void OnGRIRTotalChanged();
    partial void OnNGRIRTotalChanging(System.Nullable<decimal> value);
    partial void OnNGRIRTotalChanged();
    partial void OnGRIRTotal00Changing(System.Nullable<decimal> value);
    partial void OnGRIRTotal00Changed();
    partial void OnNGRIRTotal00Changing(System.Nullable<decimal> value);
    partial void OnNGRIRTotal00Changed();
    partial void OnFCTotalChanging(System.Nullable<decimal> value);
    partial void OnFCTotalChanged();
    partial void OnNFCTotalChanging(System.Nullable<decimal> value);
    partial void OnNFCTotalChanged();
    partial void OnFCTotal00Changing(System.Nullable<decimal> value);
    partial void OnFCTotal00Changed();
    partial void OnNFCTotal00Changing(System.Nullable<decimal> value);
    partial void OnNFCTotal00Changed();
    #endregion
		
		/// <summary>
		/// The constructor only raises OnCreated, which runs while every field still holds its
		/// default: null for the strings and nullable totals, 0 for CID.
		/// </summary>
		public IniBType_ArApTotal()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _STypeID, so values read from the database go into the
		/// field without calling this setter or its hooks. CanBeNull=false records that the column
		/// is NOT NULL, though the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				// String != compares by ordinal value, so replacing "ab" with "AB" counts as a
				// change and fires both hooks, while assigning an equal string does nothing.
				if ((this._STypeID != value))
				{
					this.OnSTypeIDChanging(value);
					this._STypeID = value;
					this.OnSTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this.OnBTypeIDChanging(value);
					this._BTypeID = value;
					this.OnBTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
				if ((this._DTypeId != value))
				{
					this.OnDTypeIdChanging(value);
					this._DTypeId = value;
					this.OnDTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this.OnETypeIdChanging(value);
					this._ETypeId = value;
					this.OnETypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 24 digits with 10 after the point, which leaves 14 before it. For
		/// example, 12345678901234.5 fits and 123456789012345 does not, and digits past the tenth
		/// decimal place cannot be kept by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARTotal00
		{
			get
			{
				return this._ARTotal00;
			}
			set
			{
				// The lifted != on nullable decimals treats two nulls as equal and treats null
				// versus any number as different. Decimal equality ignores scale, so replacing 1.0
				// with 1.00 skips the hooks and the field keeps 1.0.
				if ((this._ARTotal00 != value))
				{
					this.OnARTotal00Changing(value);
					this._ARTotal00 = value;
					this.OnARTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> APTotal00
		{
			get
			{
				return this._APTotal00;
			}
			set
			{
				if ((this._APTotal00 != value))
				{
					this.OnAPTotal00Changing(value);
					this._APTotal00 = value;
					this.OnAPTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YSTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YSTotal00
		{
			get
			{
				return this._YSTotal00;
			}
			set
			{
				if ((this._YSTotal00 != value))
				{
					this.OnYSTotal00Changing(value);
					this._YSTotal00 = value;
					this.OnYSTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YFTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YFTotal00
		{
			get
			{
				return this._YFTotal00;
			}
			set
			{
				if ((this._YFTotal00 != value))
				{
					this.OnYFTotal00Changing(value);
					this._YFTotal00 = value;
					this.OnYFTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nARTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nARTotal00
		{
			get
			{
				return this._nARTotal00;
			}
			set
			{
				if ((this._nARTotal00 != value))
				{
					this.OnnARTotal00Changing(value);
					this._nARTotal00 = value;
					this.OnnARTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nAPTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nAPTotal00
		{
			get
			{
				return this._nAPTotal00;
			}
			set
			{
				if ((this._nAPTotal00 != value))
				{
					this.OnnAPTotal00Changing(value);
					this._nAPTotal00 = value;
					this.OnnAPTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nYSTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nYSTotal00
		{
			get
			{
				return this._nYSTotal00;
			}
			set
			{
				if ((this._nYSTotal00 != value))
				{
					this.OnnYSTotal00Changing(value);
					this._nYSTotal00 = value;
					this.OnnYSTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nYFTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nYFTotal00
		{
			get
			{
				return this._nYFTotal00;
			}
			set
			{
				if ((this._nYFTotal00 != value))
				{
					this.OnnYFTotal00Changing(value);
					this._nYFTotal00 = value;
					this.OnnYFTotal00Changed();
				}
			}
		}
		
		/// <summary>
		/// CID is a plain int mapped to Int NOT NULL, so it can never hold null and any int value
		/// fits the column's range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int NOT NULL")]
		public int CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				// A new instance already holds 0, so setting CID to 0 on it fails this test and
				// neither hook runs. Setting 5 runs OnCIDChanging(5), stores 5 and then runs
				// OnCIDChanged.
				if ((this._CID != value))
				{
					this.OnCIDChanging(value);
					this._CID = value;
					this.OnCIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRIRTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GRIRTotal
		{
			get
			{
				return this._GRIRTotal;
			}
			set
			{
				if ((this._GRIRTotal != value))
				{
					this.OnGRIRTotalChanging(value);
					this._GRIRTotal = value;
					this.OnGRIRTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NGRIRTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NGRIRTotal
		{
			get
			{
				return this._NGRIRTotal;
			}
			set
			{
				if ((this._NGRIRTotal != value))
				{
					this.OnNGRIRTotalChanging(value);
					this._NGRIRTotal = value;
					this.OnNGRIRTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRIRTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GRIRTotal00
		{
			get
			{
				return this._GRIRTotal00;
			}
			set
			{
				if ((this._GRIRTotal00 != value))
				{
					this.OnGRIRTotal00Changing(value);
					this._GRIRTotal00 = value;
					this.OnGRIRTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NGRIRTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NGRIRTotal00
		{
			get
			{
				return this._NGRIRTotal00;
			}
			set
			{
				if ((this._NGRIRTotal00 != value))
				{
					this.OnNGRIRTotal00Changing(value);
					this._NGRIRTotal00 = value;
					this.OnNGRIRTotal00Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCTotal
		{
			get
			{
				return this._FCTotal;
			}
			set
			{
				if ((this._FCTotal != value))
				{
					this.OnFCTotalChanging(value);
					this._FCTotal = value;
					this.OnFCTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NFCTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NFCTotal
		{
			get
			{
				return this._NFCTotal;
			}
			set
			{
				if ((this._NFCTotal != value))
				{
					this.OnNFCTotalChanging(value);
					this._NFCTotal = value;
					this.OnNFCTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCTotal00
		{
			get
			{
				return this._FCTotal00;
			}
			set
			{
				if ((this._FCTotal00 != value))
				{
					this.OnFCTotal00Changing(value);
					this._FCTotal00 = value;
					this.OnFCTotal00Changed();
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column. Adding a column means adding a field, a pair of hooks
		/// and a property whose Storage string names that field exactly, because LINQ to SQL finds
		/// the field by that string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NFCTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NFCTotal00
		{
			get
			{
				return this._NFCTotal00;
			}
			set
			{
				if ((this._NFCTotal00 != value))
				{
					this.OnNFCTotal00Changing(value);
					this._NFCTotal00 = value;
					this.OnNFCTotal00Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
