/*
 * Maps rows of dbo.GoodsDravinix_BillCheck_PTypeSum to objects for LINQ to SQL, one per row. The
 * DataContext creates each object through the empty constructor and fills the private fields named
 * by Storage. A row holds identifier columns, two date-like values kept as text, a check quantity
 * held both as text and as a nullable decimal, and two more text columns, Feld1 and Feld2. No
 * property computes or checks anything: each setter only assigns when the new value differs, and
 * Num is the only value the database supplies.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
    [Table(Name="dbo.GoodsDravinix_BillCheck_PTypeSum")]
    public class GoodsDravinix_BillCheck_PTypeSum
    {
        private int _Num;
        private string _BillNumberID;
        private string _BillCheckID;
        private string _STypeID_;
        private string _PTypeID_;
        private string _CargoID;
        private string _GoodsNumber;
        private string _ColorID;
        private string _ProduceDate;
        private string _ValidDate;
        private string _CheckQty;
        private System.Nullable<decimal> _CheckQtyNum;
        private string _Feld1;
        private string _Feld2;

        public GoodsDravinix_BillCheck_PTypeSum()
        {
        }
        /// <summary>
        /// Generated identity: it is not sent on insert, and AutoSync.Always copies the new value
        /// into _Num after the submit. Code reading Num on a new object must therefore do so after
        /// SubmitChanges to see the database number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        /// <summary>
        /// BillNumberID is the only column mapped with CanBeNull=false; every other reference
        /// column in this class accepts null.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
        public string BillCheckID
        {
            get
            {
                return this._BillCheckID;
            }
            set
            {
                if ((this._BillCheckID != value))
                {
                    this._BillCheckID = value;
                }
            }
        }
        
        /// <summary>
        /// STypeID_ and PTypeID_ are both nullable VarChar(100). The trailing underscore is part of
        /// both the property and its storage field, and Storage must name the field exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                if ((this._STypeID_ != value))
                {
                    this._STypeID_ = value;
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="NVarChar(100)")]
        public string CargoID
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
        /// Here ColorID is NVarChar(120), wider than the NVarChar(100) it has in
        /// GoodsDravinix_BatchBillIndex_List. A value that fits this column may therefore be too
        /// long for that one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(120)")]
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
        
        /// <summary>
        /// Kept as NVarChar rather than a date type, so the database does no date checking on it
        /// and text comparison decides its order in queries.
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
        /// The check quantity as VarChar(800) text. Nothing here parses it or keeps it in line with
        /// CheckQtyNum, so the two can disagree when only one is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckQty", DbType="VarChar(800)")]
        public string CheckQty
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
        
        /// <summary>
        /// Numeric form with two decimal places, so 7 is stored as 7.00. Being Nullable, it can
        /// stay null while CheckQty holds text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckQtyNum", DbType="Decimal(28,2)")]
        public System.Nullable<decimal> CheckQtyNum
        {
            get
            {
                return this._CheckQtyNum;
            }
            set
            {
                // Lifted comparison: setting null when the field is already null changes nothing,
                // while going from null to 0 counts as a change and assigns.
                if ((this._CheckQtyNum != value))
                {
                    this._CheckQtyNum = value;
                }
            }
        }
        
        /// <summary>
        /// Feld1 and Feld2 are both non-Unicode VarChar(300) and carry no mapping rule beyond their
        /// length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if ((this._Feld1 != value))
                {
                    this._Feld1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if ((this._Feld2 != value))
                {
                    this._Feld2 = value;
                }
            }
        }
    }
}
