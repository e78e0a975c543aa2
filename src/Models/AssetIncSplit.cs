/*
 * Describes one row of dbo.AssetIncSplit for LINQ to SQL. Each row carries a bill number, date and
 * code, several type identifiers, a quantity, split type and rule codes, a draft flag, and old and
 * new card identifiers. Each property reads and writes its private field, and LINQ to SQL also
 * fills that field directly through the Storage name when it materializes rows.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Without an IsPrimaryKey column, LINQ to SQL has no identity for these rows, so they can be
	/// read through a DataContext but not submitted as changes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AssetIncSplit")]
	public class AssetIncSplit
	{
		
		private decimal _BillNumberId;
		
		private string _checke;
		
		private string _checker;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private string _Stypeid;
		
		private string _etypeid;
		
		private string _DTypeId;
		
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
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers only, up to ten digits, so the largest bill number
		/// that fits is 9999999999.
		/// </summary>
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
		
		/// <summary>
		/// DateTime is a value type, so a NULL in this column could not be read into the property;
		/// the NOT NULL in DbType matches that.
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
		/// CanBeNull=false records that the column never holds NULL, but the property itself still
		/// accepts null because the setter does no check.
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
				// String != compares contents ordinally, so setting "A1" over an equal "A1" from
				// another instance changes nothing, while "a1" over "A1" is stored.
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
		
		/// <summary>
		/// Unlike SplitType and SplitRule, the quantity may be absent, and null here stands for a
		/// NULL column rather than zero.
		/// </summary>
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
		/// Decimal(4,0) limits the split type to whole numbers from -9999 to 9999.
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
		/// Bit maps to bool, and with NOT NULL the column keeps no third, null state.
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
		/// VarChar(MAX) sets no fixed length limit, unlike the 50-character OldCardId column beside
		/// it.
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
