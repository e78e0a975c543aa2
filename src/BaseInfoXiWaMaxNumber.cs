/*
 * Maps dbo.BaseInfoXiWaMaxNumber rows to a keyless LINQ to SQL entity that pairs a table name with
 * a XiWaMaxNumber value. The mapper fills the private fields named in Storage directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseInfoXiWaMaxNumber")]
	public class BaseInfoXiWaMaxNumber
	{
		
		private string _TableName;
		
		private System.Nullable<decimal> _XiWaMaxNumber;

		public BaseInfoXiWaMaxNumber()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(50)")]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				this._TableName = value;
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers only, but here it surfaces as decimal?, while the
		/// other tables map XiWaMaxNumber to int?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				this._XiWaMaxNumber = value;
			}
		}
	}
}
