/*
 * Maps one row of the dbo.CommonPosSaleIndexFreezeTemp table to an object through LINQ to SQL
 * attributes, with one property per column. Each property reads and writes its own private field,
 * and its setter runs a pair of partial hooks around the assignment only when the new value
 * differs from the stored one. The table key is an identity column filled in by the database, and
 * every other column is declared NOT NULL. No state is shared between properties, and there is no
 * required call order beyond construction.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.CommonPosSaleIndexFreezeTemp")]
	public partial class CommonPosSaleIndexFreezeTemp
	{
		
		/// <summary>
		/// Each field is named by the Storage setting of its Column attribute, so LINQ to SQL
		/// writes loaded column values straight into these fields, skipping the setters and their
		/// hooks.
		/// </summary>
		private int _PosVchCode;
		
		/// <summary>
		/// String fields start as null after construction, but their columns are NOT NULL, so every
		/// one of them must be given a value before the row can be stored.
		/// </summary>
		private string _BillCode;
		
		private string _BtypeID;
		
		private string _KtypeID;
		
		private string _Cashier;
		
		private string _Salesman;
		
		private int _VipCardID;
		
		/// <summary>
		/// Decimal and int fields start at 0, which is a storable value for their NOT NULL columns,
		/// so an insert that never sets them stores zeros.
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
		/// Held as a decimal even though its column is Decimal(9,0), so it carries whole numbers of
		/// up to 9 digits.
		/// </summary>
		private decimal _SGCXBillID;
		
		private decimal _RetReplaceCashSum;
		
		private int _IsUpSend;
		
		private int _UpLoadPosVchCode;

        /// <summary>
        /// Mapped to the last column of the table, with the same change-hook pattern as the other
        /// string columns.
        /// </summary>
        private string _UniqueID;

		#region Extensibility Method Definitions
		/// <summary>
		/// These partial declarations have no bodies here. Where no implementation is supplied, the
		/// language drops each call to them, so the setters then reduce to a compare and an
		/// assignment.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// and the matching Changed hook runs after the assignment.
		/// </summary>
		partial void OnPosVchCodeChanging(int value);
		partial void OnPosVchCodeChanged();
		partial void OnBillCodeChanging(string value);
		partial void OnBillCodeChanged();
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
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
		public CommonPosSaleIndexFreezeTemp()
		{
			// LINQ to SQL also calls this constructor when it builds objects from query results,
			// so OnCreated runs before any column field is filled in and sees only default values.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated marks the value as assigned by the IDENTITY column, and AutoSync.Always
		/// reads it back after each submit. A value set here before insert is therefore replaced by
		/// the database's number.
		/// </summary>
		[Column(Storage="_PosVchCode", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PosVchCode
		{
			get
			{
				return this._PosVchCode;
			}
			set
			{
				// Assigning the value already held does nothing, so neither hook fires. The same
				// guard appears in every setter below.
				if ((this._PosVchCode != value))
				{
					this.OnPosVchCodeChanging(value);
					this._PosVchCode = value;
					this.OnPosVchCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL: the text must be non-null and at most 30 characters to fit the
		/// column.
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
				if ((this._BillCode != value))
				{
					this.OnBillCodeChanging(value);
					this._BillCode = value;
					this.OnBillCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Like KtypeID, Cashier and Salesman, this is a VarChar(50) NOT NULL column, so the value
		/// must be non-null and at most 50 characters.
		/// </summary>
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
		
		/// <summary>
		/// An int NOT NULL column, so a row with no card still stores a number, 0 unless set
		/// otherwise.
		/// </summary>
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
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. For example, 1234.5 is
		/// stored as 1234.5000000000, and a value of 10^14 or more does not fit.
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
				// Decimal equality ignores trailing zeros, so changing 1.0m to 1.00m counts as no
				// change. The field keeps 1.0m and no hook runs.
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
		/// Stored as its own column and never computed from Total, BillDiscount or Efface in this
		/// class. Keeping it consistent with them is up to the code that sets it.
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
		/// The sale date is stored as text of at most 10 characters, not as a date type. Any
		/// formatting, parsing or date ordering is up to callers.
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
		/// Time of sale as text of at most 8 characters. As with SaleDate, the column applies no
		/// time validation.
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
		/// Plain int column with no range check in the setter, so any int value is stored as given.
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
		/// The payment amount columns from here on all use Decimal(24,10) and follow the same scale
		/// and equality rules as Total.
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
		/// Decimal(9,0) allows no fractional digits and at most 9 digits. For example, 123456789
		/// fits, but 1234567890 does not.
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
		/// An int NOT NULL column whose setter accepts any value, with no restriction to 0 and 1.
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
		
		/// <summary>
		/// A second voucher number kept separate from the identity key PosVchCode. The database
		/// does not fill it in, so it stays 0 unless set.
		/// </summary>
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
        /// VarChar(50) NOT NULL like the other ID-style string columns, so it needs a non-null
        /// value of at most 50 characters.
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
                // String inequality compares text ordinally and is case-sensitive, so changing
                // "abc" to "ABC" counts as a change and runs both hooks, while assigning an equal
                // but separate string instance does not.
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
