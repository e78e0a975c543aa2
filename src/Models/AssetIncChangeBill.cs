/*
 * Maps rows of the dbo.AssetIncChangeBill table to objects for LINQ to SQL, with one private
 * backing field per column and one public property over each field. Each ColumnAttribute names its
 * backing field in Storage, so LINQ to SQL reads and writes those fields directly when it
 * materializes a row and does not go through the property setters. Setters assign only when the
 * new value differs, and they raise no change events, so any change tracking relies on the
 * DataContext comparing values rather than on notices from this class. The class holds no logic
 * linking columns: the old amounts, current amounts, difference amounts, rates and flags are
 * stored exactly as callers set them.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models

{
    /// <summary>
    /// Binds the class to the dbo.AssetIncChangeBill table; only members that carry a
    /// ColumnAttribute take part in the SQL that a DataContext builds for this type.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.AssetIncChangeBill")]
    public class AssetIncChangeBill
    {
        /// <summary>
        /// Backing field for the IDENTITY column; it stays 0 on a new object, because the database
        /// supplies the real value.
        /// </summary>
        private int _Id;

        /// <summary>
        /// The string fields start as null, and a null is sent as SQL NULL; this is accepted by
        /// every varchar column here except BillCode.
        /// </summary>
        private string _TypeId;

        private string _Parid;

        private string _AcAsTypeid;

        private string _AcAsUserCode;

        private string _AcAsFullName;

        /// <summary>
        /// Being a non-nullable DateTime, this field holds default(DateTime) on a new object. That
        /// value lies before the earliest value SQL Server's datetime type accepts, so BillDate
        /// must be assigned before the row is written.
        /// </summary>
        private System.DateTime _BillDate;

        private string _BillCode;

        private string _Stypeid;

        private string _ChangeReasonID;

        private string _ETypeId;

        private string _DTypeId;

        /// <summary>
        /// _CID, _BusinessTypeId, _Draft, _DELETE and _AssetsState are nullable ints; null is
        /// stored as SQL NULL, which is distinct from 0.
        /// </summary>
        private System.Nullable<int> _CID;

        /// <summary>
        /// The nullable decimal fields store null as SQL NULL, not as zero, so code that reads them
        /// has to handle HasValue == false apart from 0m.
        /// </summary>
        private System.Nullable<decimal> _Rate;

        private System.Nullable<int> _BusinessTypeId;

        private string _BtypeId;

        /// <summary>
        /// The Old fields, the current amount fields from _F_Total to _NetValue, and the Dif fields
        /// are independent columns. For example, TotalDif stays null unless a caller assigns it,
        /// even when OldTotal is 1000 and Total is 800.
        /// </summary>
        private System.Nullable<decimal> _OldF_Total;

        private System.Nullable<decimal> _OldTotal;

        private System.Nullable<decimal> _OldNetValue;

        private System.Nullable<decimal> _OldRate;

        private System.Nullable<decimal> _OldDepTotal;

        private System.Nullable<decimal> _OldDevalueReady;

        private System.Nullable<decimal> _OldNetSalvage;

        private System.Nullable<decimal> _F_Total;

        private System.Nullable<decimal> _Total;

        private System.Nullable<decimal> _DepTotal;

        private System.Nullable<decimal> _NetValue;

        private System.Nullable<decimal> _F_TotalDif;

        private System.Nullable<decimal> _TotalDif;

        private System.Nullable<decimal> _DepTotalDif;

        private System.Nullable<decimal> _NetValueDif;

        /// <summary>
        /// Mapped to Decimal(18,0), so the column keeps whole numbers of up to 18 digits even
        /// though the field's type allows fractions.
        /// </summary>
        private System.Nullable<decimal> _XiWaMaxNumber;

        private System.Nullable<int> _Draft;

        /// <summary>
        /// Backs a column whose name is a SQL reserved word; the bracketed name is set in the
        /// property's mapping.
        /// </summary>
        private System.Nullable<int> _DELETE;

        private System.Nullable<int> _AssetsState;

        /// <summary>
        /// Leaves every field at its default: Id is 0, BillDate is default(DateTime), and all
        /// strings and nullable values are null. LINQ to SQL needs this parameterless constructor
        /// to create objects for rows it reads.
        /// </summary>
        public AssetIncChangeBill()
        {
        }

        /// <summary>
        /// IsDbGenerated marks Id as filled by the database's IDENTITY counter rather than by the
        /// caller. AutoSync.Always asks the DataContext to read the column back after an insert or
        /// update, which overwrites _Id with the stored value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Every setter in the class follows this compare-then-assign pattern. Because no
                // change events are raised, the check only skips a redundant write.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// TypeId and the other VarChar(50) columns are plain strings with no length check here;
        /// the database, not this class, enforces the 50-character limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeId", DbType = "VarChar(50)")]
        public string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                if ((this._TypeId != value))
                {
                    this._TypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Parid", DbType = "VarChar(50)")]
        public string Parid
        {
            get
            {
                return this._Parid;
            }
            set
            {
                if ((this._Parid != value))
                {
                    this._Parid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsTypeid", DbType = "VarChar(50)")]
        public string AcAsTypeid
        {
            get
            {
                return this._AcAsTypeid;
            }
            set
            {
                if ((this._AcAsTypeid != value))
                {
                    this._AcAsTypeid = value;
                }
            }
        }

        /// <summary>
        /// AcAsUserCode and AcAsFullName map to VarChar(200), so they allow four times the length
        /// of the VarChar(50) id columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsUserCode", DbType = "VarChar(200)")]
        public string AcAsUserCode
        {
            get
            {
                return this._AcAsUserCode;
            }
            set
            {
                if ((this._AcAsUserCode != value))
                {
                    this._AcAsUserCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsFullName", DbType = "VarChar(200)")]
        public string AcAsFullName
        {
            get
            {
                return this._AcAsFullName;
            }
            set
            {
                if ((this._AcAsFullName != value))
                {
                    this._AcAsFullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillDate", DbType = "DateTime NOT NULL")]
        public System.DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                // DateTime equality compares ticks only. Two values with the same ticks but a
                // different Kind therefore count as equal, and the assignment is skipped, so the
                // stored Kind stays unchanged.
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL and the field starts as null, so BillCode must be given a
        /// non-null value before the row is saved; it is the only required string here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillCode", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so changing "ab" to "AB" counts
                // as a change and is assigned.
                if ((this._BillCode != value))
                {
                    this._BillCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stypeid", DbType = "VarChar(50)")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChangeReasonID", DbType = "VarChar(50)")]
        public string ChangeReasonID
        {
            get
            {
                return this._ChangeReasonID;
            }
            set
            {
                if ((this._ChangeReasonID != value))
                {
                    this._ChangeReasonID = value;
                }
            }
        }

        /// <summary>
        /// ETypeId, DTypeId, Stypeid and BtypeId are stored as free strings; this class checks
        /// neither their format nor that they refer to existing records.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeId", DbType = "VarChar(50)")]
        public string ETypeId
        {
            get
            {
                return this._ETypeId;
            }
            set
            {
                if ((this._ETypeId != value))
                {
                    this._ETypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DTypeId", DbType = "VarChar(50)")]
        public string DTypeId
        {
            get
            {
                return this._DTypeId;
            }
            set
            {
                if ((this._DTypeId != value))
                {
                    this._DTypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CID", DbType = "Int")]
        public System.Nullable<int> CID
        {
            get
            {
                return this._CID;
            }
            set
            {
                // With lifted operators, null != 5 is true and null != null is false. Assigning
                // null to a CID that is already null leaves the field untouched, while assigning
                // null over 5 clears it.
                if ((this._CID != value))
                {
                    this._CID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, so
        /// 12345678901234.0123456789 is the widest value the column holds; this applies to Rate and
        /// to every amount column mapped the same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rate", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 1.50m over 1.5m counts as
                // no change and the field keeps 1.5m with its original scale.
                if ((this._Rate != value))
                {
                    this._Rate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BusinessTypeId", DbType = "Int")]
        public System.Nullable<int> BusinessTypeId
        {
            get
            {
                return this._BusinessTypeId;
            }
            set
            {
                if ((this._BusinessTypeId != value))
                {
                    this._BusinessTypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeId", DbType = "VarChar(50)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }

        /// <summary>
        /// The Old fields keep their own values; setting Total or any other current amount does not
        /// copy anything into them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldF_Total", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldF_Total
        {
            get
            {
                return this._OldF_Total;
            }
            set
            {
                if ((this._OldF_Total != value))
                {
                    this._OldF_Total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldTotal
        {
            get
            {
                return this._OldTotal;
            }
            set
            {
                if ((this._OldTotal != value))
                {
                    this._OldTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldNetValue", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldNetValue
        {
            get
            {
                return this._OldNetValue;
            }
            set
            {
                if ((this._OldNetValue != value))
                {
                    this._OldNetValue = value;
                }
            }
        }

        /// <summary>
        /// OldRate and Rate are separate columns with the same Decimal(24,10) mapping; neither one
        /// is derived from the other in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldRate", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldRate
        {
            get
            {
                return this._OldRate;
            }
            set
            {
                if ((this._OldRate != value))
                {
                    this._OldRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldDepTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldDepTotal
        {
            get
            {
                return this._OldDepTotal;
            }
            set
            {
                if ((this._OldDepTotal != value))
                {
                    this._OldDepTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldDevalueReady", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldDevalueReady
        {
            get
            {
                return this._OldDevalueReady;
            }
            set
            {
                if ((this._OldDevalueReady != value))
                {
                    this._OldDevalueReady = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldNetSalvage", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldNetSalvage
        {
            get
            {
                return this._OldNetSalvage;
            }
            set
            {
                if ((this._OldNetSalvage != value))
                {
                    this._OldNetSalvage = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_F_Total", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> F_Total
        {
            get
            {
                return this._F_Total;
            }
            set
            {
                if ((this._F_Total != value))
                {
                    this._F_Total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if ((this._Total != value))
                {
                    this._Total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> DepTotal
        {
            get
            {
                return this._DepTotal;
            }
            set
            {
                if ((this._DepTotal != value))
                {
                    this._DepTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetValue", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NetValue
        {
            get
            {
                return this._NetValue;
            }
            set
            {
                if ((this._NetValue != value))
                {
                    this._NetValue = value;
                }
            }
        }

        /// <summary>
        /// The Dif properties are ordinary stored columns, not computed properties: reading
        /// F_TotalDif returns only what was last assigned or loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_F_TotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> F_TotalDif
        {
            get
            {
                return this._F_TotalDif;
            }
            set
            {
                if ((this._F_TotalDif != value))
                {
                    this._F_TotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> TotalDif
        {
            get
            {
                return this._TotalDif;
            }
            set
            {
                if ((this._TotalDif != value))
                {
                    this._TotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepTotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> DepTotalDif
        {
            get
            {
                return this._DepTotalDif;
            }
            set
            {
                if ((this._DepTotalDif != value))
                {
                    this._DepTotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetValueDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NetValueDif
        {
            get
            {
                return this._NetValueDif;
            }
            set
            {
                if ((this._NetValueDif != value))
                {
                    this._NetValueDif = value;
                }
            }
        }

        /// <summary>
        /// The property type allows a fraction, but Decimal(18,0) has no fractional digits, so the
        /// column cannot keep a fraction assigned to XiWaMaxNumber.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XiWaMaxNumber", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }

        /// <summary>
        /// Draft, DELETE and AssetsState accept any int or null; this class attaches no meaning or
        /// range to their values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Draft", DbType = "Int")]
        public System.Nullable<int> Draft
        {
            get
            {
                return this._Draft;
            }
            set
            {
                if ((this._Draft != value))
                {
                    this._Draft = value;
                }
            }
        }

        /// <summary>
        /// Name = "[DELETE]" keeps the reserved-word column name bracketed in generated SQL. The C#
        /// property may be renamed without affecting the column, as long as Name stays as it is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[DELETE]", Storage = "_DELETE", DbType = "Int")]
        public System.Nullable<int> DELETE
        {
            get
            {
                return this._DELETE;
            }
            set
            {
                if ((this._DELETE != value))
                {
                    this._DELETE = value;
                }
            }
        }

        /// <summary>
        /// Like the other nullable ints, AssetsState is stored without any range check, and null
        /// stays distinct from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AssetsState", DbType = "Int")]
        public System.Nullable<int> AssetsState
        {
            get
            {
                return this._AssetsState;
            }
            set
            {
                if ((this._AssetsState != value))
                {
                    this._AssetsState = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
