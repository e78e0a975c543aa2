/*
 * Maps dbo.Custom_DisplayColumn_BillIndex rows onto a LINQ to SQL entity made of four nullable
 * ints and a label of up to 200 characters. No column is a key or generated by the database, so
 * every value comes either from a query or from an assignment in code. As in the other mappings,
 * each setter stores only changed values, and LINQ to SQL writes the Storage fields directly.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Lacking an IsPrimaryKey member, this type can be queried through LINQ to SQL but can't be
	/// inserted, updated or deleted by change tracking.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_DisplayColumn_BillIndex")]
	public class Custom_DisplayColumn_BillIndex
	{
		private System.Nullable<int> _BillType;		
		private System.Nullable<int> _CustomDisColumnId;		
		private string _Label;		
		private System.Nullable<int> _IsVisible;		
		private System.Nullable<int> _OrderId;
		
		public Custom_DisplayColumn_BillIndex()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDisColumnId", DbType="Int")]
		public System.Nullable<int> CustomDisColumnId
		{
			get
			{
				return this._CustomDisColumnId;
			}
			set
			{
				if ((this._CustomDisColumnId != value))
				{
					this._CustomDisColumnId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="VarChar(200)")]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if ((this._Label != value))
				{
					this._Label = value;
				}
			}
		}
		
		/// <summary>
		/// IsVisible is stored as a nullable int, not a bool, so callers read a number and must
		/// handle null separately from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVisible", DbType="Int")]
		public System.Nullable<int> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				if ((this._IsVisible != value))
				{
					this._IsVisible = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Int")]
		public System.Nullable<int> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
