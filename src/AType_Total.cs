/*
 * Maps rows of the dbo.AType_Total table onto plain objects for LINQ to SQL, with each property
 * bound by its ColumnAttribute to a private field. When rows are read, the DataContext writes
 * those fields directly through Storage rather than through the setters. No column is marked
 * IsPrimaryKey, so a DataContext can query these rows but rejects inserts, updates and deletes of
 * them. The class raises no change notifications, so any tracking relies on the library's own
 * snapshot of values.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AType_Total")]
	public class AType_Total
	{
		
		private string _ATypeID;
		
		private string _STypeID;
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so 12345678901234.5
		/// fits but a 15-digit whole part does not.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total00
		{
			get
			{
				return this._Total00;
			}
			set
			{
				// The lifted != treats two nulls as equal but null and 0 as different, so setting
				// 0 over a null value does assign it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public System.Nullable<int> CID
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
#pragma warning restore 1591
