/*
 * Maps each row of the dbo.GoodsDravinix_BatchBillIndex_List table to one object for LINQ to SQL,
 * with one property per column and an identity key. A DataContext fills the private fields when it
 * reads rows and reads them back when it submits changes. The class raises no change events, so a
 * DataContext compares each entity against the original values it kept to find edits. No method
 * needs to be called in any order; the only logic is the guard in each setter that skips assigning
 * a value equal to the current one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
    /// <summary>
    /// The table name must match the database object exactly, or queries against this entity fail
    /// when they are run.
    /// </summary>
    [Table(Name="dbo.GoodsDravinix_BatchBillIndex_List")]
    public class GoodsDravinix_BatchBillIndex_List
    {
        /// <summary>
        /// Every column attribute below names one of these fields as its Storage, so LINQ to SQL
        /// reads and writes the fields directly and does not run the property setters when it loads
        /// rows.
        /// </summary>
        private int _Num;
        private string _BillNumberID;
        private string _PTypeID_;
        private string _PTypeCode;
        private string _PTypeName;
        private string _UnitName;
        private string _Serial;
        private string _GoodsNumber;
        private string _ProduceDate;
        private string _ValidDate;
        private System.Nullable<decimal> _CostPrice;
        private string _ColorID;
        private string _ColorName;
        private string _SizeID;
        private string _SizeName;
        private System.Nullable<decimal> _BillQty;
        private System.Nullable<decimal> _CheckQty;
        private string _DetailSay;
        private string _CheckSay;
        private string _Comment;

        /// <summary>
        /// The constructor sets nothing, so a new instance starts with Num at 0 and every string
        /// and nullable decimal at null until the caller or a query fills them.
        /// </summary>
        public GoodsDravinix_BatchBillIndex_List()
        {
        }
        /// <summary>
        /// Num is the identity primary key, so the DataContext can update or delete these rows.
        /// Because it is database-generated, any value set before an insert is not sent, and
        /// AutoSync.Always reads the stored value back after each submit, so a new row's Num
        /// changes from 0 to the value the database assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The setters compare before assigning; for strings, != compares text, so setting
                // an equal string leaves the field holding its current reference.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false with a NOT NULL column means a row with a null BillNumberID cannot be
        /// stored, so callers must set it before submitting an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
        public string PTypeID_
        {
            get
            {
                return this._PTypeID_;
            }
            set
            {
                if ((this._PTypeID_ != value))
                {
                    this._PTypeID_ = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeCode", DbType="VarChar(100)")]
        public string PTypeCode
        {
            get
            {
                return this._PTypeCode;
            }
            set
            {
                if ((this._PTypeCode != value))
                {
                    this._PTypeCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(300)")]
        public string PTypeName
        {
            get
            {
                return this._PTypeName;
            }
            set
            {
                if ((this._PTypeName != value))
                {
                    this._PTypeName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="VarChar(100)")]
        public string UnitName
        {
            get
            {
                return this._UnitName;
            }
            set
            {
                if ((this._UnitName != value))
                {
                    this._UnitName = value;
                }
            }
        }
        
        /// <summary>
        /// Serial is non-Unicode VarChar up to 8000 characters, so characters outside the database
        /// code page may not survive a round trip, unlike the NVarChar columns below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(8000)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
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
        
        /// <summary>
        /// ProduceDate and ValidDate are stored as text, not dates, so a query that sorts or
        /// compares them orders by string, where "2024-10-01" sorts before "2024-9-30".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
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
        
        /// <summary>
        /// The column keeps six decimal places, so a value such as 12.3456789 is stored with only
        /// six, as 12.345679, and comes back in that form after a reload.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(28,6)")]
        public System.Nullable<decimal> CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                // On nullable decimals, != is true when exactly one side is null and false when
                // both are null, so changing null to 0 still assigns.
                if ((this._CostPrice != value))
                {
                    this._CostPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
        public string ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                if ((this._ColorID != value))
                {
                    this._ColorID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
        public string ColorName
        {
            get
            {
                return this._ColorName;
            }
            set
            {
                if ((this._ColorName != value))
                {
                    this._ColorName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
        public string SizeID
        {
            get
            {
                return this._SizeID;
            }
            set
            {
                if ((this._SizeID != value))
                {
                    this._SizeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
        public string SizeName
        {
            get
            {
                return this._SizeName;
            }
            set
            {
                if ((this._SizeName != value))
                {
                    this._SizeName = value;
                }
            }
        }
        
        /// <summary>
        /// BillQty and CheckQty keep two decimal places, so a quantity of 2.345 is stored with only
        /// two, as 2.35, and any comparison between the two quantities after a reload sees the
        /// stored values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQty", DbType="Decimal(28,2)")]
        public System.Nullable<decimal> BillQty
        {
            get
            {
                return this._BillQty;
            }
            set
            {
                if ((this._BillQty != value))
                {
                    this._BillQty = value;
                }
            }
        }
        
        /// <summary>
        /// CheckQty is nullable apart from BillQty, so code that subtracts one from the other gets
        /// null when either is unset.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckQty", DbType="Decimal(28,2)")]
        public System.Nullable<decimal> CheckQty
        {
            get
            {
                return this._CheckQty;
            }
            set
            {
                if ((this._CheckQty != value))
                {
                    this._CheckQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailSay", DbType="NVarChar(100)")]
        public string DetailSay
        {
            get
            {
                return this._DetailSay;
            }
            set
            {
                if ((this._DetailSay != value))
                {
                    this._DetailSay = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckSay", DbType="NVarChar(100)")]
        public string CheckSay
        {
            get
            {
                return this._CheckSay;
            }
            set
            {
                if ((this._CheckSay != value))
                {
                    this._CheckSay = value;
                }
            }
        }
        
        /// <summary>
        /// Comment allows 200 characters, twice the 100 of DetailSay and CheckSay; longer text
        /// makes the database reject the submit rather than cut the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
    }
}
