/*
 * Maps rows of dbo.btype_l to objects holding two required identifier strings and a one-character
 * flag. LINQ to SQL fills the private fields through their Storage settings, and each property is
 * a plain accessor.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name="dbo.btype_l")]
	public class btype_l
	{

		private string _etypeid;

		private string _typeid;

		/// <summary>
		/// A char field defaults to '\0' until a value is set or loaded.
		/// </summary>
		private char _flag;
		public btype_l()
		{
		}
		
		[Column(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		/// Name="flag" maps the property Flag to the lowercase column. Char(1) NOT NULL matches the
		/// non-nullable char type, so each row must carry exactly one character.
		/// </summary>
		[Column(Name="flag", Storage="_flag", DbType="Char(1) NOT NULL")]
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
