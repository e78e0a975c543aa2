/*
 * Maps dbo.PriceRule_Stype rows, each pairing a PriceRuleID with a Stypeid. Neither column is
 * marked IsPrimaryKey, so LINQ to SQL can query this type but refuses to insert, update or delete
 * it through SubmitChanges.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceRule_Stype")]
	public class PriceRule_Stype
	{
		
		private decimal _PriceRuleID;
		
		private string _Stypeid;
		
		public PriceRule_Stype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRuleID", DbType="Decimal(18,0) NOT NULL")]
		public decimal PriceRuleID
		{
			get
			{
				return this._PriceRuleID;
			}
			set
			{
				if ((this._PriceRuleID != value))
				{
					this._PriceRuleID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) limits the value to 50 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
	}
}
