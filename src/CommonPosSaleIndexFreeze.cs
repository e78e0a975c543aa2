/*
 * Maps each row of the dbo.CommonPosSaleIndexFreeze table to one object through LINQ to SQL
 * attribute mapping, with one private field and one public property per column. The table
 * attribute names the table. Each column attribute gives the SQL type, the nullability and the
 * backing field that LINQ to SQL fills when it reads a row. Most getters hand those fields back to
 * callers. The class holds no logic of its own, shares no state between instances and needs no
 * call order beyond being constructed.
 */
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;


namespace EVTAVIA
{
    /// <summary>
    /// The schema-qualified name ties the class to this exact table, so a DataContext builds its
    /// queries against it. No column carries IsPrimaryKey, and LINQ to SQL does not allow inserts,
    /// updates or deletes through a table mapped without one, so through a DataContext this type
    /// serves queries.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.CommonPosSaleIndexFreeze")]
    public class CommonPosSaleIndexFreeze
    {
        /// <summary>
        /// Identity key field: the database assigns its number, so a freshly constructed instance
        /// holds the int default of zero until a value comes back from the table.
        /// </summary>
        private int _PosVchCode;

        /// <summary>
        /// Each Storage string on the properties below must match one of these field names exactly,
        /// because LINQ to SQL finds the field by that name; renaming a field without its attribute
        /// stops that column from mapping.
        /// </summary>
        private string _BillCode;

        private string _Branchid;

        private string _BtypeID;

        private string _KtypeID;

        private string _Cashier;

        private string _Salesman;

        private int _VipCardID;

        /// <summary>
        /// Money fields use decimal to match the Decimal(24,10) columns, which keep 14 digits
        /// before the point and 10 after. Values therefore make the round trip without binary
        /// floating-point error.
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
        /// Decimal because its column is Decimal(9,0), and scale zero means the column only holds
        /// whole numbers of up to nine digits.
        /// </summary>
        private decimal _SGCXBillID;

        private decimal _RetReplaceCashSum;

        private int _IsUpSend;

        private int _UpLoadPosVchCode;

        private string _UniqueID;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// it materializes; the column values are copied into the fields afterwards.
        /// </summary>
        public CommonPosSaleIndexFreeze()
        {
        }

        /// <summary>
        /// IsDbGenerated makes LINQ to SQL leave this identity column out of an INSERT.
        /// AutoSync.Always makes it read the column back into _PosVchCode after every insert and
        /// update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PosVchCode", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int PosVchCode
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }

        /// <summary>
        /// VarChar(30) with CanBeNull = false allows at most 30 characters and no null; the other
        /// string columns repeat this pattern with their own widths.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillCode", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// Branchid exists only in this class; the Temp mapping has the same columns without it, so
        /// this value has no counterpart there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Branchid", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string Branchid
        {
            get
            {
                return this._Branchid;
            }
            set
            {

            }
        }

        /// <summary>
        /// BtypeID and KtypeID, like Branchid, Cashier and Salesman, are VarChar(50) NOT NULL, so
        /// each takes up to 50 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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
        /// An int NOT NULL column, so the property is a plain int rather than int? and always
        /// reports a number, never null.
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

        /// <summary>
        /// FinallyTotal is returned exactly as stored, like Total, BillDiscount and Efface; the
        /// getter computes nothing from the other amounts.
        /// </summary>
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
        /// SaleDate and SaleTime are kept as text in VarChar(10) and VarChar(8) rather than as
        /// DateTime. Any parsing or comparison works on the strings, and a value longer than its
        /// column width won't fit.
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

        /// <summary>
        /// Draft and DraftVchcode are plain int columns; the class attaches no meaning to their
        /// values and passes them through as read.
        /// </summary>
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
        /// Each payment amount is its own Decimal(24,10) column, and nothing here checks that the
        /// amounts add up to any total.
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
        /// BackGoodsVchCode, like UpLoadPosVchCode, is an int NOT NULL column and is read back
        /// unchanged from the row.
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
        /// Stored as int rather than bit, so any integer the table holds comes through here, not
        /// just 0 and 1.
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
        /// UniqueID is VarChar(50) NOT NULL but carries no IsPrimaryKey flag, so LINQ to SQL does
        /// not use it to track object identity.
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
