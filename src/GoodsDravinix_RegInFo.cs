/*
 * Maps the registration table for LINQ to SQL and moves each column through its private Storage
 * field. DBTimesTamp is a rowversion column that the server changes on every write, and the mapper
 * treats it as the version of the row.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.GoodsDravinix_RegInFo, with one row per registration and module activation. Every
	/// column has UpdateCheck.Never, so an update checks only the rowversion for conflicts.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_RegInFo")]
	public class GoodsDravinix_RegInFo
	{
		
		private int _SysID;
		
		private string _RegSysID;
		
		private string _RegSysModule;
		
		private string _RegActivationCode;
		
		/// <summary>
		/// Binary wraps the rowversion bytes, and a SQL Server rowversion is 8 bytes long.
		/// </summary>
		private Binary _DBTimesTamp;
		
		private string _Comment;
		
		public GoodsDravinix_RegInFo()
		{
		}
		
		/// <summary>
		/// SysID is an identity that the server assigns. IsDbGenerated keeps it out of inserts, and
		/// AutoSync.Always reads the new value back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int SysID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegSysID", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string RegSysID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegSysModule", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string RegSysModule
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegActivationCode", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string RegActivationCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// IsVersion marks this as the concurrency column, and CanBeNull=false matches its NOT NULL
		/// type. AutoSync.Always reads the value again after each write, so the object holds the
		/// current version from the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary DBTimesTamp
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
