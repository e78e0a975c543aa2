/*
 * Maps rows of dbo.ktype_l for LINQ to SQL: required strings etypeid and typeid plus a
 * one-character flag, loaded into the private fields named by Storage.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// ktype_l
    /// </summary>
    [Table(Name = "dbo.ktype_l")]
    public class ktype_l
    {

        private string _etypeid;

        private string _typeid;

        private char _flag;


        public ktype_l()
        {
        }


        /// <summary>
        /// CanBeNull = false marks this column non-null for LINQ to SQL; the getter itself checks
        /// nothing.
        /// </summary>
        [Column(Storage = "_etypeid", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
            }
        }

        [Column(Storage = "_typeid", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
            }
        }

        /// <summary>
        /// The column is flag; Name maps it to the property Flag, and a new object holds '\0' until
        /// loaded.
        /// </summary>
        [Column(Name = "flag", Storage = "_flag", DbType = "Char(1) NOT NULL")]
        public char Flag
        {
            get
            {
                return this._flag;
            }
            set
            {
            }
        }
    }
}
