/*
 * Maps rows of dbo.GuestPayIndex to objects using the same columns, types and mapping attributes
 * as GuestGetIndex, differing only in the mapped table name and the class name. LINQ to SQL
 * materialises each row by writing the private fields named in each Column attribute's Storage,
 * bypassing the setters. The properties themselves only read and write those fields. Code written
 * against one class's property names compiles against the other's, but the two are separate types
 * with no shared base.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Because no column is flagged IsPrimaryKey, this mapping supports reading only. Submitting
	/// inserts, updates or deletes for this type fails in LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GuestPayIndex")]
	public class GuestPayIndex
	{
		/// <summary>
		/// Each field's name must match the Storage string on its property's Column attribute.
		/// Otherwise LINQ to SQL cannot find where to put the loaded value.
		/// </summary>
		private decimal _BillNumberId;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private decimal _BillType;
		
		private string _Comment;
		
		private string _atypeid;
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;
		
		private System.Nullable<char> _ifcheck;
		
		private string _checke;
		
		private System.Nullable<decimal> _totalmoney;
		
		private System.Nullable<decimal> _totalinmoney;
		
		private System.Nullable<decimal> _totalqty;
		
		private System.Nullable<decimal> _tax;
		
		private System.Nullable<short> _period;
		
		private string _explain;
		
		private bool _RedWord;
		
		private bool _draft;
		
		private System.Nullable<decimal> _OrderId;
		
		/// <summary>
		/// The empty constructor leaves every field at its CLR default: strings and nullables null,
		/// bools false, and decimals 0. BillDate is 0001-01-01.
		/// </summary>
		public GuestPayIndex()
		{
		}
		
		/// <summary>
		/// This identity column is produced by the database (IsDbGenerated). AutoSync.Always
		/// refreshes it from the database after inserts and updates, so a value set here before
		/// submitting is not what ends up stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The equality check only avoids a redundant store. No change notification exists,
				// so removing or keeping it changes nothing observable.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// The datetime column cannot represent DateTime.MinValue, which is what this field holds
		/// on a new instance. A real date must therefore be assigned before the value reaches SQL
		/// Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// The NOT NULL mapping with CanBeNull=false means loaded rows always supply a string.
		/// VarChar(200) caps stored length at 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) means whole values within ±9999. For example, 12 fits, but 10000 or 1.5 do
		/// not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				if ((this._atypeid != value))
				{
					this._atypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50)")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				if ((this._btypeid != value))
				{
					this._btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				if ((this._ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid2", DbType="VarChar(50)")]
		public string ktypeid2
		{
			get
			{
				return this._ktypeid2;
			}
			set
			{
				if ((this._ktypeid2 != value))
				{
					this._ktypeid2 = value;
				}
			}
		}
		
		/// <summary>
		/// A single nullable char mirrors Char(1). NULL in the database gives no value, not a blank
		/// character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1)")]
		public System.Nullable<char> ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				if ((this._checke != value))
				{
					this._checke = value;
				}
			}
		}
		
		/// <summary>
		/// With Decimal(24,10), a value such as 99.95 is returned as 99.9500000000. The integer
		/// part may have up to 14 digits, which fits within C# decimal's 28 to 29 significant
		/// digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
				if ((this._totalmoney != value))
				{
					this._totalmoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalinmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalinmoney
		{
			get
			{
				return this._totalinmoney;
			}
			set
			{
				if ((this._totalinmoney != value))
				{
					this._totalinmoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this._totalqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this._tax = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt corresponds to short (-32768 to 32767). NULL maps to no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt")]
		public System.Nullable<short> period
		{
			get
			{
				return this._period;
			}
			set
			{
				if ((this._period != value))
				{
					this._period = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		/// <summary>
		/// This Bit NOT NULL column is a plain bool, so it never reads as null. An unfilled
		/// instance shows false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Bit NOT NULL")]
		public bool RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this._RedWord = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
				if ((this._draft != value))
				{
					this._draft = value;
				}
			}
		}
		
		/// <summary>
		/// This nullable Decimal(10,0) column yields no value when the database holds NULL. Reading
		/// .Value without checking HasValue then throws InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
	}
}
