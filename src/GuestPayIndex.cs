/*
 * Maps one row of the dbo.GuestPayIndex table to an object for LINQ to SQL. The Table attribute
 * names the table, and each Column attribute ties a property to a column and its SQL type. When a
 * DataContext materializes rows, LINQ to SQL writes each value straight into the private field
 * named by that column's Storage setting, and each getter returns that field. BillNumberId is
 * produced by the database. The other columns come back as stored, with nullable SQL columns
 * surfacing as Nullable<T> or null strings.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;


namespace EVTAVIA
{
    /// <summary>
    /// 客户其它应付单据
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.GuestPayIndex")]
    public class GuestPayIndex
    {

        /// <summary>
        /// Backing fields are the Storage targets of the Column attributes, so renaming one
        /// requires changing the matching Storage string too, or mapping fails when the model is
        /// built.
        /// </summary>
        private decimal _BillNumberId;
        /// <summary>
        /// Non-nullable value types here start at their defaults until a row is loaded: 0 for
        /// decimals, DateTime.MinValue for dates, false for bools.
        /// </summary>
        private System.DateTime _BillDate;
        private string _BillCode;
        private decimal _BillType;
        private string _Comment;
        private string _atypeid;
        private string _ptypeid;
        private string _btypeid;
        private string _etypeid;
        private string _ktypeid;
        private string _ktypeid2;
        /// <summary>
        /// Nullable because the Char(1) column allows NULL; a database NULL reads back as null
        /// rather than a default char.
        /// </summary>
        private System.Nullable<char> _ifcheck;
        private string _checke;
        /// <summary>
        /// The four Nullable&lt;decimal&gt; totals map to nullable Decimal(24,10) columns, so a
        /// NULL in the row stays null instead of becoming 0.
        /// </summary>
        private System.Nullable<decimal> _totalmoney;
        private System.Nullable<decimal> _totalinmoney;
        private System.Nullable<decimal> _totalqty;
        private System.Nullable<decimal> _tax;
        /// <summary>
        /// Nullable&lt;short&gt; matches the nullable SmallInt column, whose range is -32768 to
        /// 32767.
        /// </summary>
        private System.Nullable<short> _period;
        private string _explain;
        /// <summary>
        /// The two bools map to Bit NOT NULL columns, so each row yields true or false and never
        /// null.
        /// </summary>
        private bool _RedWord;
        private bool _draft;
        /// <summary>
        /// Nullable&lt;decimal&gt; mirrors the nullable Decimal(10,0) OrderId column.
        /// </summary>
        private System.Nullable<decimal> _OrderId;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create instances while
        /// materializing query results.
        /// </summary>
        public GuestPayIndex()
        {
        }

        /// <summary>
        /// IsDbGenerated marks the identity column as filled by the database, not sent with
        /// inserts. AutoSync.Always has LINQ to SQL read the value back after insert and update, so
        /// the generated key appears in _BillNumberId. Decimal(10,0) holds whole numbers up to
        /// 9999999999, which fit a .NET decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
            }
        }

        /// <summary>
        /// DateTime NOT NULL maps to a non-nullable DateTime, so every loaded row carries a date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
        public System.DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
            }
        }

        /// <summary>
        /// CanBeNull=false declares the string non-nullable in the mapping, matching the
        /// VarChar(200) NOT NULL column, so a row cannot be stored with a null code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
        /// Decimal(4,0) allows whole values from -9999 to 9999 in a non-nullable column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
        public decimal BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
            }
        }

        /// <summary>
        /// The nullable VarChar(256) column means Comment can be null as well as empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
        public string atypeid
        {
            get
            {
                return this._atypeid;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
        public string ptypeid
        {
            get
            {
                return this._ptypeid;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50)")]
        public string btypeid
        {
            get
            {
                return this._btypeid;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
        public string ktypeid
        {
            get
            {
                return this._ktypeid;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid2", DbType="VarChar(50)")]
        public string ktypeid2
        {
            get
            {
                return this._ktypeid2;
            }
            set
            {
            }
        }

        /// <summary>
        /// Char(1) holds one character, which is why the field is a single nullable char rather
        /// than a string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1)")]
        public System.Nullable<char> ifcheck
        {
            get
            {
                return this._ifcheck;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
        public string checke
        {
            get
            {
                return this._checke;
            }
            set
            {
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps ten digits after the point and fourteen before it, so 12345.6789 is
        /// stored as 12345.6789000000; that fits within the 28 to 29 significant digits of a .NET
        /// decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalmoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> totalmoney
        {
            get
            {
                return this._totalmoney;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalinmoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> totalinmoney
        {
            get
            {
                return this._totalinmoney;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> totalqty
        {
            get
            {
                return this._totalqty;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> tax
        {
            get
            {
                return this._tax;
            }
            set
            {
            }
        }

        /// <summary>
        /// Maps the nullable SmallInt column; a NULL period reads back as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt")]
        public System.Nullable<short> period
        {
            get
            {
                return this._period;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
        public string explain
        {
            get
            {
                return this._explain;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bit columns convert to bool: 1 reads as true, 0 as false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Bit NOT NULL")]
        public bool RedWord
        {
            get
            {
                return this._RedWord;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
        public bool draft
        {
            get
            {
                return this._draft;
            }
            set
            {
            }
        }

        /// <summary>
        /// OrderId uses the same Decimal(10,0) type as the identity key but is neither generated
        /// nor required.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
            }
        }
    }
}
