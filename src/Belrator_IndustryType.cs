/*
 * Maps industry category rows from dbo.Belrator_IndustryType, which has an identity column Nub and
 * three nullable text columns, for LINQ to SQL to read.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps an industry category row to dbo.Belrator_IndustryType. There is no primary key mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_IndustryType")]
	public class Belrator_IndustryType
	{
		
		/// <summary>
		/// Identity value filled from the Nub column when a row is materialized; Nub, not Num, is
		/// the name to use in queries on this table.
		/// </summary>
		private int _Nub;
		
		private string _TypeName;
		
		private string _deleted;
		
		private string _isstop;
		
		public Belrator_IndustryType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(1000)")]
		public string TypeName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// deleted and isstop are VarChar(500) here, wider than the NVarChar(150) flags in the
		/// other Belrator tables, and they are still text rather than bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(500)")]
		public string deleted
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="VarChar(500)")]
		public string isstop
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}
}
