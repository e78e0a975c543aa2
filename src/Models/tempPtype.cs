/*
 * Maps rows of dbo.tempPtype for LINQ to SQL, holding a typeid, an optional decimal quantity and
 * an OperatorID. No column is a primary key, so LINQ to SQL can query these rows but refuses
 * inserts, updates and deletes on them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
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
		/// Unlike the other string columns here, typeid is NVarChar, so it stores Unicode text, and
		/// it must not be null.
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
		
		/// <summary>
		/// The Name setting binds this Quantity property to the qty column, so LINQ queries use
		/// Quantity while the generated SQL uses qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="qty", Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Quantity
		{
			get
			{
				return this._qty;
			}
			set
			{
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
