/*
 * Maps each row of the dbo.gp_LendPtypeSerial table to one object for LINQ to SQL, with one
 * property per column. A DataContext reads rows through Table<gp_LendPtypeSerial>. It builds each
 * object with the parameterless constructor and writes column values straight into the backing
 * fields named in each Storage setting. The properties hold no logic: setters only assign, so any
 * check on length, range or format rests with the database. Columns declared NOT NULL use plain
 * int and bool, while every other non-string column uses a nullable type so a database NULL can be
 * read back.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No property is marked IsPrimaryKey, so LINQ to SQL gives these objects no identity. Rows can
    /// be queried, but inserting, updating or deleting them through the DataContext change tracker
    /// raises an error.
    /// </summary>
    [Table(Name = "dbo.gp_LendPtypeSerial")]
    public class gp_LendPtypeSerial
    {
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create an object for each row it reads.
        /// A new object starts with null strings and nullable values, State at 0 and Flag at false.
        /// </summary>
        public gp_LendPtypeSerial()
        {
        }

        /// <summary>
        /// These backing fields are the Storage targets of the Column attributes, so values loaded
        /// from the database land here without passing through the property setters.
        /// </summary>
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

        private System.Nullable<bool> _BFlag;

        private System.Nullable<int> _ItemID;

        private System.Nullable<bool> _IsCombined;

        private System.Nullable<int> _CargoID;

        private string _ProduceDate;

        private string _ValidDate;

        private string _GoodsNumber;

        /// <summary>
        /// Strings map to VarChar columns of the stated length. The setter does not trim or reject
        /// longer text, so a value over 50 characters here only meets the limit in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Serial", DbType = "VarChar(50)")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                this._Serial = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KtypeID", DbType = "VarChar(50)")]
        public string KtypeID
        {
            get
            {
                return this._KtypeID;
            }
            set
            {
                this._KtypeID = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeID", DbType = "VarChar(50)")]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                this._PtypeID = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BTypeID1", DbType = "VarChar(50)")]
        public string BTypeID1
        {
            get
            {
                return this._BTypeID1;
            }
            set
            {
                this._BTypeID1 = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BTypeID2", DbType = "VarChar(50)")]
        public string BTypeID2
        {
            get
            {
                return this._BTypeID2;
            }
            set
            {
                this._BTypeID2 = value;
            }
        }

        /// <summary>
        /// A nullable DateTime keeps a NULL column as null rather than turning it into
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InKtypeTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> InKtypeTime
        {
            get
            {
                return this._InKtypeTime;
            }
            set
            {
                this._InKtypeTime = value;
            }
        }

        /// <summary>
        /// OutKtypeTime is nullable like InKtypeTime, and nothing here requires it to be later than
        /// InKtypeTime or to be set once InKtypeTime is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutKtypeTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> OutKtypeTime
        {
            get
            {
                return this._OutKtypeTime;
            }
            set
            {
                this._OutKtypeTime = value;
            }
        }

        /// <summary>
        /// The column name is bracketed because USER is a reserved word in T-SQL. The brackets make
        /// the generated SQL treat it as an identifier.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[User]", Storage = "_User", DbType = "VarChar(256)")]
        public string User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
            }
        }

        /// <summary>
        /// This is mapped as a non-nullable int to match Int NOT NULL, so a NULL in this column
        /// would fail when the row is read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_State", DbType = "Int NOT NULL")]
        public int State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Note", DbType = "VarChar(256)")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so an unset value is false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Flag", DbType = "Bit NOT NULL")]
        public bool Flag
        {
            get
            {
                return this._Flag;
            }
            set
            {
                this._Flag = value;
            }
        }

        /// <summary>
        /// VarChar(1) allows at most one character, but the string property still accepts null or
        /// longer text until the value reaches the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommissionState", DbType = "VarChar(1)")]
        public string CommissionState
        {
            get
            {
                return this._CommissionState;
            }
            set
            {
                this._CommissionState = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeID", DbType = "VarChar(50)")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                this._ETypeID = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LTypeID", DbType = "VarChar(50)")]
        public string LTypeID
        {
            get
            {
                return this._LTypeID;
            }
            set
            {
                this._LTypeID = value;
            }
        }

        /// <summary>
        /// BFlag and IsCombined are nullable Bit columns, so each can hold three states: true,
        /// false and null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BFlag", DbType = "Bit")]
        public System.Nullable<bool> BFlag
        {
            get
            {
                return this._BFlag;
            }
            set
            {
                this._BFlag = value;
            }
        }

        /// <summary>
        /// ItemID and CargoID are nullable Int columns, so callers must check HasValue before
        /// reading Value, because Value on null throws InvalidOperationException.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "Int")]
        public System.Nullable<int> ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                this._ItemID = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsCombined", DbType = "Bit")]
        public System.Nullable<bool> IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                this._IsCombined = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CargoID", DbType = "Int")]
        public System.Nullable<int> CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                this._CargoID = value;
            }
        }

        /// <summary>
        /// ProduceDate and ValidDate are held as VarChar(50) text, not DateTime, so no date parsing
        /// or validation happens here. Comparing or sorting these values compares strings, so "10"
        /// sorts before "9".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProduceDate", DbType = "VarChar(50)")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                this._ProduceDate = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                this._ValidDate = value;
            }
        }

        /// <summary>
        /// GoodsNumber allows up to 100 characters, twice the 50 of the identifier columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                this._GoodsNumber = value;
            }
        }
    }
}
