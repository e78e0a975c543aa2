#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No member carries IsPrimaryKey, so a DataContext can query this type, but its change
	/// tracking cannot insert, update or delete rows through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Voucher_Bill_Log")]
	public class Ac_Voucher_Bill_Log
	{
		
		/// <summary>
		/// Every backing field starts as null, and a row read from the database leaves a field null
		/// wherever its column is NULL.
		/// </summary>
		private System.Nullable<int> _BillNumberID;
		
		private string _Explain;
		
		private string _ATypeID;
		
		private string _ATypeID2;
		
		private System.Nullable<int> _FDC;
		
		private System.Nullable<int> _F_ExchID;
		
		private System.Nullable<int> _F_ExchIDFor;
		
		private System.Nullable<decimal> _LendPrice;
		
		private System.Nullable<decimal> _LoanPrice;
		
		private System.Nullable<decimal> _LendPriceFor;
		
		private System.Nullable<decimal> _LoanPriceFor;
		
		private System.Nullable<int> _FCashFlowItem;
		
		private string _ASCIDs;
		
		private string _FSettleNo;
		
		private System.Nullable<int> _FSettleTypeID;
		
		private string _Comment;
		
		private System.Nullable<int> _CID;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<int> _FADC;
		
		private string _STypeID;
		
		private System.Nullable<int> _FYear;
		
		private System.Nullable<int> _FPeriod;
		
		private System.Nullable<int> _ATID;
		
		private System.Nullable<int> _ATDID;
		
		private System.Nullable<int> _ADebtID;
		
		private System.Nullable<int> _BillID;
		
		private System.Nullable<int> _CardId;
		
		private System.Nullable<int> _CredenceId;
		
		private System.Nullable<int> _CapitalId;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// before it writes the Storage fields.
		/// </summary>
		public Ac_Voucher_Bill_Log()
		{
		}

		/// <summary>
		/// No Name is given in the attribute, so the mapped column name is the property name
		/// (billnumberid here, not the field name _BillNumberID); the same holds for every property
		/// below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Int")]
		public System.Nullable<int> billnumberid
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// For Nullable<int> the lifted != treats null as a value: null against 5 assigns,
				// null against null does not, and 5 against 5 does not. With no change
				// notification in this class, skipping the assignment has no visible effect beyond
				// leaving the field untouched.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode with a 400-character limit, so when written, characters outside
		/// the database code page can be altered and longer strings are rejected by SQL Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(400)")]
		public string explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				// String != compares contents ordinally, not references, so an equal string from
				// another source does not replace the stored one.
				if ((this._Explain != value))
				{
					this._Explain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50)")]
		public string atypeid
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID2", DbType="VarChar(50)")]
		public string atypeid2
		{
			get
			{
				return this._ATypeID2;
			}
			set
			{
				if ((this._ATypeID2 != value))
				{
					this._ATypeID2 = value;
				}
			}
		}
		
		/// <summary>
		/// This property name is mixed case while most others are lower case; queries and the
		/// mapped column both use Fdc as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDC", DbType="Int")]
		public System.Nullable<int> Fdc
		{
			get
			{
				return this._FDC;
			}
			set
			{
				if ((this._FDC != value))
				{
					this._FDC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_ExchID", DbType="Int")]
		public System.Nullable<int> f_exchid
		{
			get
			{
				return this._F_ExchID;
			}
			set
			{
				if ((this._F_ExchID != value))
				{
					this._F_ExchID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_ExchIDFor", DbType="Int")]
		public System.Nullable<int> f_exchidfor
		{
			get
			{
				return this._F_ExchIDFor;
			}
			set
			{
				if ((this._F_ExchIDFor != value))
				{
					this._F_ExchIDFor = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so the largest storable
		/// magnitude is just under 100000000000000. A .NET decimal above that overflows when
		/// written, and extra fractional digits are rounded to 10 places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> lendprice
		{
			get
			{
				return this._LendPrice;
			}
			set
			{
				if ((this._LendPrice != value))
				{
					this._LendPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> loanprice
		{
			get
			{
				return this._LoanPrice;
			}
			set
			{
				if ((this._LoanPrice != value))
				{
					this._LoanPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendPriceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> lendpricefor
		{
			get
			{
				return this._LendPriceFor;
			}
			set
			{
				if ((this._LendPriceFor != value))
				{
					this._LendPriceFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanPriceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> loanpricefor
		{
			get
			{
				return this._LoanPriceFor;
			}
			set
			{
				if ((this._LoanPriceFor != value))
				{
					this._LoanPriceFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCashFlowItem", DbType="Int")]
		public System.Nullable<int> FCashFlowItem
		{
			get
			{
				return this._FCashFlowItem;
			}
			set
			{
				if ((this._FCashFlowItem != value))
				{
					this._FCashFlowItem = value;
				}
			}
		}
		
		/// <summary>
		/// At 4000 characters this is the widest text column in the class, and still the varchar
		/// maximum short of varchar(max).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASCIDs", DbType="VarChar(4000)")]
		public string ascids
		{
			get
			{
				return this._ASCIDs;
			}
			set
			{
				if ((this._ASCIDs != value))
				{
					this._ASCIDs = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleNo", DbType="VarChar(200)")]
		public string FSettleNo
		{
			get
			{
				return this._FSettleNo;
			}
			set
			{
				if ((this._FSettleNo != value))
				{
					this._FSettleNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleTypeID", DbType="Int")]
		public System.Nullable<int> FSettleTypeID
		{
			get
			{
				return this._FSettleTypeID;
			}
			set
			{
				if ((this._FSettleTypeID != value))
				{
					this._FSettleTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string comment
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public System.Nullable<int> cid
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}
		
		/// <summary>
		/// Shares the Decimal(24,10) limits traced for lendprice: for example 1.23456789012 is
		/// stored as 1.2345678901.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FADC", DbType="Int")]
		public System.Nullable<int> fadc
		{
			get
			{
				return this._FADC;
			}
			set
			{
				if ((this._FADC != value))
				{
					this._FADC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string stypeid
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		/// <summary>
		/// fyear and fperiod are plain nullable ints with no range check here, so any integer,
		/// including zero or negatives, is accepted and stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="Int")]
		public System.Nullable<int> fyear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this._FYear = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPeriod", DbType="Int")]
		public System.Nullable<int> fperiod
		{
			get
			{
				return this._FPeriod;
			}
			set
			{
				if ((this._FPeriod != value))
				{
					this._FPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATID", DbType="Int")]
		public System.Nullable<int> atid
		{
			get
			{
				return this._ATID;
			}
			set
			{
				if ((this._ATID != value))
				{
					this._ATID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATDID", DbType="Int")]
		public System.Nullable<int> atdid
		{
			get
			{
				return this._ATDID;
			}
			set
			{
				if ((this._ATDID != value))
				{
					this._ATDID = value;
				}
			}
		}
		
		/// <summary>
		/// The property is spelled addebtid while its field is _ADebtID; because the column name
		/// comes from the property, queries against this mapping use addebtid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADebtID", DbType="Int")]
		public System.Nullable<int> addebtid
		{
			get
			{
				return this._ADebtID;
			}
			set
			{
				if ((this._ADebtID != value))
				{
					this._ADebtID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillID", DbType="Int")]
		public System.Nullable<int> billid
		{
			get
			{
				return this._BillID;
			}
			set
			{
				if ((this._BillID != value))
				{
					this._BillID = value;
				}
			}
		}
		
		/// <summary>
		/// CardId keeps its mixed-case spelling, so a LINQ query must use CardId rather than a
		/// lower-case form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardId", DbType="Int")]
		public System.Nullable<int> CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				if ((this._CardId != value))
				{
					this._CardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CredenceId", DbType="Int")]
		public System.Nullable<int> credenceId
		{
			get
			{
				return this._CredenceId;
			}
			set
			{
				if ((this._CredenceId != value))
				{
					this._CredenceId = value;
				}
			}
		}
		
		/// <summary>
		/// Like every other member, capitalid is nullable, so a row missing this value reads back
		/// as null rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapitalId", DbType="Int")]
		public System.Nullable<int> capitalid
		{
			get
			{
				return this._CapitalId;
			}
			set
			{
				if ((this._CapitalId != value))
				{
					this._CapitalId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
