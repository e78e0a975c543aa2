/*
 * Maps dbo.Ac_Batch_Bills, a table with one nullable integer column, to objects through LINQ to
 * SQL.
 */
using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.Ac_Batch_Bills")]
    public class Ac_Batch_Bills
    {
        private System.Nullable<int> _BillNumberId;

        public Ac_Batch_Bills()
        {
        }

        [Column(Storage = "_BillNumberId", DbType = "Int")]
        public System.Nullable<int> BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            // Lifted != on nullable ints treats two nulls as equal, so null over null assigns
            // nothing, while null over 7 does assign.
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
    }
}
