/*
 * LINQ to SQL mapping for table dbo.OM_Ptype_l, holding two required integer columns that pair a
 * login user level with a type class. It raises no change notifications, so setters only store
 * values when they differ.
 */
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.OM_Ptype_l")]
    public class OM_Ptype_l
    {
        private int _LoginUserLevelID;

        private int _PtypeClassID;

        public OM_Ptype_l()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LoginUserLevelID", DbType = "Int NOT NULL")]
        public int LoginUserLevelID
        {
            get
            {
                return this._LoginUserLevelID;
            }
            set
            {
                // The comparison only skips a redundant store; no events or hooks exist here, so
                // unchanged and changed assignments behave the same to callers.
                if ((this._LoginUserLevelID != value))
                {
                    this._LoginUserLevelID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeClassID", DbType = "Int NOT NULL")]
        public int PtypeClassID
        {
            get
            {
                return this._PtypeClassID;
            }
            set
            {
                if ((this._PtypeClassID != value))
                {
                    this._PtypeClassID = value;
                }
            }
        }
    }
}
