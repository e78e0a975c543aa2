/*
 * Maps the single ptypeid text column of dbo.Yapi_QtyChangePtype for LINQ to SQL; with no key
 * column, rows can be read but not changed through it.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_QtyChangePtype")]
	public class Yapi_QtyChangePtype
	{
		
		private string _ptypeid;
		public Yapi_QtyChangePtype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get { return this._ptypeid; }
			set { this._ptypeid = value; }
		}
	}
}
