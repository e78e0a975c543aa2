/*
 * Maps rows of dbo.dtype_l through LINQ to SQL to objects holding two string identifiers and a
 * one-character flag. The setters only store new values and raise no change events.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.dtype_l")]
    public class dtype_l
    {
        
        private string _etypeid;
        
        private string _typeid;
        
        /// <summary>
        /// A Char(1) column maps to a single char, which is the null character on a new object
        /// until set.
        /// </summary>
        private char _flag;
        
        public dtype_l()
        {
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column takes no nulls, yet the field starts null
        /// and the setter accepts null; the same holds for typeid below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
        public char flag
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
    }
}
