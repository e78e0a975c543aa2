/*
 * Maps the single nullable integer column of dbo.Ac_BatchCreatingRsult to objects through LINQ to
 * SQL.
 */
using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.Ac_BatchCreatingRsult")]
    public class Ac_BatchCreatingRsult
    {
        private System.Nullable<int> _a;

        public Ac_BatchCreatingRsult()
        {
        }

        /// <summary>
        /// Name = "a" binds this property to a database column called a, so queries over
        /// CreatingResult translate to that column.
        /// </summary>
        [Column(Name = "a", Storage = "_a", DbType = "Int")]
        public System.Nullable<int> CreatingResult
        {
            get
            {
                return this._a;
            }
            set
            {
                if ((this._a != value))
                {
                    this._a = value;
                }
            }
        }
    }
}
