/*
 * Maps rows of dbo.Ac_Batch_Bills_Result to objects through LINQ to SQL, pairing a
 * database-generated row number with a bill code and a message of up to 2000 characters.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.Ac_Batch_Bills_Result")]
    public class Ac_Batch_Bills_Result
    {
        private int _Nid;

        private string _BillCode;

        private string _Msg;

        public Ac_Batch_Bills_Result()
        {
        }

        /// <summary>
        /// The database assigns this IDENTITY value, and AutoSync.Always makes LINQ to SQL copy it
        /// back into _Nid after insert or update.
        /// </summary>
        [Column(Storage = "_Nid", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Nid
        {
            get
            {
                return this._Nid;
            }
            set
            {
                if ((this._Nid != value))
                {
                    this._Nid = value;
                }
            }
        }

        [Column(Storage = "_BillCode", DbType = "VarChar(500)")]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            // String != compares contents, so assigning an equal string held in a different object
            // leaves the field unchanged.
            set
            {
                if ((this._BillCode != value))
                {
                    this._BillCode = value;
                }
            }
        }

        [Column(Storage = "_Msg", DbType = "VarChar(2000)")]
        public string Msg
        {
            get
            {
                return this._Msg;
            }
            set
            {
                if ((this._Msg != value))
                {
                    this._Msg = value;
                }
            }
        }
    }
}
