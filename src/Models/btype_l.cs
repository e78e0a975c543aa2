/*
 * Maps rows of dbo.btype_l for LINQ to SQL, each a required etypeid and typeid string pair with a
 * one-character flag.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.btype_l")]
	public class btype_l
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		private char _flag;
		
		public btype_l()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds null. Saving a null here fails
		/// at the NOT NULL constraint.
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
		
		/// <summary>
		/// The Name maps the column flag onto the property Flag. Char(1) NOT NULL matches the
		/// non-nullable C# char. A new instance holds '\0' until a value is assigned or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="flag", Storage="_flag", DbType="Char(1) NOT NULL")]
		public char Flag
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
