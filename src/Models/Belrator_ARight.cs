/*
 * Maps rows of the dbo.Belrator_ARight table to objects for LINQ to SQL, with one string property
 * per column. Each column attribute names its private field as Storage, so the runtime reads and
 * writes the fields directly when loading or saving, while application code goes through the
 * setters.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.Belrator_ARight")]
    public class Belrator_ARight
    {	
		
        /// <summary>
        /// Each field stays null until it is set or loaded, and a null value is stored as a
        /// database NULL.
        /// </summary>
        private string _Etypeid;
        private string _RightID;
        private string _xiwamaxtime;
        private string _RState;

        /// <summary>
        /// LINQ to SQL creates an instance through this parameterless constructor for each row it
        /// materializes, then fills the fields.
        /// </summary>
        public Belrator_ARight()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Etypeid", DbType = "NVarChar(150)")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                // String inequality compares by content, so assigning an equal string, or null
                // over null, leaves the field untouched.
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                 }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RightID", DbType = "NVarChar(150)")]
        public string RightID
        {
            get
            {
                return this._RightID;
            }
            set
            {
                if ((this._RightID != value))
                {
                    this._RightID = value;
                  }
            }
        }
        /// <summary>
        /// This column and RState are VarChar rather than NVarChar like the two above, so
        /// characters outside the column's code page may not be stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xiwamaxtime", DbType = "VarChar(100)")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RState", DbType = "VarChar(100)")]
        public string RState
        {
            get
            {
                return this._RState;
            }
            set
            {
                if ((this._RState != value))
                {
                    this._RState = value;
                }
            }
        }
    }
}
