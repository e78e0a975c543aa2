/*
 * Maps dbo.Bank_l rows for LINQ to SQL as two required text columns and a one-character flag, each
 * property passing straight through to its backing field.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bank_l")]
	public class Bank_l
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		private char _flag;
		
		public Bank_l()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				this._etypeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				this._typeid = value;
			}
		}
		
		/// <summary>
		/// flag is a value type, so a new Bank_l holds '\0' until it is set, and that character is
		/// what gets written to the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				this._flag = value;
			}
		}
	}
}
