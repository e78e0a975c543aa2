/*
 * Maps rows of dbo.ktype_l for LINQ to SQL, each holding two required id strings and a
 * one-character flag. No column here is marked as database-generated, so every value written comes
 * from the object.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ktype_l")]
	public class ktype_l
	{
		private string _etypeid;
		
		private string _typeid;
		
		private char _flag;
		
		public ktype_l()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that etypeid must not be null, matching the NOT NULL
		/// column. typeid below follows the same rule with room for 200 characters.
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
				this._etypeid = value;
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
				this._typeid = value;
			}
		}
		
		/// <summary>
		/// Flag is a char value type, so it is never null. A new object holds '\0' until Flag is
		/// set, and that character is what gets written if it is left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				this._flag = value;
			}
		}
	}
}
#pragma warning restore 1591
