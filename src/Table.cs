/*
 * Maps five SQL Server tables to plain C# classes for LINQ to SQL: outbound bill lines (pickbill),
 * order types (PloyType), plug-in events (plug_Event), an event log (Plug_EventLog) and user-group
 * permissions (Plug_UserGroup). Each class has a TableAttribute, and each public property has a
 * ColumnAttribute whose Storage string names its private backing field. The mapper reads and
 * writes that field directly when it loads rows and reads changes back. The classes raise no
 * change notifications. LINQ to SQL therefore tracks edits by comparing each loaded object with a
 * copy of its original values when SubmitChanges runs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// 当日出库明细
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pickbill")]
	public class pickbill
	{
		
		/// <summary>
		/// ploytypeid carries IsPrimaryKey, so LINQ to SQL can insert, update and delete these rows
		/// through the DataContext. Each property finds
		/// its field by the Storage string, so renaming a field means changing that string too, or
		/// the mapping fails at run time.
		/// </summary>
		private decimal _billNumberID;
		
		/// <summary>
		/// Backing field for an identity column. IsDbGenerated leaves it out of INSERT statements,
		/// and AutoSync.Always copies the value the database assigns back into this field after
		/// each insert or update.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Nullable VarChar(50), so null is a legal value for this field.
		/// </summary>
		private string _ptypeid;
		
		/// <summary>
		/// Decimal(22,10) keeps 10 digits after the point and 12 before it, so 3.5 is stored as
		/// 3.5000000000.
		/// </summary>
		private decimal _behooveQty;
		
		/// <summary>
		/// Uses the same Decimal(22,10) type as _behooveQty, so the entered quantity and the
		/// required quantity can be compared directly without rounding.
		/// </summary>
		private decimal _qty;
		
		/// <summary>
		/// Free-text note with no NOT NULL in its DbType, so it may stay null.
		/// </summary>
		private string _comment;

        /// <summary>
        /// 出库单编号
        /// </summary>		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberID", DbType="Decimal(18,0) NOT NULL")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				// The inequality check only skips a redundant write. No event is raised either
				// way, and edits are found later by comparing against the original values.
				if ((this._billNumberID != value))
				{
					this._billNumberID = value;
				}
			}
		}
        /// <summary>
        /// 自增编号
        /// </summary>		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The database generates this ID. A value set here before insert is not sent, and
				// AutoSync replaces it afterwards.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

        /// <summary>
        /// 商品单号
        /// </summary>		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}

        /// <summary>
        /// 要求数量
        /// </summary>		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_behooveQty", DbType="Decimal(22,10) NOT NULL")]
		public decimal behooveQty
		{
			get
			{
				return this._behooveQty;
			}
			set
			{
				if ((this._behooveQty != value))
				{
					this._behooveQty = value;
				}
			}
		}
        /// <summary>
        /// 录入数量
        /// </summary>		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(22,10) NOT NULL")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		
		/// <summary>
		/// The 250-character limit lives only in DbType. Neither the setter nor this attribute
		/// shortens or checks the string, so longer text reaches the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}

        /// <summary>
        /// 出库关联的进货单号
        /// </summary>
        private System.Nullable<decimal> _GoodsBillNumberID;

        /// <summary>
        /// 出库关联的进货单编号
        /// </summary>
        private string _GoodsBillCode;

        /// <summary>
        /// 出库关联的进货单ID
        /// </summary>
        private System.Nullable<decimal> _GoodsBillID;

        /// <summary>
        /// 出库关联的进货单类型
        /// </summary>
        private System.Nullable<int> _GoodsBillType;

        /// <summary>
        /// Nullable long, matching the BigInt column declared on ItemID.
        /// </summary>
        private System.Nullable<long> _ItemID;

        /// <summary>
        /// 是否组合单
        /// </summary>
        private System.Nullable<int> _IsCombined;

        /// <summary>
        /// Backing field for GoodsNumber, mapped to a nullable VarChar(100).
        /// </summary>
        private string _GoodsNumber;

        /// <summary>
        /// Backing field for GoodsOrder. It is nullable, so a row loaded with no value here reads
        /// as null, not 0.
        /// </summary>
        private System.Nullable<int> _GoodsOrder;

        /// <summary>
        /// 序列号
        /// </summary>
        private string _Serial;

        /// <summary>
        /// 生产日期
        /// </summary>
        private string _ProduceDate;

        /// <summary>
        /// 有效日期
        /// </summary>
        private string _ValidDate;

        /// <summary>
        /// Backing field for CargoID, a nullable Int column.
        /// </summary>
        private System.Nullable<int> _CargoID;

        /// <summary>
        /// Backing field for ShowOrder, a nullable Int column.
        /// </summary>
        private System.Nullable<int> _ShowOrder;

        /// <summary>
        /// 出库关联的进货单号
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBillNumberID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> GoodsBillNumberID
        {
            get
            {
                return this._GoodsBillNumberID;
            }
            set
            {
                // Comparing two nullable decimals with != is true when exactly one side is null,
                // so setting null over a value still writes the field.
                if ((this._GoodsBillNumberID != value))
                {
                    this._GoodsBillNumberID = value;
                }
            }
        }

        /// <summary>
        /// 出库关联的进货单编号
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBillCode", DbType = "VarChar(200)")]
        public string GoodsBillCode
        {
            get
            {
                return this._GoodsBillCode;
            }
            set
            {
                if ((this._GoodsBillCode != value))
                {
                    this._GoodsBillCode = value;
                }
            }
        }

        /// <summary>
        /// 出库关联的进货单ID
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBillID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> GoodsBillID
        {
            get
            {
                return this._GoodsBillID;
            }
            set
            {
                if ((this._GoodsBillID != value))
                {
                    this._GoodsBillID = value;
                }
            }
        }

        /// <summary>
        /// 出库关联的进货单类型
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBillType", DbType = "Int")]
        public System.Nullable<int> GoodsBillType
        {
            get
            {
                return this._GoodsBillType;
            }
            set
            {
                if ((this._GoodsBillType != value))
                {
                    this._GoodsBillType = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to long. A nullable long is used because the column allows NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "BigInt")]
        public System.Nullable<long> ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// 是否组合单
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsCombined", DbType = "Int")]
        public System.Nullable<int> IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if ((this._IsCombined != value))
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// The goods number is text (VarChar(100)), not numeric, so leading zeros and letters are
        /// kept as entered.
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
                if ((this._GoodsNumber != value))
                {
                    this._GoodsNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. Reading .Value on it without checking HasValue throws when the column was
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsOrder", DbType = "Int")]
        public System.Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if ((this._GoodsOrder != value))
                {
                    this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// 序列号
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Serial", DbType = "Text", UpdateCheck = UpdateCheck.Never)]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                // Serial is mapped with UpdateCheck.Never. It is therefore left out of the WHERE
                // clause LINQ to SQL builds to detect concurrent edits, because SQL Server cannot
                // compare Text values with =. The other columns here use the default check.
                if ((this._Serial != value))
                {
                    this._Serial = value;
                }
            }
        }

        /// <summary>
        /// 生产日期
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
                // Production and expiry dates are kept as VarChar(50) strings. The setter does no
                // parsing, so the date format is whatever callers write.
                if ((this._ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
        }

        /// <summary>
        /// 有效日期
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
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
        /// Nullable Int column CargoID; null means the row has no value in it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CargoID", DbType = "Int")]
        public System.Nullable<int> CargoID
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

        /// <summary>
        /// Nullable Int column ShowOrder. Ordering by it places null values according to the
        /// database's sort rules, not at a fixed end.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowOrder", DbType = "Int")]
        public System.Nullable<int> ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }
    }

    /// <summary>
    /// 订单类型
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PloyType")]
    public class PloyType
    {

        /// <summary>
        /// Primary key and identity. The database assigns it on insert, and AutoSync.Always writes
        /// it back here so the object can be found again by key.
        /// </summary>
        private int _ploytypeid;

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL this column never holds null, so a new PloyType
        /// needs name set before it is submitted.
        /// </summary>
        private string _name;

        /// <summary>
        /// Maps Bit NOT NULL to a non-nullable bool. A freshly constructed PloyType starts with
        /// false here until it is set.
        /// </summary>
        private bool _deleted;

        /// <summary>
        /// 自增Id
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ploytypeid", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ploytypeid
        {
            get
            {
                return this._ploytypeid;
            }
            set
            {
                if ((this._ploytypeid != value))
                {
                    this._ploytypeid = value;
                }
            }
        }

        /// <summary>
        /// 类型名称
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_name", DbType = "VarChar(60) NOT NULL", CanBeNull = false)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this._name = value;
                }
            }
        }

        /// <summary>
        /// 是否已删除
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deleted", DbType = "Bit NOT NULL")]
        public bool deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }
    }

    /// <summary>
    /// No column in this class sets IsPrimaryKey. LINQ to SQL can query rows of such a table, but
    /// it refuses to insert, update or delete them through the DataContext.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.plug_Event")]
    public class plug_Event
    {

        /// <summary>
        /// Nullable int here, while Plug_UserGroup.plugid is a non-null int. Joining the two
        /// compares int? with int, and null rows never match.
        /// </summary>
        private System.Nullable<int> _plugid;

        /// <summary>
        /// VarChar(2000) is the same width as Plug_EventLog.EventId, so an EventId copied between
        /// the two tables fits.
        /// </summary>
        private string _EventId;

        private string _EventName;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_plugid", DbType = "Int")]
        public System.Nullable<int> plugid
        {
            get
            {
                return this._plugid;
            }
            set
            {
                if ((this._plugid != value))
                {
                    this._plugid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EventId", DbType = "VarChar(2000)")]
        public string EventId
        {
            get
            {
                return this._EventId;
            }
            set
            {
                if ((this._EventId != value))
                {
                    this._EventId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EventName", DbType = "VarChar(200)")]
        public string EventName
        {
            get
            {
                return this._EventName;
            }
            set
            {
                if ((this._EventName != value))
                {
                    this._EventName = value;
                }
            }
        }
    }

    /// <summary>
    /// Id is marked IsPrimaryKey, so log rows can be written through the DataContext. Id is an
    /// identity value read back by AutoSync.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Plug_EventLog")]
    public class Plug_EventLog
    {

        /// <summary>
        /// Decimal(18,0) identity, so every value is a whole number even though the C# type is
        /// decimal.
        /// </summary>
        private decimal _Id;

        /// <summary>
        /// A new Plug_EventLog holds DateTime.MinValue (year 1) here until it is set. That is
        /// earlier than the SQL Server datetime range, which starts in 1753, so the insert fails
        /// unless EventDate is assigned.
        /// </summary>
        private System.DateTime _EventDate;

        private string _etypeid;

        private string _EventId;

        /// <summary>
        /// The IP address is stored as text up to 50 characters, and no format is checked.
        /// </summary>
        private string _Ip;

        /// <summary>
        /// Char(1) NOT NULL maps to a single char. A new object holds '\0' until Deleted is set.
        /// </summary>
        private char _Deleted;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", AutoSync = AutoSync.Always, DbType = "Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public decimal Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Id is assigned from the database by AutoSync after insert. Setting it on a new
                // object does not choose the key, because IsDbGenerated keeps it out of the
                // INSERT.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EventDate", DbType = "DateTime NOT NULL")]
        public System.DateTime EventDate
        {
            get
            {
                return this._EventDate;
            }
            set
            {
                if ((this._EventDate != value))
                {
                    this._EventDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etypeid", DbType = "VarChar(50)")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EventId", DbType = "VarChar(2000)")]
        public string EventId
        {
            get
            {
                return this._EventId;
            }
            set
            {
                if ((this._EventId != value))
                {
                    this._EventId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ip", DbType = "VarChar(50)")]
        public string Ip
        {
            get
            {
                return this._Ip;
            }
            set
            {
                if ((this._Ip != value))
                {
                    this._Ip = value;
                }
            }
        }

        /// <summary>
        /// 是否删除
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Char(1) NOT NULL")]
        public char Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }
    }

    /// <summary>
    /// No column here sets IsPrimaryKey, so through the DataContext these permission rows can only
    /// be read, not inserted, updated or deleted.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Plug_UserGroup")]
    public class Plug_UserGroup
    {

        /// <summary>
        /// Exposed as UserGroupId. ColumnAttribute Name = "UgId" keeps the database column name
        /// separate from the property name.
        /// </summary>
        private int _UgId;

        /// <summary>
        /// Non-nullable int, so every permission row names a plug-in.
        /// </summary>
        private int _plugid;

        /// <summary>
        /// Backing field for limitid, a non-null Int that selects one child menu item under its
        /// parent plug-in.
        /// </summary>
        private int _limitid;

        /// <summary>
        /// Exposed as Limit through Name = "lim". Renaming the property needs no schema change, but
        /// renaming the column means updating this Name.
        /// </summary>
        private int _lim;

        /// <summary>
        /// 用户组Id,对应Authority表的Id
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "UgId", Storage = "_UgId", DbType = "Int NOT NULL")]
        public int UserGroupId
        {
            get
            {
                return this._UgId;
            }
            set
            {
                if ((this._UgId != value))
                {
                    this._UgId = value;
                }
            }
        }

        /// <summary>
        /// 权限插件标识,forin.plug_message表的plugid列
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_plugid", DbType = "Int NOT NULL")]
        public int plugid
        {
            get
            {
                return this._plugid;
            }
            set
            {
                if ((this._plugid != value))
                {
                    this._plugid = value;
                }
            }
        }

        /// <summary>
        /// 详细权限标识,决定父菜单下的哪个子菜单,值为父菜单下菜单项的按钮ID
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_limitid", DbType = "Int NOT NULL")]
        public int limitid
        {
            get
            {
                return this._limitid;
            }
            set
            {
                if ((this._limitid != value))
                {
                    this._limitid = value;
                }
            }
        }

        /// <summary>
        /// 详细权限分配,1就是有某按钮操作权限,如:1就是有插入并保存
        /// </summary>		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "lim", Storage = "_lim", DbType = "Int NOT NULL")]
        public int Limit
        {
            get
            {
                return this._lim;
            }
            set
            {
                // Like every setter here, this assigns only when the value differs, and the new
                // permission reaches the database only through a DataContext submit.
                if ((this._lim != value))
                {
                    this._lim = value;
                }
            }
        }
    }
}
