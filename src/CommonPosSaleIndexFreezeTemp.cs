/*
 * Maps rows of the dbo.CommonPosSaleIndexFreezeTemp table to objects through LINQ to SQL attribute
 * mapping. Each public property carries a ColumnAttribute whose Storage names a private field, so
 * LINQ to SQL reads and writes that field directly when it loads or saves a row. The class holds
 * no logic and shares no state beyond each instance's own fields. Every mapped column is declared
 * NOT NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Name includes the dbo schema, so a DataContext's
	/// GetTable&lt;CommonPosSaleIndexFreezeTemp&gt;() queries and inserts against exactly this
	/// table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleIndexFreezeTemp")]
	public class CommonPosSaleIndexFreezeTemp
	{
		
		/// <summary>
		/// Backing field of the only primary key column; LINQ to SQL uses this key alone to track
		/// entity identity.
		/// </summary>
		private int _PosVchCode;
		
		private string _BillCode;
		
		private string _BtypeID;
		
		private string _KtypeID;
		
		private string _Cashier;
		
		private string _Salesman;
		
		private int _VipCardID;
		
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
		
		private decimal _SGCXBillID;
		
		private decimal _RetReplaceCashSum;
		
		private int _IsUpSend;
		
		private int _UpLoadPosVchCode;
		
		private string _UniqueID;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to build entities from query results.
		/// Fields start at their defaults: null for strings and zero for numbers.
		/// </summary>
		public CommonPosSaleIndexFreezeTemp()
		{
		}
		
		/// <summary>
		/// IDENTITY with IsDbGenerated means an insert leaves this value to SQL Server.
		/// AutoSync.Always makes LINQ to SQL read the column back after both inserts and updates
		/// and store it in _PosVchCode. For example, a new object holding 0 carries the generated
		/// key once SubmitChanges returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosVchCode", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PosVchCode
		{
			get
			{
				return this._PosVchCode;
			}
            set
            {
            }
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null string cannot be saved. SQL
		/// Server rejects values longer than 30 characters at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
            set
            {
            }
		}		

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KtypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Cashier", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string Cashier
		{
			get
			{
				return this._Cashier;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Salesman", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string Salesman
		{
			get
			{
				return this._Salesman;
			}
            set
            {
            }
		}

        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so an unset value is written as 0, not NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VipCardID", DbType = "Int NOT NULL")]
		public int VipCardID
		{
			get
			{
				return this._VipCardID;
			}
            set
            {
            }
		}

        /// <summary>
        /// Decimal(24,10) allows up to 14 digits before the point and 10 after. The other money
        /// columns below share this type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total", DbType = "Decimal(24,10) NOT NULL")]
		public decimal Total
		{
			get
			{
				return this._Total;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillDiscount", DbType = "Decimal(24,10) NOT NULL")]
		public decimal BillDiscount
		{
			get
			{
				return this._BillDiscount;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Efface", DbType = "Decimal(24,10) NOT NULL")]
		public decimal Efface
		{
			get
			{
				return this._Efface;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FinallyTotal", DbType = "Decimal(24,10) NOT NULL")]
		public decimal FinallyTotal
		{
			get
			{
				return this._FinallyTotal;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PosID", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
		public string PosID
		{
			get
			{
				return this._PosID;
			}
            set
            {
            }
		}

        /// <summary>
        /// The date is stored as text of at most 10 characters, not as a SQL date type. Query
        /// filters and ordering on this column therefore compare strings, not dates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleDate", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
		public string SaleDate
		{
			get
			{
				return this._SaleDate;
			}
            set
            {
            }
		}

        /// <summary>
        /// The time is also stored as text, with at most 8 characters. For example, an "HH:mm:ss"
        /// string is exactly 8 characters long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleTime", DbType = "VarChar(8) NOT NULL", CanBeNull = false)]
		public string SaleTime
		{
			get
			{
				return this._SaleTime;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Draft", DbType = "Int NOT NULL")]
		public int Draft
		{
			get
			{
				return this._Draft;
			}
            set
            {
            }
		}

        /// <summary>
        /// This column is a plain Int NOT NULL, and no association attribute links it to another
        /// table. Any relation to other rows must be handled by queries.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DraftVchcode", DbType = "Int NOT NULL")]
		public int DraftVchcode
		{
			get
			{
				return this._DraftVchcode;
			}
            set
            {
            }
		}

        /// <summary>
        /// CashSum, CreditSum, ReplaceCashSum, SaveAccountSum and ChangeSum are independent
        /// columns. The mapping enforces no arithmetic between them or with FinallyTotal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CashSum", DbType = "Decimal(24,10) NOT NULL")]
		public decimal CashSum
		{
			get
			{
				return this._CashSum;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreditSum", DbType = "Decimal(24,10) NOT NULL")]
		public decimal CreditSum
		{
			get
			{
				return this._CreditSum;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReplaceCashSum", DbType = "Decimal(24,10) NOT NULL")]
		public decimal ReplaceCashSum
		{
			get
			{
				return this._ReplaceCashSum;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaveAccountSum", DbType = "Decimal(24,10) NOT NULL")]
		public decimal SaveAccountSum
		{
			get
			{
				return this._SaveAccountSum;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChangeSum", DbType = "Decimal(24,10) NOT NULL")]
		public decimal ChangeSum
		{
			get
			{
				return this._ChangeSum;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VipIntegral", DbType = "Decimal(24,10) NOT NULL")]
		public decimal VipIntegral
		{
			get
			{
				return this._VipIntegral;
			}
            set
            {
            }
		}

        /// <summary>
        /// This column is also a plain Int NOT NULL with no association attribute. It carries no
        /// foreign key in the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BackGoodsVchCode", DbType = "Int NOT NULL")]
		public int BackGoodsVchCode
		{
			get
			{
				return this._BackGoodsVchCode;
			}
            set
            {
            }
		}

        /// <summary>
        /// Decimal(9,0) stores whole numbers only, up to 999999999, even though the CLR type is
        /// decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SGCXBillID", DbType = "Decimal(9,0) NOT NULL")]
		public decimal SGCXBillID
		{
			get
			{
				return this._SGCXBillID;
			}
            set
            {
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RetReplaceCashSum", DbType = "Decimal(24,10) NOT NULL")]
		public decimal RetReplaceCashSum
		{
			get
			{
				return this._RetReplaceCashSum;
			}
            set
            {
            }
		}

        /// <summary>
        /// This is an Int NOT NULL column with no default declared in the mapping. A newly
        /// constructed object therefore inserts 0 unless the field is populated.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsUpSend", DbType = "Int NOT NULL")]
		public int IsUpSend
		{
			get
			{
				return this._IsUpSend;
			}
            set
            {
            }
		}

        /// <summary>
        /// This is an Int NOT NULL column that is separate from the identity key PosVchCode. LINQ
        /// to SQL does not generate or synchronize it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpLoadPosVchCode", DbType = "Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			get
			{
				return this._UpLoadPosVchCode;
			}
            set
            {
            }
		}

        /// <summary>
        /// No unique constraint or key is declared for this column in the mapping. Only PosVchCode
        /// is marked IsPrimaryKey, so duplicate values here are not detected by LINQ to SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string UniqueID
		{
			get
			{
				return this._UniqueID;
			}
            set
            {
            }
		}
	}
}
