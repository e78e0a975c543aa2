/*
 * Maps dbo.BarCode rows for LINQ to SQL, pairing a database-generated ID with two required text
 * columns and three bit flags. Each property only stores into the field named by its Storage
 * setting.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode")]
	public class BarCode
	{
		
		private int _ID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private bool _Deleted;
		
		private bool _IsDefault;
		
		private bool _IsPrint;
		
		public BarCode()
		{
		}
		
		/// <summary>
		/// ID is an identity column. With AutoSync.Always the DataContext refreshes _ID from the
		/// database after submission, so the value is only meaningful once the row has been saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
		
		/// <summary>
		/// The three flags are non-nullable bools mapped to NOT NULL bit columns. An object built
		/// with the parameterless constructor therefore carries false for Deleted, IsDefault and
		/// IsPrint until they are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
		public bool Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				this._Deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="Bit NOT NULL")]
		public bool IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				this._IsDefault = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit NOT NULL")]
		public bool IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				this._IsPrint = value;
			}
		}
	}
}
