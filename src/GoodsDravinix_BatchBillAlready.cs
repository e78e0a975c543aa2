/*
 * Maps each row of the dbo.GoodsDravinix_BatchBillAlready table to one object for LINQ to SQL. A
 * DataContext builds instances with the empty constructor and fills the private fields named in
 * each Storage setting, then reads those same fields when it writes rows. The database fills Num,
 * while callers set the five text columns, each a nullable string, before submitting.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
    [Table(Name="dbo.GoodsDravinix_BatchBillAlready")]
    public class GoodsDravinix_BatchBillAlready
    {
        private int _Num;
        private string _BillType;
        private string _BillID;
        private string _BatchBillID;
        private string _BatchBillCode;
        private string _Comment;

        public GoodsDravinix_BatchBillAlready()
        {
        }
        /// <summary>
        /// The database produces this identity value, so it is left out of inserts. AutoSync.Always
        /// makes the DataContext copy the generated number back into _Num after each insert or
        /// update, so a new object shows 0 until SubmitChanges and its row number afterwards.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
        public string BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                // The != on strings compares text, not references, so assigning an equal string
                // leaves the field as it is. Null and any non-null string count as different.
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillID", DbType="NVarChar(100)")]
        public string BillID
        {
            get
            {
                return this._BillID;
            }
            set
            {
                if ((this._BillID != value))
                {
                    this._BillID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchBillID", DbType="NVarChar(100)")]
        public string BatchBillID
        {
            get
            {
                return this._BatchBillID;
            }
            set
            {
                if ((this._BatchBillID != value))
                {
                    this._BatchBillID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchBillCode", DbType="NVarChar(100)")]
        public string BatchBillCode
        {
            get
            {
                return this._BatchBillCode;
            }
            set
            {
                if ((this._BatchBillCode != value))
                {
                    this._BatchBillCode = value;
                }
            }
        }
        
        /// <summary>
        /// Comment allows 200 characters, against 100 for the other text columns. The property
        /// checks no length, so the limit is left to the database when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }
    }
}
