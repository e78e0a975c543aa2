/*
 * Maps rows of dbo.ProduceModel for LINQ to SQL. Each row links a ProduceModelID to a PtypeID with
 * a decimal Qty and an optional ShowOrder, and carries its own database-generated ID. Columns are
 * bound through private fields, so reads from the database bypass the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProduceModel")]
	public class ProduceModel
	{
		
		private System.Nullable<int> _ProduceModelID;
		
		private string _PtypeID;
		
		private System.Nullable<decimal> _Qty;
		
		/// <summary>
		/// Stays 0 on a new object until it is inserted and the database assigns the real value.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _ShowOrder;
		
		public ProduceModel()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceModelID", DbType="Int")]
		public System.Nullable<int> ProduceModelID
		{
			get
			{
				return this._ProduceModelID;
			}
			set
			{
				if ((this._ProduceModelID != value))
				{
					this._ProduceModelID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 places after the point and 14 before it, so 2.5 is stored as
		/// 2.5000000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read the IDENTITY value back into _ID after each
		/// insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
	}
}
