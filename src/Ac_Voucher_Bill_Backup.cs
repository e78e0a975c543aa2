/*
 * Maps each row of the dbo.Ac_Voucher_Bill_Backup table to one object for LINQ to SQL, with one
 * nullable property per column. Every property simply passes through to its private field, so the
 * class holds data only and applies no checks, defaults or conversions. LINQ to SQL fills the
 * fields directly through the Storage names in the Column attributes. It uses the DbType strings
 * when it builds SQL or creates the table.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// This name binds the class to the table in the dbo schema, and queries are built from this
    /// string, so renaming or moving the table means changing it here too.
    /// </summary>
    [Table(Name = "dbo.Ac_Voucher_Bill_Backup")]
    public class Ac_Voucher_Bill_Backup
    {
        //BillNumberId  numeric(18,0) NULL  单据编号ID, 跟Ac_Bill中的BillNumberId对应
        //Summary       varchar(400) NULL   摘要
        //STypeId       varchar(50) NULL    业务类型
        //ATypeId       varchar(50) NULL    单据类型
        //ATypeId2      varchar(50) NULL    单据类型2
        //Fdc           int NULL            1:借, 2贷
        //F_ExchId      varchar(50) NULL    本位币ID
        //F_ExchIdFor   varchar(50) NULL    外币ID
        //FDebitTotal   numeric(24,10) NULL 本位币借方
        //FDebitTotalFor numeric(24,10) NULL  外币借
        //FCreditTotal   numeric(24,10) NULL 本位币贷
        //FCreditTotalFor    numeric(24,10) NULL 外币贷
        //ID             numeric(18,0) NOT NULL
        //OldID          numeric(18,0) NULL          OldID就是商品成本Id, 通过它来关联具体往来单位, 和具体交易ID
        //FCashFlowItem   int NULL                     现金流向项目
        //AscIds         varchar(4000) NULL              商品ID组用逗号分割
        //FSettleNo      varchar(200) NULL               结算号
        //FSettleTypeID   int NULL                    结算方式ID  1现金2银行3支付宝4微信
        //FSettleDate    datetime NULL                结算日期
        //FYear          varchar(100) NULL            年
        //FPeriod        int NULL                     月
        //Comment        varchar(500) NULL          备注
        //Cid            int NULL                    类型ID,Cid是每张单据首行就为1, 之后往下+1
        //RowNo          int NULL                   单据Id序号
        //Rate           numeric(24,10) NULL        汇率
        //FAdc           int NULL                   1:贷 2:借  凭证录入界面Fdc反过来

        private decimal? _BillNumberId;
        /// <summary>
        /// These fields are the Storage targets named in the attributes below. Renaming one without
        /// updating its attribute string breaks the mapping at runtime rather than at compile time.
        /// </summary>
        private string _Summary;
        private string _STypeId;
        private string _ATypeId;
        private string _ATypeId2;
        private int? _Fdc;
        private string _F_ExchId;
        private string _F_ExchIdFor;
        private decimal? _FDebitTotal;
        private decimal? _FDebitTotalFor;
        private decimal? _FCreditTotal;
        private decimal? _FCreditTotalFor;
        private decimal? _ID;
        private decimal? _OldID;
        private int? _FCashFlowItem;
        private string _AscIds;
        private string _FSettleNo;
        private int? _FSettleTypeID;
        private DateTime? _FSettleDate;
        private string _FYear;
        private int? _FPeriod;
        private string _Comment;
        private int? _Cid;
        private int? _RowNo;
        private decimal? _Rate;
        private int? _FAdc;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create objects when it reads
        /// rows, so this must stay even though it is empty.
        /// </summary>
        public Ac_Voucher_Bill_Backup()
        {
        }

        /// <summary>
        /// Because Storage is set, rows loaded from the database are written straight into
        /// _BillNumberId and skip this setter. Any logic added to a setter here would run only for
        /// assignments made in code, and the same holds for every property below.
        /// </summary>
        [Column(Storage = "_BillNumberId", DbType = "Decimal(18,0)")]
        public decimal? BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                this._BillNumberId = value;
            }
        }

        /// <summary>
        /// VarChar is non-Unicode, so text is stored in the code page of the column's collation,
        /// and characters outside it may not survive a round trip. Strings longer than 400
        /// characters are not shortened here; the database decides what happens to them.
        /// </summary>
        [Column(Storage = "_Summary", DbType = "VarChar(400)")]
        public string Summary
        {
            get
            {
                return this._Summary;
            }
            set
            {
                this._Summary = value;
            }
        }

        [Column(Storage = "_STypeId", DbType = "VarChar(50)")]
        public string STypeId
        {
            get
            {
                return this._STypeId;
            }
            set
            {
                this._STypeId = value;
            }
        }

        [Column(Storage = "_ATypeId", DbType = "VarChar(50)")]
        public string ATypeId
        {
            get
            {
                return this._ATypeId;
            }
            set
            {
                this._ATypeId = value;
            }
        }

        [Column(Storage = "_ATypeId2", DbType = "VarChar(50)")]
        public string ATypeId2
        {
            get
            {
                return this._ATypeId2;
            }
            set
            {
                this._ATypeId2 = value;
            }
        }

        /// <summary>
        /// Nothing in the class ties Fdc to which of the debit or credit amounts is filled. A row
        /// can hold values on both sides, or on neither, unless callers prevent it.
        /// </summary>
        [Column(Storage = "_Fdc", DbType = "Int")]
        public int? Fdc
        {
            get
            {
                return this._Fdc;
            }
            set
            {
                this._Fdc = value;
            }
        }

        [Column(Storage = "_F_ExchId", DbType = "VarChar(50)")]
        public string F_ExchId
        {
            get
            {
                return this._F_ExchId;
            }
            set
            {
                this._F_ExchId = value;
            }
        }

        [Column(Storage = "_F_ExchIdFor", DbType = "VarChar(50)")]
        public string F_ExchIdFor
        {
            get
            {
                return this._F_ExchIdFor;
            }
            set
            {
                this._F_ExchIdFor = value;
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after. A value such as
        /// 1.123456789012 has more scale than the column keeps, so SQL Server stores it rounded to
        /// 1.1234567890.
        /// </summary>
        [Column(Storage = "_FDebitTotal", DbType = "Decimal(24,10)")]
        public decimal? FDebitTotal
        {
            get
            {
                return this._FDebitTotal;
            }
            set
            {
                this._FDebitTotal = value;
            }
        }

        [Column(Storage = "_FDebitTotalFor", DbType = "Decimal(24,10)")]
        public decimal? FDebitTotalFor
        {
            get
            {
                return this._FDebitTotalFor;
            }
            set
            {
                this._FDebitTotalFor = value;
            }
        }

        [Column(Storage = "_FCreditTotal", DbType = "Decimal(24,10)")]
        public decimal? FCreditTotal
        {
            get
            {
                return this._FCreditTotal;
            }
            set
            {
                this._FCreditTotal = value;
            }
        }

        [Column(Storage = "_FCreditTotalFor", DbType = "Decimal(24,10)")]
        public decimal? FCreditTotalFor
        {
            get
            {
                return this._FCreditTotalFor;
            }
            set
            {
                this._FCreditTotalFor = value;
            }
        }

        /// <summary>
        /// ID is declared nullable and is not marked IsPrimaryKey, so LINQ to SQL treats it as an
        /// ordinary column in this mapping.
        /// </summary>
        [Column(Storage = "_ID", DbType = "Decimal(18,0)")]
        public decimal? ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// OldID is a plain number here. No association attribute links it to another entity, so
        /// any join on it must be written out in the query.
        /// </summary>
        [Column(Storage = "_OldID", DbType = "Decimal(18,0)")]
        public decimal? OldID
        {
            get
            {
                return this._OldID;
            }
            set
            {
                this._OldID = value;
            }
        }

        [Column(Storage = "_FCashFlowItem", DbType = "Int")]
        public int? FCashFlowItem
        {
            get
            {
                return this._FCashFlowItem;
            }
            set
            {
                this._FCashFlowItem = value;
            }
        }

        /// <summary>
        /// AscIds is kept as one raw string, and the class neither splits nor checks the
        /// comma-separated list. With VarChar(4000), the whole list, commas included, must fit in
        /// 4000 characters.
        /// </summary>
        [Column(Storage = "_AscIds", DbType = "VarChar(4000)")]
        public string AscIds
        {
            get
            {
                return this._AscIds;
            }
            set
            {
                this._AscIds = value;
            }
        }

        [Column(Storage = "_FSettleNo", DbType = "VarChar(200)")]
        public string FSettleNo
        {
            get
            {
                return this._FSettleNo;
            }
            set
            {
                this._FSettleNo = value;
            }
        }

        [Column(Storage = "_FSettleTypeID", DbType = "Int")]
        public int? FSettleTypeID
        {
            get
            {
                return this._FSettleTypeID;
            }
            set
            {
                this._FSettleTypeID = value;
            }
        }

        /// <summary>
        /// DbType DateTime maps to the SQL Server datetime type, whose range starts far later than
        /// DateTime.MinValue and whose precision is about a three-hundredth of a second. An unset
        /// default DateTime therefore cannot be stored, so leave the property null when there is no
        /// settle date.
        /// </summary>
        [Column(Storage = "_FSettleDate", DbType = "DateTime")]
        public DateTime? FSettleDate
        {
            get
            {
                return this._FSettleDate;
            }
            set
            {
                this._FSettleDate = value;
            }
        }

        /// <summary>
        /// FYear is text while FPeriod is a number, so comparing or sorting on FYear in queries
        /// uses string rules. For example, a value written as "2" would sort after "10".
        /// </summary>
        [Column(Storage = "_FYear", DbType = "VarChar(100)")]
        public string FYear
        {
            get
            {
                return this._FYear;
            }
            set
            {
                this._FYear = value;
            }
        }

        [Column(Storage = "_FPeriod", DbType = "Int")]
        public int? FPeriod
        {
            get
            {
                return this._FPeriod;
            }
            set
            {
                this._FPeriod = value;
            }
        }

        [Column(Storage = "_Comment", DbType = "VarChar(500)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
            }
        }

        [Column(Storage = "_Cid", DbType = "Int")]
        public int? Cid
        {
            get
            {
                return this._Cid;
            }
            set
            {
                this._Cid = value;
            }
        }

        [Column(Storage = "_RowNo", DbType = "Int")]
        public int? RowNo
        {
            get
            {
                return this._RowNo;
            }
            set
            {
                this._RowNo = value;
            }
        }

        /// <summary>
        /// Rate is only stored here. The class never applies it to the home-currency and
        /// foreign-currency amount pairs, so each amount holds whatever the caller set.
        /// </summary>
        [Column(Storage = "_Rate", DbType = "Decimal(24,10)")]
        public decimal? Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
            }
        }

        /// <summary>
        /// FAdc is kept separately from Fdc, and no setter derives one from the other. Writing one
        /// leaves the other unchanged, so code that changes the direction must set both.
        /// </summary>
        [Column(Storage = "_FAdc", DbType = "Int")]
        public int? FAdc
        {
            get
            {
                return this._FAdc;
            }
            set
            {
                this._FAdc = value;
            }
        }

    }
}
