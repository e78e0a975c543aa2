/*
 * Maps one row of Belrator_IndustryType for LINQ to SQL: an identity number Nub, a type name and
 * two text columns, each held in a private field behind a plain property.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Row of dbo.Belrator_IndustryType. With no primary key mapped, LINQ to SQL treats rows of
	/// this table as read-only for updates and deletes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_IndustryType")]
	public class Belrator_IndustryType
	{
		
		private int _Nub;
		
		private string _TypeName;
		
		private string _deleted;
		
		private string _isstop;
		
		public Belrator_IndustryType()
		{
		}
		
		/// <summary>
		/// Nub is the identity column, named differently from Num in the sibling tables. The
		/// database generates it, and it is re-read after inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				this._Nub = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(1000)")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				this._TypeName = value;
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(500) here, wider and non-Unicode compared with the NVarChar(150)
		/// columns of the same name elsewhere. Values copied between the tables can differ in
		/// length and character range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(500)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				this._deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="VarChar(500)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				this._isstop = value;
			}
		}
	}
}
