/*
 * Maps rows of the dbo.Belrator_ERight table for LINQ to SQL, with four string columns that each
 * pass straight through to the backing field named in their Storage attribute. No member is marked
 * IsPrimaryKey, so a DataContext can query these rows but rejects insert, update and delete
 * submits for this type.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ERight")]
	public partial class Belrator_ERight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _RState;
		
		private string _xiwamaxtime;
		
		public Belrator_ERight()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				this._Etypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				this._RightID = value;
			}
		}
		
		/// <summary>
		/// VarChar rather than NVarChar, so characters outside the column collation's code page are
		/// not kept, and values over 100 characters fail on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				this._RState = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				this._xiwamaxtime = value;
			}
		}
	}
}
#pragma warning restore 1591
