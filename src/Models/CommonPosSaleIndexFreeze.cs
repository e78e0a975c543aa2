/*
 * Maps one row of the table dbo.CommonPosSaleIndexFreeze to an object through LINQ to SQL
 * attribute mapping. Each public property stands for one column, and the Storage name on the
 * Column attribute points LINQ to SQL at the private field it reads and writes directly. Every
 * setter has the same shape: if the new value equals the stored one it does nothing; otherwise it
 * calls a Changing hook with the incoming value, stores the value, then calls a Changed hook. No
 * setter checks for null, length or range, so those limits exist only in the DbType text and in
 * the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.CommonPosSaleIndexFreeze")]
	public partial class CommonPosSaleIndexFreeze
	{
		
		/// <summary>
		/// Holds 0 on a new object until the database assigns the identity value on insert and LINQ
		/// to SQL reads it back.
		/// </summary>
		private int _PosVchCode;
		
		/// <summary>
		/// All string fields start as null. Every string column is NOT NULL, so each one has to be
		/// assigned before the row is submitted.
		/// </summary>
		private string _BillCode;
		
		private string _Branchid;
		
		private string _BtypeID;
		
		private string _KtypeID;
		
		private string _Cashier;
		
		private string _Salesman;
		
		/// <summary>
		/// Like every int field here, this starts at 0, and the non-nullable type means it can
		/// never carry an absent value.
		/// </summary>
		private int _VipCardID;
		
		/// <summary>
		/// The decimal fields use C# decimal, which matches the Decimal(24,10) columns without
		/// binary floating-point rounding.
		/// </summary>
		private decimal _Total;
		
		private decimal _BillDiscount;
		
		private decimal _Efface;
		
		private decimal _FinallyTotal;
		
		private string _PosID;
		
		private string _SaleDate;
		
		private string _SaleTime;
		
		private int _Draft;
		
		private int _DraftVchcode;
		
		private decimal _CashSum;
		
		private decimal _CreditSum;
		
		private decimal _ReplaceCashSum;
		
		private decimal _SaveAccountSum;
		
		private decimal _ChangeSum;
		
		private decimal _VipIntegral;
		
		private int _BackGoodsVchCode;
		
		/// <summary>
		/// This is a decimal rather than an int because its column is Decimal(9,0).
		/// </summary>
		private decimal _SGCXBillID;
		
		private decimal _RetReplaceCashSum;
		
		private int _IsUpSend;
		
		private int _UpLoadPosVchCode;

        private string _UniqueID;

		#region Extensibility Method Definitions
		/// <summary>
		/// Called only from the constructor, when all fields still hold their default values.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value while the field still holds the old one, so a
		/// body can compare the two. The matching Changed hook runs after the store. Hooks with no
		/// body anywhere in the partial class are dropped, and so are their calls.
		/// </summary>
		partial void OnPosVchCodeChanging(int value);
		partial void OnPosVchCodeChanged();
		partial void OnBillCodeChanging(string value);
		partial void OnBillCodeChanged();
		partial void OnBranchidChanging(string value);
		partial void OnBranchidChanged();
		partial void OnBtypeIDChanging(string value);
		partial void OnBtypeIDChanged();
		partial void OnKtypeIDChanging(string value);
		partial void OnKtypeIDChanged();
		partial void OnCashierChanging(string value);
		partial void OnCashierChanged();
		partial void OnSalesmanChanging(string value);
		partial void OnSalesmanChanged();
		partial void OnVipCardIDChanging(int value);
		partial void OnVipCardIDChanged();
		partial void OnTotalChanging(decimal value);
		partial void OnTotalChanged();
		partial void OnBillDiscountChanging(decimal value);
		partial void OnBillDiscountChanged();
		partial void OnEffaceChanging(decimal value);
		partial void OnEffaceChanged();
		partial void OnFinallyTotalChanging(decimal value);
		partial void OnFinallyTotalChanged();
		partial void OnPosIDChanging(string value);
		partial void OnPosIDChanged();
		partial void OnSaleDateChanging(string value);
		partial void OnSaleDateChanged();
		partial void OnSaleTimeChanging(string value);
		partial void OnSaleTimeChanged();
		partial void OnDraftChanging(int value);
		partial void OnDraftChanged();
		partial void OnDraftVchcodeChanging(int value);
		partial void OnDraftVchcodeChanged();
		partial void OnCashSumChanging(decimal value);
		partial void OnCashSumChanged();
		partial void OnCreditSumChanging(decimal value);
		partial void OnCreditSumChanged();
		partial void OnReplaceCashSumChanging(decimal value);
		partial void OnReplaceCashSumChanged();
		partial void OnSaveAccountSumChanging(decimal value);
		partial void OnSaveAccountSumChanged();
		partial void OnChangeSumChanging(decimal value);
		partial void OnChangeSumChanged();
		partial void OnVipIntegralChanging(decimal value);
		partial void OnVipIntegralChanged();
		partial void OnBackGoodsVchCodeChanging(int value);
		partial void OnBackGoodsVchCodeChanged();
		partial void OnSGCXBillIDChanging(decimal value);
		partial void OnSGCXBillIDChanged();
		partial void OnRetReplaceCashSumChanging(decimal value);
		partial void OnRetReplaceCashSumChanged();
		partial void OnIsUpSendChanging(int value);
		partial void OnIsUpSendChanged();
		partial void OnUpLoadPosVchCodeChanging(int value);
		partial void OnUpLoadPosVchCodeChanged();
		partial void OnUniqueIDChanging(string value);
		partial void OnUniqueIDChanged();
		#endregion
		
		/// <summary>
		/// This only silences a code-analysis rule and has no effect at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
		public CommonPosSaleIndexFreeze()
		{
			// LINQ to SQL also builds queried rows through this parameterless constructor before
			// it fills the Storage fields, so OnCreated sees default values, not column data.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated leaves this column out of the INSERT, and AutoSync.Always reloads it after
		/// every insert and update. Any value assigned before submit is therefore replaced by the
		/// database's value.
		/// </summary>
		[Column(Storage="_PosVchCode", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int PosVchCode
		{
			// For a loaded row this is the value read from the table. For a new row it is 0 until
			// the insert completes.
			get
			{
				return this._PosVchCode;
			}
			set
			{
				// Assigning the value already held, such as 0 on a new object, skips both hooks.
				if ((this._PosVchCode != value))
				{
					this.OnPosVchCodeChanging(value);
					this._PosVchCode = value;
					this.OnPosVchCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors NOT NULL, but the setter still accepts null, and it does not
		/// trim text longer than 30 characters. What happens to such values is left to the
		/// database.
		/// </summary>
		[Column(Storage="_BillCode", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				// String != compares content ordinally. An equal string held in another instance
				// is not a change, but a value that differs only in letter case is.
				if ((this._BillCode != value))
				{
					this.OnBillCodeChanging(value);
					this._BillCode = value;
					this.OnBillCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the one column with no counterpart in CommonPosSaleIndexFreezeTemp, so a copy
		/// into that type has nowhere to keep it.
		/// </summary>
		[Column(Storage="_Branchid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Branchid
		{
			get
			{
				return this._Branchid;
			}
			set
			{
				if ((this._Branchid != value))
				{
					this.OnBranchidChanging(value);
					this._Branchid = value;
					this.OnBranchidChanged();
				}
			}
		}
		
		[Column(Storage="_BtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
			set
			{
				if ((this._BtypeID != value))
				{
					this.OnBtypeIDChanging(value);
					this._BtypeID = value;
					this.OnBtypeIDChanged();
				}
			}
		}
		
		[Column(Storage="_KtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnKtypeIDChanging(value);
					this._KtypeID = value;
					this.OnKtypeIDChanged();
				}
			}
		}
		
		[Column(Storage="_Cashier", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Cashier
		{
			get
			{
				return this._Cashier;
			}
			set
			{
				if ((this._Cashier != value))
				{
					this.OnCashierChanging(value);
					this._Cashier = value;
					this.OnCashierChanged();
				}
			}
		}
		
		/// <summary>
		/// Same NOT NULL rule as the other string columns: null passes this setter unchecked.
		/// </summary>
		[Column(Storage="_Salesman", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Salesman
		{
			get
			{
				return this._Salesman;
			}
			set
			{
				if ((this._Salesman != value))
				{
					this.OnSalesmanChanging(value);
					this._Salesman = value;
					this.OnSalesmanChanged();
				}
			}
		}
		
		[Column(Storage="_VipCardID", DbType="Int NOT NULL")]
		public int VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this.OnVipCardIDChanging(value);
					this._VipCardID = value;
					this.OnVipCardIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after. For example, 12.345 is
		/// held as 12.3450000000, and an amount of 10^14 or more does not fit the column.
		/// </summary>
		[Column(Storage="_Total", DbType="Decimal(24,10) NOT NULL")]
		public decimal Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so setting 5.00m over a stored 5.0m
				// counts as no change. The field keeps 5.0m and neither hook runs.
				if ((this._Total != value))
				{
					this.OnTotalChanging(value);
					this._Total = value;
					this.OnTotalChanged();
				}
			}
		}
		
		[Column(Storage="_BillDiscount", DbType="Decimal(24,10) NOT NULL")]
		public decimal BillDiscount
		{
			get
			{
				return this._BillDiscount;
			}
			set
			{
				if ((this._BillDiscount != value))
				{
					this.OnBillDiscountChanging(value);
					this._BillDiscount = value;
					this.OnBillDiscountChanged();
				}
			}
		}
		
		[Column(Storage="_Efface", DbType="Decimal(24,10) NOT NULL")]
		public decimal Efface
		{
			get
			{
				return this._Efface;
			}
			set
			{
				if ((this._Efface != value))
				{
					this.OnEffaceChanging(value);
					this._Efface = value;
					this.OnEffaceChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class derives FinallyTotal from Total, BillDiscount or Efface. Any
		/// relation among them is up to the code that sets them.
		/// </summary>
		[Column(Storage="_FinallyTotal", DbType="Decimal(24,10) NOT NULL")]
		public decimal FinallyTotal
		{
			get
			{
				return this._FinallyTotal;
			}
			set
			{
				if ((this._FinallyTotal != value))
				{
					this.OnFinallyTotalChanging(value);
					this._FinallyTotal = value;
					this.OnFinallyTotalChanged();
				}
			}
		}
		
		[Column(Storage="_PosID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string PosID
		{
			get
			{
				return this._PosID;
			}
			set
			{
				if ((this._PosID != value))
				{
					this.OnPosIDChanging(value);
					this._PosID = value;
					this.OnPosIDChanged();
				}
			}
		}
		
		/// <summary>
		/// SaleDate and SaleTime are stored as text, so sorting and range filters compare
		/// characters. That matches time order only if every value uses the same fixed-width layout
		/// with the largest unit first.
		/// </summary>
		[Column(Storage="_SaleDate", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this.OnSaleDateChanging(value);
					this._SaleDate = value;
					this.OnSaleDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Eight characters at most. Longer text is not cut here.
		/// </summary>
		[Column(Storage="_SaleTime", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string SaleTime
		{
			get
			{
				return this._SaleTime;
			}
			set
			{
				if ((this._SaleTime != value))
				{
					this.OnSaleTimeChanging(value);
					this._SaleTime = value;
					this.OnSaleTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Draft and the other int flags and codes have no range check, so any int value is stored
		/// as given.
		/// </summary>
		[Column(Storage="_Draft", DbType="Int NOT NULL")]
		public int Draft
		{
			get
			{
				return this._Draft;
			}
			set
			{
				if ((this._Draft != value))
				{
					this.OnDraftChanging(value);
					this._Draft = value;
					this.OnDraftChanged();
				}
			}
		}
		
		[Column(Storage="_DraftVchcode", DbType="Int NOT NULL")]
		public int DraftVchcode
		{
			get
			{
				return this._DraftVchcode;
			}
			set
			{
				if ((this._DraftVchcode != value))
				{
					this.OnDraftVchcodeChanging(value);
					this._DraftVchcode = value;
					this.OnDraftVchcodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing here makes the payment sums add up to FinallyTotal or makes ChangeSum equal the
		/// overpayment. The class stores each amount independently.
		/// </summary>
		[Column(Storage="_CashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal CashSum
		{
			get
			{
				return this._CashSum;
			}
			set
			{
				if ((this._CashSum != value))
				{
					this.OnCashSumChanging(value);
					this._CashSum = value;
					this.OnCashSumChanged();
				}
			}
		}
		
		[Column(Storage="_CreditSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal CreditSum
		{
			get
			{
				return this._CreditSum;
			}
			set
			{
				if ((this._CreditSum != value))
				{
					this.OnCreditSumChanging(value);
					this._CreditSum = value;
					this.OnCreditSumChanged();
				}
			}
		}
		
		[Column(Storage="_ReplaceCashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal ReplaceCashSum
		{
			get
			{
				return this._ReplaceCashSum;
			}
			set
			{
				if ((this._ReplaceCashSum != value))
				{
					this.OnReplaceCashSumChanging(value);
					this._ReplaceCashSum = value;
					this.OnReplaceCashSumChanged();
				}
			}
		}
		
		[Column(Storage="_SaveAccountSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal SaveAccountSum
		{
			get
			{
				return this._SaveAccountSum;
			}
			set
			{
				if ((this._SaveAccountSum != value))
				{
					this.OnSaveAccountSumChanging(value);
					this._SaveAccountSum = value;
					this.OnSaveAccountSumChanged();
				}
			}
		}
		
		[Column(Storage="_ChangeSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal ChangeSum
		{
			get
			{
				return this._ChangeSum;
			}
			set
			{
				if ((this._ChangeSum != value))
				{
					this.OnChangeSumChanging(value);
					this._ChangeSum = value;
					this.OnChangeSumChanged();
				}
			}
		}
		
		[Column(Storage="_VipIntegral", DbType="Decimal(24,10) NOT NULL")]
		public decimal VipIntegral
		{
			get
			{
				return this._VipIntegral;
			}
			set
			{
				if ((this._VipIntegral != value))
				{
					this.OnVipIntegralChanging(value);
					this._VipIntegral = value;
					this.OnVipIntegralChanged();
				}
			}
		}
		
		[Column(Storage="_BackGoodsVchCode", DbType="Int NOT NULL")]
		public int BackGoodsVchCode
		{
			get
			{
				return this._BackGoodsVchCode;
			}
			set
			{
				if ((this._BackGoodsVchCode != value))
				{
					this.OnBackGoodsVchCodeChanging(value);
					this._BackGoodsVchCode = value;
					this.OnBackGoodsVchCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Scale 0 means whole numbers of up to nine digits, so at most 999,999,999. A fractional
		/// part assigned here cannot be kept by the column.
		/// </summary>
		[Column(Storage="_SGCXBillID", DbType="Decimal(9,0) NOT NULL")]
		public decimal SGCXBillID
		{
			get
			{
				return this._SGCXBillID;
			}
			set
			{
				if ((this._SGCXBillID != value))
				{
					this.OnSGCXBillIDChanging(value);
					this._SGCXBillID = value;
					this.OnSGCXBillIDChanged();
				}
			}
		}
		
		[Column(Storage="_RetReplaceCashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal RetReplaceCashSum
		{
			get
			{
				return this._RetReplaceCashSum;
			}
			set
			{
				if ((this._RetReplaceCashSum != value))
				{
					this.OnRetReplaceCashSumChanging(value);
					this._RetReplaceCashSum = value;
					this.OnRetReplaceCashSumChanged();
				}
			}
		}
		
		/// <summary>
		/// An int column, not bit, so any int value can be stored, not just 0 and 1.
		/// </summary>
		[Column(Storage="_IsUpSend", DbType="Int NOT NULL")]
		public int IsUpSend
		{
			get
			{
				return this._IsUpSend;
			}
			set
			{
				if ((this._IsUpSend != value))
				{
					this.OnIsUpSendChanging(value);
					this._IsUpSend = value;
					this.OnIsUpSendChanged();
				}
			}
		}
		
		[Column(Storage="_UpLoadPosVchCode", DbType="Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			get
			{
				return this._UpLoadPosVchCode;
			}
			set
			{
				if ((this._UpLoadPosVchCode != value))
				{
					this.OnUpLoadPosVchCodeChanging(value);
					this._UpLoadPosVchCode = value;
					this.OnUpLoadPosVchCodeChanged();
				}
			}
		}

        /// <summary>
        /// This last column follows the same NOT NULL rule as the others: a null or a value over 50
        /// characters gets through the setter.
        /// </summary>
        [Column(Storage = "_UniqueID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                // As in every setter, the Changed hook runs only when the value really differed.
                if ((this._UniqueID != value))
                {
                    this.OnUniqueIDChanging(value);
                    this._UniqueID = value;
                    this.OnUniqueIDChanged();
                }
            }
        }
	}
}
