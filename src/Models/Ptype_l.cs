/*
 * Maps rows of dbo.ptype_l through LINQ to SQL as two required strings, etypeid and typeid, plus a
 * single-character flag, each stored in the private field named by its Storage setting.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ptype_l")]
    public class ptype_l
    {
            private string _etypeid;
    		
    		private string _typeid;
    		
    		private char _flag;
    		
    		public ptype_l()
		{
		}
		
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
		
		/// <summary>
		/// Char(1) NOT NULL maps to a C# char, whose default '\0' is what a new object holds until
		/// flag is set.
		/// </summary>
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
