/*
 * Maps one row of the dbo.PT_SaleOrderLockDetail table to an object through LINQ to SQL
 * attributes, with no logic beyond holding column values. A DataContext builds instances with the
 * empty constructor and fills the private fields named in each Column's Storage, so loading a row
 * skips the property setters. The class raises no change events, so LINQ to SQL finds edits by
 * comparing each object with the copy it kept when the row was loaded. NOT NULL columns use
 * non-nullable C# types and the other columns use nullable ones, so a NULL read from the database
 * becomes null here.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// 销售订单 表[PT_SaleOrderLockDetail]的实体类
    /// </summary>	
    [Table(Name="dbo.PT_SaleOrderLockDetail")]
    public class PT_SaleOrderLockDetail
    {
        /// <summary>
        /// Stays 0 on a new object until the insert runs, because the database generates the
        /// identity value and AutoSync.Always then writes it back into this field.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Value types such as this one start at 0, so an unset NOT NULL column is saved as 0
        /// rather than rejected.
        /// </summary>
        private decimal _BillNumberId;
        private int _OrderID;
        private string _Ptypeid;
        private string _Etypeid;
        private string _KTypeID;
        /// <summary>
        /// Nullable fields like this one hold null for a database NULL and also send NULL when they
        /// are never set.
        /// </summary>
        private int? _CargoID;
        private int? _UnitID;
        private int? _GoodsOrder;
        private string _GoodsNumber;
        private decimal _GoodsCostPrice;
        private long? _ItemID;
        private int? _IsCombined;
        /// <summary>
        /// Both date fields are plain strings, so nothing here parses or checks a date format.
        /// </summary>
        private string _ProduceDate;
        private string _ValidDate;
        private decimal _LockNumber;
        private int? _OrderType;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an object for each row it
        /// reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PT_SaleOrderLockDetail()
        {
        }

        // Properties
        [Column(AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, IsPrimaryKey=true, Storage="_ID")]
        public int ID
        {
            // NoInlining keeps each accessor as a separate method call under the JIT instead of
            // having it copied into its callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to 10 digits, even though the C# type is
        /// decimal.
        /// </summary>
        [Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillNumberId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BillNumberId = value;
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after. A price saved as 3.5 is
        /// read back as 3.5000000000, because C# decimal keeps the column's scale.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_GoodsCostPrice")]
        public decimal GoodsCostPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GoodsCostPrice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._GoodsCostPrice = value;
            }
        }

        /// <summary>
        /// Uses the same Decimal(24,10) range as GoodsCostPrice, so lock quantities can be
        /// fractional down to ten decimal places.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_LockNumber")]
        public decimal LockNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LockNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._LockNumber = value;
            }
        }

        /// <summary>
        /// The DbType has no NOT NULL, which matches the int? property. A null assigned here is
        /// written to the column as NULL.
        /// </summary>
        [Column(DbType="Int", Storage="_CargoID")]
        public int? CargoID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CargoID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._CargoID = value;
            }
        }

        /// <summary>
        /// Stored as a nullable Int and not a bit, so the database accepts any integer here, not
        /// just 0 and 1.
        /// </summary>
        [Column(DbType="Int", Storage="_IsCombined")]
        public int? IsCombined
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._IsCombined;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._IsCombined = value;
            }
        }

        /// <summary>
        /// BigInt maps to long, so this column holds values beyond the Int range used by the other
        /// ID columns.
        /// </summary>
        [Column(DbType="BigInt", Storage="_ItemID")]
        public long? ItemID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ItemID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ItemID = value;
            }
        }

        /// <summary>
        /// VarChar columns are non-Unicode. The 50-character length is declared only in the
        /// mapping, and the setter does not enforce it.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_Ptypeid")]
        public string Ptypeid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Ptypeid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Ptypeid = value;
            }
        }

        [Column(DbType="VarChar(50)", Storage="_Etypeid")]
        public string Etypeid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Etypeid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Etypeid = value;
            }
        }

        [Column(DbType="VarChar(50)", Storage="_KTypeID")]
        public string KTypeID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._KTypeID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._KTypeID = value;
            }
        }

        [Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
        public string GoodsNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GoodsNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._GoodsNumber = value;
            }
        }

        /// <summary>
        /// Kept as VarChar(50) text and not a date type, so sorting or comparing these values in
        /// queries works on the characters.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ProduceDate")]
        public string ProduceDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ProduceDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ProduceDate = value;
            }
        }

        /// <summary>
        /// Properties are matched to columns by the name each one maps to, not by their order, so
        /// this property can appear in a different place than its field does.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_OrderID")]
        public int OrderID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrderID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrderID = value;
            }
        }

        [Column(DbType="Int", Storage="_OrderType")]
        public int? OrderType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrderType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrderType = value;
            }
        }

        [Column(DbType="Int", Storage="_GoodsOrder")]
        public int? GoodsOrder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GoodsOrder;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._GoodsOrder = value;
            }
        }

        [Column(DbType="Int", Storage="_UnitID")]
        public int? UnitID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._UnitID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._UnitID = value;
            }
        }

        /// <summary>
        /// Treated the same way as ProduceDate: free text of up to 50 characters, and null when the
        /// column is NULL.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ValidDate")]
        public string ValidDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ValidDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ValidDate = value;
            }
        }
    }
}
