/*
 * Maps rows of the dbo.UgSType_L table to objects through LINQ to SQL attributes: a nullable int
 * etypeid, a typeid string and a one-character flag. Each property only stores into its backing
 * field, and the Storage settings let LINQ to SQL read and write those fields directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.UgSType_L")]
	public class UgSType_L
	{
		
		private System.Nullable<int> _etypeid;
		
		private string _typeid;
		
		private System.Nullable<char> _flag;
		
		public UgSType_L()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="Int")]
		public System.Nullable<int> etypeid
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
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
		/// The property Flag maps to column flag through Name. The column is Char(1) and the
		/// property is a nullable char, so a database NULL comes back as null and one character is
		/// all it holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="flag", Storage="_flag", DbType="Char(1)")]
		public System.Nullable<char> Flag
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
