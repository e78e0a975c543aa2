/*
 * Maps rows of dbo.tempPtype for LINQ to SQL, pairing a required type code with a decimal quantity
 * and an operator code.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tempPtype")]
	public class tempPtype
	{
		
		private string _typeid;
		
		private System.Nullable<decimal> _qty;
		
		private string _OperatorID;

		public tempPtype()
		{
		}
		
		/// <summary>
		/// NVarChar stores Unicode text, unlike the VarChar columns in the other classes. NOT NULL
		/// with CanBeNull=false marks typeid as a required value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				// Lifted != on Nullable<decimal> treats a move from null to null as no change and
				// a move from null to 0 as a change.
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatorID", DbType="VarChar(50)")]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			set
			{
				if ((this._OperatorID != value))
				{
					this._OperatorID = value;
				}
			}
		}
	}
}
