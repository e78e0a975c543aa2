/*
 * Maps each row of the dbo.stype_l table to one object through LINQ to SQL attributes, with two
 * required text columns and a one-character flag.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using EVTAVIA;
using Newtonsoft.Json;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.stype_l")]
	public class stype_l
	{
		private string _etypeid;
		
		private string _typeid;
		
		/// <summary>
		/// A char cannot be null, so the Char(1) NOT NULL column always has a value here; an
		/// unassigned instance holds '\0'.
		/// </summary>
		private char _flag;

        /// <summary>
        /// CanBeNull = false marks the column as non-nullable for LINQ to SQL, but the setter
        /// itself still accepts null.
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
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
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
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }
        [Column(Storage = "_flag", DbType = "Char(1) NOT NULL")]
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
