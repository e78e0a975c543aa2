/*
 * Maps the rows of dbo.GoodsDravinix_UpdateConfigType for LINQ to SQL, with Num generated by the
 * database and five nullable text columns. Each property reads or writes its private field, and
 * the setter skips the assignment when the value is unchanged. The context itself loads and saves
 * through the Storage fields, not through these setters.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_UpdateConfigType. All text columns are nullable, and the
	/// row has no version column, so concurrent edits are checked column by column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_UpdateConfigType")]
	public class GoodsDravinix_UpdateConfigType
	{
		
		private int _Num;
		
		private string _Type;
		
		private string _ConfigType;
		
		private string _ConfigTable;
		
		private string _ConfigName;

	    private string _Comment;

	    public GoodsDravinix_UpdateConfigType()
		{
		}
		
		/// <summary>
		/// Num is an identity: leave it at 0 when inserting. After SubmitChanges, AutoSync.Always
		/// copies the value the database chose into _Num.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
	    /// <summary>
	    /// Column is the short form of the ColumnAttribute used on the other properties, resolved
	    /// through the System.Data.Linq.Mapping using directive, so Type maps the same way they do.
	    /// </summary>
	    [Column(Storage = "_Type", DbType = "VarChar(100)")]
	    public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigType", DbType="VarChar(100)")]
		public string ConfigType
		{
			get
			{
				return this._ConfigType;
			}
			set
			{
				if ((this._ConfigType != value))
				{
					this._ConfigType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigTable", DbType="VarChar(100)")]
		public string ConfigTable
		{
			get
			{
				return this._ConfigTable;
			}
			set
			{
				if ((this._ConfigTable != value))
				{
					this._ConfigTable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigName", DbType="VarChar(100)")]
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
		/// Comment is NVarChar(150), unlike the VarChar text columns of this row, so it keeps
		/// Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
	}
}
