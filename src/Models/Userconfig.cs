/*
 * Maps dbo.Userconfig through LINQ to SQL as a settings row: an identity ConfigNo, then
 * ConfigName, a Value of up to 5000 characters, an EtypeId and an IsAll flag. Every column except
 * ConfigNo is text.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.Userconfig")]
	public class Userconfig
	{
		
		private int _ConfigNo;
		
		private string _ConfigName;
		
		private string _Value;
		
		private string _EtypeId;
		
		private string _IsAll;
		
		public Userconfig()
		{
		}
		
		/// <summary>
		/// ConfigNo is generated by the database and copied back into _ConfigNo after inserts and
		/// updates through AutoSync.Always.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigNo", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ConfigNo
		{
			get
			{
				return this._ConfigNo;
			}
			set
			{
				if ((this._ConfigNo != value))
				{
					this._ConfigNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigName", DbType="VarChar(50)")]
		public string ConfigName
		{
			get
			{
				return this._ConfigName;
			}
			set
			{
				if ((this._ConfigName != value))
				{
					this._ConfigName = value;
				}
			}
		}
		
		/// <summary>
		/// Value is plain text, and this class does not parse any structure inside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(5000)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
		
		/// <summary>
		/// EtypeId is VarChar(50) text here, while UgSType_L maps etypeid as a nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this._EtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// IsAll is fixed-length Char(10), so SQL Server pads stored text with spaces. A value of
		/// "Y" reads back as "Y" followed by nine spaces, and an exact comparison with "Y" then
		/// fails unless the string is trimmed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAll", DbType="Char(10)")]
		public string IsAll
		{
			get
			{
				return this._IsAll;
			}
			set
			{
				if ((this._IsAll != value))
				{
					this._IsAll = value;
				}
			}
		}
	}
}
