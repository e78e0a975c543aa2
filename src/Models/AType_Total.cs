/*
 * Maps each row of the dbo.AType_Total table to an object for LINQ to SQL. The TableAttribute
 * names the table, and each ColumnAttribute ties a property to a column and, through Storage, to
 * the private field that LINQ to SQL fills directly when it reads rows. The setters only copy a
 * value that differs from the current one, and they raise no change events.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No column here is marked IsPrimaryKey, so LINQ to SQL can query this type but will not
	/// insert, update or delete it through a Table&lt;T&gt;.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AType_Total")]
	public class AType_Total
	{
		
		private string _ATypeID;
		
		private string _STypeID;
		
		private System.Nullable<decimal> _Total00;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<int> _CID;
		
		private System.Nullable<decimal> _Ntotal00;
		
		private System.Nullable<decimal> _Ntotal;
		
		public AType_Total()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and leaves 14 before it, so a value such
		/// as 12345678901234.5 fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total00
		{
			get
			{
				return this._Total00;
			}
			set
			{
				// The lifted != treats two nulls as equal, so assigning null to a null total
				// leaves the field untouched, while null against 0 counts as a change.
				if ((this._Total00 != value))
				{
					this._Total00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// Name="CID" maps this property to the CID column, so a query that filters on ClassId is
		/// translated to CID in the SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CID", Storage="_CID", DbType="Int")]
		public System.Nullable<int> ClassId
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ntotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Ntotal00
		{
			get
			{
				return this._Ntotal00;
			}
			set
			{
				if ((this._Ntotal00 != value))
				{
					this._Ntotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ntotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Ntotal
		{
			get
			{
				return this._Ntotal;
			}
			set
			{
				if ((this._Ntotal != value))
				{
					this._Ntotal = value;
				}
			}
		}
	}
}
