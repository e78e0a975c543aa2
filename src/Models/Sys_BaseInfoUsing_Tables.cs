/*
 * Maps rows of dbo.Sys_BaseInfoUsing_Tables through LINQ to SQL attributes, with each row holding
 * a table name, a field name and a basType text. Every column names its Storage field, so a
 * DataContext reads and writes the private fields directly and skips the setters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_BaseInfoUsing_Tables")]
	public class Sys_BaseInfoUsing_Tables
	{
		
		private int _ID;
		
		private string _tblName;
		
		private string _fldName;
		
		private string _basType;
		
		public Sys_BaseInfoUsing_Tables()
		{
		}
		
		/// <summary>
		/// The database assigns ID on insert, and AutoSync.Always reads it back into _ID after the
		/// submit, so a value set here before saving is not the one stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tblName", DbType="VarChar(50)")]
		public string tblName
		{
			get
			{
				return this._tblName;
			}
			set
			{
				if ((this._tblName != value))
				{
					this._tblName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fldName", DbType="VarChar(50)")]
		public string fldName
		{
			get
			{
				return this._fldName;
			}
			set
			{
				if ((this._fldName != value))
				{
					this._fldName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_basType", DbType="VarChar(50)")]
		public string basType
		{
			get
			{
				return this._basType;
			}
			set
			{
				if ((this._basType != value))
				{
					this._basType = value;
				}
			}
		}
	}
}
