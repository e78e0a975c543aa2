/*
 * Maps dbo.Custom_DisplayColumn rows for LINQ to SQL as a database-generated int id and three text
 * columns: DataField and BaseInfo as VarChar(100), and Comment as VarChar(200). Each setter writes
 * its private field only when the new value differs.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_DisplayColumn")]
	public class Custom_DisplayColumn
	{
		
		private int _id;
		
		private string _DataField;
		
		private string _Comment;
		
		private string _BaseInfo;

		public Custom_DisplayColumn()
		{
		}
		
		/// <summary>
		/// The database IDENTITY produces this value and AutoSync.Always asks LINQ to SQL to copy
		/// it back into _id, so an unsaved object reports 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataField", DbType="VarChar(100)")]
		public string DataField
		{
			get
			{
				return this._DataField;
			}
			set
			{
				if ((this._DataField != value))
				{
					this._DataField = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseInfo", DbType="VarChar(100)")]
		public string BaseInfo
		{
			get
			{
				return this._BaseInfo;
			}
			set
			{
				if ((this._BaseInfo != value))
				{
					this._BaseInfo = value;
				}
			}
		}
	}
}
