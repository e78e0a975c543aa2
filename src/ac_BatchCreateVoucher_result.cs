/*
 * Maps rows of dbo.ac_BatchCreateVoucher_result through LINQ to SQL, one object per row with a
 * bill code, a text field, a voucher id and three nullable integer codes. Every column is nullable
 * and none is database-generated, so any property may come back null, and the mapper fills the
 * private fields directly through Storage.
 */
using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.ac_BatchCreateVoucher_result")]
    public class ac_BatchCreateVoucher_result
    {
        private string _billcode;

        private string _txt;

        private System.Nullable<int> _flag;

        private System.Nullable<decimal> _voucherid;

        private System.Nullable<int> _deficitvoucher;

        private System.Nullable<int> _returnvalue;

        public ac_BatchCreateVoucher_result()
        {
        }

        /// <summary>
        /// Bill codes here are capped at 50 characters, while Ac_Batch_Bills_Result allows 500, so
        /// a code longer than 50 fits there but not here.
        /// </summary>
        [Column(Storage = "_billcode", DbType = "VarChar(50)")]
        public string billcode
        {
            get
            {
                return this._billcode;
            }
            set
            {
                if ((this._billcode != value))
                {
                    this._billcode = value;
                }
            }
        }

        [Column(Storage = "_txt", DbType = "VarChar(500)")]
        public string txt
        {
            get
            {
                return this._txt;
            }
            set
            {
                if ((this._txt != value))
                {
                    this._txt = value;
                }
            }
        }

        [Column(Storage = "_flag", DbType = "Int")]
        public System.Nullable<int> flag
        {
            get
            {
                return this._flag;
            }
            set
            {
                if ((this._flag != value))
                {
                    this._flag = value;
                }
            }
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to 10 digits, such as 9999999999, which is
        /// beyond int's maximum of 2147483647, so this id is typed as decimal rather than int.
        /// </summary>
        [Column(Storage = "_voucherid", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> voucherid
        {
            get
            {
                return this._voucherid;
            }
            set
            {
                if ((this._voucherid != value))
                {
                    this._voucherid = value;
                }
            }
        }

        [Column(Storage = "_deficitvoucher", DbType = "Int")]
        public System.Nullable<int> deficitvoucher
        {
            get
            {
                return this._deficitvoucher;
            }
            set
            {
                if ((this._deficitvoucher != value))
                {
                    this._deficitvoucher = value;
                }
            }
        }

        [Column(Storage = "_returnvalue", DbType = "Int")]
        public System.Nullable<int> returnvalue
        {
            get
            {
                return this._returnvalue;
            }
            // With nullable ints, the lifted != treats a pair of nulls as equal, so only a real
            // change such as null to 0 reaches the field.
            set
            {
                if ((this._returnvalue != value))
                {
                    this._returnvalue = value;
                }
            }
        }
    }
}
