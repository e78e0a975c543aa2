/*
 * Maps rows of the SQL Server table dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp to objects through
 * LINQ to SQL attributes, with one public property per column and each property backed by a
 * private field. Every Column attribute names its field in Storage, so LINQ to SQL reads and
 * writes those fields directly when it loads or saves rows, and the property accessors are plain
 * pass-throughs for application code.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;


namespace EVTAVIA
{
    [Table(Name = "dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp")]
    public class Ac_Voucher_Bill_Assist_CheckItems_Temp
    {

        /// <summary>
        /// Nullable backing fields let a SQL NULL in the matching Int or Decimal column come back
        /// as null instead of zero.
        /// </summary>
        private System.Nullable<int> _nid;
        
        private System.Nullable<decimal> _BillNumberId;
        
        private System.Nullable<int> _vbid;
        
        private string _usercode;
        
        private string _typeid;
        
        private string _fullname;
        
        private string _displayfield;
        
        private string _datafield;
        
        private System.Nullable<int> _value;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create instances when it reads query
        /// results.
        /// </summary>
        public Ac_Voucher_Bill_Assist_CheckItems_Temp()
        {
        }

        /// <summary>
        /// The Name setting binds this property to column nid, so queries written against Id are
        /// translated to nid.
        /// </summary>
        [Column(Name = "nid", Storage = "_nid", DbType = "Int")]
        public System.Nullable<int> Id
        {
            get
            {
                return _nid;
            }
            set
            {
                _nid = value;
            }
        }

        /// <summary>
        /// With no Name given, the column name defaults to the member name, BillNumberId;
        /// Decimal(18,0) holds whole numbers only.
        /// </summary>
        [Column(Storage = "_BillNumberId", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> BillNumberId
        {
            get
            {
                return _BillNumberId;
            }
            set
            {
                _BillNumberId = value;
            }
        }

        /// <summary>
        /// As with Id, the property name VoucherBillId differs from the column it maps, vbid.
        /// </summary>
        [Column(Name = "vbid", Storage = "_vbid", DbType = "Int")]
        public System.Nullable<int> VoucherBillId
        {
            get
            {
                return _vbid;
            }
            set
            {
                _vbid = value;
            }
        }

        [Column(Storage = "_usercode", DbType = "VarChar(500)")]
        public string usercode
        {
            get
            {
                return _usercode;
            }
            set
            {
                _usercode = value;
            }
        }        

        [Column(Storage = "_typeid", DbType = "VarChar(50)")]
        public string typeid
        {
            get
            {
                return _typeid;
            }
            set
            {
                _typeid = value;
            }
        }

        [Column(Storage = "_fullname", DbType = "VarChar(500)")]
        public string fullname
        {
            get
            {
                return _fullname;
            }
            set
            {
                _fullname = value;
            }
        }

        [Column(Storage = "_displayfield", DbType = "VarChar(50)")]
        public string displayfield
        {
            get
            {
                return _displayfield;
            }
            set
            {
                _displayfield = value;
            }
        }

        [Column(Storage = "_datafield", DbType = "VarChar(50)")]
        public string datafield
        {
            get
            {
                return _datafield;
            }
            set
            {
                _datafield = value;
            }
        }

        /// <summary>
        /// This property, named value, maps a column of the same name through the default naming.
        /// </summary>
        [Column(Storage = "_value", DbType = "Int")]
        public System.Nullable<int> value
        {
            get
            {
                return _value;
            }
            set
            {
                // Inside this setter, value is the implicit setter argument, not the property, so
                // the incoming number is stored in the field.
                _value = value;
            }
        }
    }
}
