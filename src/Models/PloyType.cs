/*
 * Maps rows of the dbo.PloyType table for LINQ to SQL, with one property per column: a
 * database-generated integer key, a name and a deleted flag. Each property reads and writes a
 * private backing field that the mapping names as its Storage.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PloyType")]
	public class PloyType
	{
		
		private int _ploytypeid;
		
		private string _name;
		
		private bool _deleted;
		
		public PloyType()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert and it is read back after the insert. A
		/// value set beforehand is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ploytypeid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ploytypeid
		{
			get
			{
				return this._ploytypeid;
			}
			set
			{
				// The setter only compares and assigns and raises no change events, so a
				// DataContext spots edits by comparing with its own copy of the loaded values.
				if ((this._ploytypeid != value))
				{
					this._ploytypeid = value;
				}
			}
		}
		
		/// <summary>
		/// The setter checks neither null nor length, so a null name or one over 60 characters is
		/// left for the database to refuse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="Bit NOT NULL")]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
	}
}
