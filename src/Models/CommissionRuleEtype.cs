/*
 * Maps each row of the dbo.CommissionRuleEtype table to an object for LINQ to SQL, pairing a bill
 * number and a database-assigned ID with an EtypeID string. No ColumnAttribute gives a Name, so
 * each property maps to the column of the same name, and renaming a property changes the column
 * queried.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommissionRuleEtype")]
	public class CommissionRuleEtype
	{
		
		private decimal _BillNumberId;
		
		private decimal _ID;
		
		private string _EtypeID;
		
		public CommissionRuleEtype()
		{
		}

		/// <summary>
		/// Storage points LINQ to SQL at the field, so loading rows fills _BillNumberId directly
		/// without running this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// The identity column supplies this value, and AutoSync.Always has LINQ to SQL read the
		/// stored value back instead of trusting one set in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if ((this._EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}
	}
}
