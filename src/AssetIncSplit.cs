/*
 * Describes one row of dbo.AssetIncSplit for LINQ to SQL, with each public property bound by its
 * ColumnAttribute to a private backing field. When rows are materialized, the DataContext writes
 * that field directly through Storage. Setters only copy a differing value into the field and
 * raise no change notification. No member is flagged IsPrimaryKey, so through a DataContext the
 * table can be queried but cannot take inserts, updates or deletes. The columns mix non-null value
 * types (BillNumberId, BillDate, SplitType, SplitRule, draft), a required BillCode string,
 * optional strings and a nullable Qty.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AssetIncSplit")]
	public class AssetIncSplit
	{
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of at most ten digits, so the largest positive value
		/// the column can store is 9999999999.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _checke;
		
		private string _checker;
		
		/// <summary>
		/// DateTime NOT NULL maps to a non-nullable DateTime, so a row read from the table always
		/// yields a value here, never null.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private string _Stypeid;
		
		private string _etypeid;
		
		private string _DTypeId;
		
		/// <summary>
		/// Qty is the only nullable numeric column here; in a query translated to SQL, a filter
		/// such as Qty &gt; 0 leaves out rows whose Qty is null.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private decimal _SplitType;
		
		private string _comment;
		
		private decimal _SplitRule;
		
		private bool _draft;
		
		private string _OldCardId;
		
		private string _NewCardIds;
		
    public AssetIncSplit()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checker", DbType="VarChar(50)")]
		public string checker
		{
			get
			{
				return this._checker;
			}
			set
			{
				if ((this._checker != value))
				{
					this._checker = value;
				}
			}
		}
		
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
		/// CanBeNull=false makes LINQ to SQL treat BillCode as required, matching the NOT NULL
		/// column, and VarChar(200) caps it at 200 characters.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50)")]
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
					this._DTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) limits SplitType, like SplitRule below, to whole numbers from -9999 to
		/// 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitType", DbType="Decimal(4,0) NOT NULL")]
		public decimal SplitType
		{
			get
			{
				return this._SplitType;
			}
			set
			{
				if ((this._SplitType != value))
				{
					this._SplitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitRule", DbType="Decimal(4,0) NOT NULL")]
		public decimal SplitRule
		{
			get
			{
				return this._SplitRule;
			}
			set
			{
				if ((this._SplitRule != value))
				{
					this._SplitRule = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so draft is always true or false when read, never null.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldCardId", DbType="VarChar(50)")]
		public string OldCardId
		{
			get
			{
				return this._OldCardId;
			}
			set
			{
				if ((this._OldCardId != value))
				{
					this._OldCardId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) frees NewCardIds from the 50-character cap that OldCardId has, so it can
		/// hold far longer text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewCardIds", DbType="VarChar(MAX)")]
		public string NewCardIds
		{
			get
			{
				return this._NewCardIds;
			}
			set
			{
				if ((this._NewCardIds != value))
				{
					this._NewCardIds = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
