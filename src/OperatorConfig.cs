/*
 * Maps each row of the dbo.OperatorConfig table to an object through LINQ to SQL attributes, with
 * its three VarChar columns held as strings. The properties only read and write their backing
 * fields, with no checks or change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperatorConfig")]
	public partial class OperatorConfig
	{
		
		private string _ETYpeID;
		
		private string _Associate;
		
		private string _price;
		
		#region 可扩展性方法定义
		partial void OnCreated();
		#endregion
		
		public OperatorConfig()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL fills _ETYpeID directly when it loads a
		/// row and does not call this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETYpeID", DbType="VarChar(50)")]
		public string ETYpeID
		{
			get
			{
				return this._ETYpeID;
			}
			set
			{
				this._ETYpeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Associate", DbType="VarChar(10)")]
		public string Associate
		{
			get
			{
				return this._Associate;
			}
			set
			{
				this._Associate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="VarChar(10)")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{
				this._price = value;
			}
		}
	}
}
