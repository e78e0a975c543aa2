/*
 * Exposes rows of dbo.gp_CruPtypeSerial to LINQ to SQL as typed objects, one property per column.
 * When a query runs, the DataContext fills the private fields named in each Storage setting
 * directly, so setter logic runs only when other code assigns a property. Every setter assigns
 * only when the value changes and raises no notification. Non-null database columns map to plain
 * int and bool, nullable ones map to Nullable types or strings, and the two date-like text columns
 * stay strings.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No column is marked IsPrimaryKey, Serial included. LINQ to SQL will therefore query this
	/// table but throws if asked to insert, update or delete through it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gp_CruPtypeSerial")]
	public class gp_CruPtypeSerial
	{
		
		private string _Serial;
		
		private string _KtypeID;
		
		private string _PtypeID;
		
		private string _BTypeID1;
		
		private string _BTypeID2;
		
		private System.Nullable<System.DateTime> _InKtypeTime;
		
		private System.Nullable<System.DateTime> _OutKtypeTime;
		
		private string _User;
		
		private int _State;
		
		private string _Note;
		
		private bool _Flag;
		
		private string _CommissionState;
		
		private string _ETypeID;
		
		private string _LTypeID;
		
		private System.Nullable<int> _iniFlag;
		
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _STypeId;
		
		private string _Comment1;
		
		private string _Comment2;
		
		private string _Comment3;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _IsCombined;
		
		private System.Nullable<int> _CargoID;

		private string _ProduceDate;

		private string _ValidDate;

		public gp_CruPtypeSerial()
		{
		}
		
		/// <summary>
		/// Serial is a nullable VarChar(50). The setter compares strings by value, so assigning an
		/// equal string changes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(50)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeID", DbType="VarChar(50)")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID1", DbType="VarChar(50)")]
		public string BTypeID1
		{
			get
			{
				return this._BTypeID1;
			}
			set
			{
				if ((this._BTypeID1 != value))
				{
					this._BTypeID1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID2", DbType="VarChar(50)")]
		public string BTypeID2
		{
			get
			{
				return this._BTypeID2;
			}
			set
			{
				if ((this._BTypeID2 != value))
				{
					this._BTypeID2 = value;
				}
			}
		}
		
		/// <summary>
		/// InKtypeTime and OutKtypeTime are nullable DateTime. A NULL column reads back as null,
		/// and the lifted != treats null and null as equal but null and any date as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
			set
			{
				if ((this._InKtypeTime != value))
				{
					this._InKtypeTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutKtypeTime
		{
			get
			{
				return this._OutKtypeTime;
			}
			set
			{
				if ((this._OutKtypeTime != value))
				{
					this._OutKtypeTime = value;
				}
			}
		}
		
		/// <summary>
		/// The name is written as [User] because USER is a reserved word in T-SQL. Without the
		/// brackets, the generated SQL would return the current database user instead of this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[User]", Storage="_User", DbType="VarChar(256)")]
		public string User
		{
			get
			{
				return this._User;
			}
			set
			{
				if ((this._User != value))
				{
					this._User = value;
				}
			}
		}
		
		/// <summary>
		/// State is Int NOT NULL, so it maps to a plain int. A loaded row always has a value, and a
		/// newly constructed object holds 0 until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int NOT NULL")]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(256)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this._Note = value;
				}
			}
		}
		
		/// <summary>
		/// Flag maps Bit NOT NULL to a plain bool. IsCombined, by contrast, is a nullable Bit and
		/// can be true, false or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Bit NOT NULL")]
		public bool Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}
		
		/// <summary>
		/// CommissionState holds at most one non-Unicode character. The setter does not enforce
		/// that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionState", DbType="VarChar(1)")]
		public string CommissionState
		{
			get
			{
				return this._CommissionState;
			}
			set
			{
				if ((this._CommissionState != value))
				{
					this._CommissionState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LTypeID", DbType="VarChar(50)")]
		public string LTypeID
		{
			get
			{
				return this._LTypeID;
			}
			set
			{
				if ((this._LTypeID != value))
				{
					this._LTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// iniFlag is a nullable Int, not a Bit, so it can hold values other than 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iniFlag", DbType="Int")]
		public System.Nullable<int> iniFlag
		{
			get
			{
				return this._iniFlag;
			}
			set
			{
				if ((this._iniFlag != value))
				{
					this._iniFlag = value;
				}
			}
		}
		
		/// <summary>
		/// CostPrice is Decimal(24,10): up to 14 digits before the point and 10 after, so 12.5 is
		/// stored as 12.5000000000. Null means the column holds no value, which is distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				if ((this._STypeId != value))
				{
					this._STypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Comment1 to Comment3 share one mapping, nullable VarChar(256).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment1", DbType="VarChar(256)")]
		public string Comment1
		{
			get
			{
				return this._Comment1;
			}
			set
			{
				if ((this._Comment1 != value))
				{
					this._Comment1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment2", DbType="VarChar(256)")]
		public string Comment2
		{
			get
			{
				return this._Comment2;
			}
			set
			{
				if ((this._Comment2 != value))
				{
					this._Comment2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment3", DbType="VarChar(256)")]
		public string Comment3
		{
			get
			{
				return this._Comment3;
			}
			set
			{
				if ((this._Comment3 != value))
				{
					this._Comment3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// IsCombined has three states. Code that tests it must handle null, since IsCombined ==
		/// true is false when the value is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Bit")]
		public System.Nullable<bool> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// ProduceDate and ValidDate are VarChar(50) strings, not DateTime, so the mapping does no
		/// date parsing or checking. The setter compares text, so two spellings of the same date
		/// count as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
	}
}
