/*
 * Maps the dbo.UniteName table through LINQ to SQL: a database-generated integer key and a short
 * required name, each exposed under a property name that differs from its column.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.UniteName")]
	public class UniteName
	{
		
		private int _Id;
		
		private string _UniteName1;
		
		public UniteName()
		{
		}
		
		/// <summary>
		/// Identity column: the database assigns the value and AutoSync.Always copies it back into
		/// _Id after inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Id", Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int UnitNameId
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// C# forbids a member named like its enclosing class, so the property carries a 1 suffix
		/// and Name maps it back to column UniteName, which is NOT NULL and holds at most 8
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="UniteName", Storage="_UniteName1", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string UniteName1
		{
			get
			{
				return this._UniteName1;
			}
			set
			{
				if ((this._UniteName1 != value))
				{
					this._UniteName1 = value;
				}
			}
		}
	}
}
