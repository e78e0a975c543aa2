/*
 * Maps rows of dbo.ItemType_Item for LINQ to SQL: a database-generated row id, an itemTypeId and
 * an itemId, which LINQ to SQL writes straight into the private fields named by each Storage
 * setting.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// ItemType_Item
    /// </summary>
    [Table(Name = "dbo.ItemType_Item")]
    public class ItemType_Item
    {
        private int _nId;

        private int _itemTypeId;

        private int _itemId;
        public ItemType_Item()
        {
        }

        /// <summary>
        /// The database assigns this identity on insert, and AutoSync.Always reads it back into
        /// _nId; the explicit column name nId lets the property be renamed.
        /// </summary>
        [Column(Name = "nId", Storage = "_nId", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int RowId
        {
            get
            {
                return this._nId;
            }
            set
            {
            }
        }

        [Column(Storage = "_itemTypeId", DbType = "Int NOT NULL")]
        public int itemTypeId
        {
            get
            {
                return this._itemTypeId;
            }
            set
            {
            }
        }
        /// <summary>
        /// With no Name given, this column and itemTypeId take their property names, so renaming
        /// either property changes the column LINQ to SQL looks for.
        /// </summary>
        [Column(Storage = "_itemId", DbType = "Int NOT NULL")]
        public int itemId
        {
            get
            {
                return this._itemId;
            }
            set
            {
            }
        }
    }
}
