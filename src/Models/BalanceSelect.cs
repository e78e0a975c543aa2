/*
 * Maps dbo.BalanceSelect rows for LINQ to SQL as a pair of nullable text columns, code of up to 50
 * characters and name of up to 100, each held in the field named by its Storage setting.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BalanceSelect")]
	public class BalanceSelect
	{
		
		private string _code;
		
		private string _name;
		
		public BalanceSelect()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="VarChar(50)")]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="VarChar(100)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
	}
}
