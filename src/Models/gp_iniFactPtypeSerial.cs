/*
 * Maps each row of the SQL Server table dbo.gp_iniFactPtypeSerial to one object for LINQ to SQL,
 * with one column attribute per property naming its private backing field and database type. The
 * class holds no logic: values pass straight between the fields and the columns.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// No member is marked IsPrimaryKey, and LINQ to SQL requires a key member before a DataContext
    /// will submit inserts, updates or deletes for an entity type.
    /// </summary>
    [Table(Name="dbo.gp_iniFactPtypeSerial")]
    public class gp_iniFactPtypeSerial
    {
        /// <summary>
        /// Each backing field is named in a column's Storage setting, so LINQ to SQL reads and
        /// writes the field directly and bypasses the property accessors.
        /// </summary>
        private string _Serial;
        private string _KtypeID;
        private string _PtypeID;
        private DateTime? _InKtypeTime;
        private DateTime? _OutKtypeTime;
        /// <summary>
        /// State and Flag are plain value types because their columns are NOT NULL; a new object
        /// holds 0 and false until they are set.
        /// </summary>
        private int _State;
        private bool _Flag;
        private string _CommissionState;
        private string _ETypeID;
        /// <summary>
        /// Nullable fields such as this one match columns that allow NULL, so a database NULL
        /// arrives as a null value rather than zero.
        /// </summary>
        private int? _IniFlag;
        private int? _GoodsOrder;
        private string _GoodsNumber;
        private string _STypeId;
        private string _Comment1;
        private int? _ItemID;
        private bool? _IsCombined;
        private int? _CargoID;
        /// <summary>
        /// ProduceDate and ValidDate are text columns, so the class neither parses nor checks the
        /// dates they hold.
        /// </summary>
        private string _ProduceDate;
        private string _ValidDate;
        private int? _LendState;

        /// <summary>
        /// Any logic added to a setter will not run when rows are loaded, because the Storage
        /// setting routes values to the field.
        /// </summary>
        [Column(Storage="_Serial", DbType="VarChar(50)")]
        public string Serial { get { return this._Serial; } set { this._Serial = value; } }

        [Column(Storage="_KtypeID", DbType="VarChar(50)")]
        public string KtypeID { get { return this._KtypeID; } set { this._KtypeID = value; } }

        [Column(Storage="_PtypeID", DbType="VarChar(50)")]
        public string PtypeID { get { return this._PtypeID; } set { this._PtypeID = value; } }

        [Column(Storage="_InKtypeTime", DbType="DateTime")]
        public DateTime? InKtypeTime { get { return this._InKtypeTime; } set { this._InKtypeTime = value; } }

        [Column(Storage="_OutKtypeTime", DbType="DateTime")]
        public DateTime? OutKtypeTime { get { return this._OutKtypeTime; } set { this._OutKtypeTime = value; } }

        [Column(Storage="_State", DbType="Int NOT NULL")]
        public int State { get { return this._State; } set { this._State = value; } }

        [Column(Storage="_Flag", DbType="Bit NOT NULL")]
        public bool Flag { get { return this._Flag; } set { this._Flag = value; } }

        /// <summary>
        /// CommissionState is mapped as VarChar(1), so it holds at most one character.
        /// </summary>
        [Column(Storage="_CommissionState", DbType="VarChar(1)")]
        public string CommissionState { get { return this._CommissionState; } set { this._CommissionState = value; } }

        [Column(Storage="_ETypeID", DbType="VarChar(50)")]
        public string ETypeID { get { return this._ETypeID; } set { this._ETypeID = value; } }

        [Column(Storage="_IniFlag", DbType="Int")]
        public int? IniFlag { get { return this._IniFlag; } set { this._IniFlag = value; } }

        [Column(Storage="_GoodsOrder", DbType="Int")]
        public int? GoodsOrder { get { return this._GoodsOrder; } set { this._GoodsOrder = value; } }

        [Column(Storage="_GoodsNumber", DbType="VarChar(100)")]
        public string GoodsNumber { get { return this._GoodsNumber; } set { this._GoodsNumber = value; } }

        [Column(Storage="_STypeId", DbType="VarChar(50)")]
        public string STypeId { get { return this._STypeId; } set { this._STypeId = value; } }

        [Column(Storage="_Comment1", DbType="VarChar(256)")]
        public string Comment1 { get { return this._Comment1; } set { this._Comment1 = value; } }

        [Column(Storage="_ItemID", DbType="Int")]
        public int? ItemID { get { return this._ItemID; } set { this._ItemID = value; } }

        [Column(Storage="_IsCombined", DbType="Bit")]
        public bool? IsCombined { get { return this._IsCombined; } set { this._IsCombined = value; } }

        [Column(Storage="_CargoID", DbType="Int")]
        public int? CargoID { get { return this._CargoID; } set { this._CargoID = value; } }

        [Column(Storage="_ProduceDate", DbType="VarChar(50)")]
        public string ProduceDate { get { return this._ProduceDate; } set { this._ProduceDate = value; } }

        [Column(Storage="_ValidDate", DbType="VarChar(50)")]
        public string ValidDate { get { return this._ValidDate; } set { this._ValidDate = value; } }

        /// <summary>
        /// LendState, like the other nullable Int columns, may be null when the row has no value.
        /// </summary>
        [Column(Storage="_LendState", DbType="Int")]
        public int? LendState { get { return this._LendState; } set { this._LendState = value; } }
    }
}
