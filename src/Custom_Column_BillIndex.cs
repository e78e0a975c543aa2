/*
 * Maps dbo.Custom_Column_BillIndex rows for LINQ to SQL with the same columns as
 * Custom_Column_BillDetail except InOut: nullable int BillType and CustomColumnId, a VarChar(200)
 * Label, and nullable int IsVisible and IsRequired. Each property wraps one private field that
 * query materialisation fills directly. With no primary key declared, SubmitChanges will not
 * insert, update or delete these rows.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column_BillIndex")]
	public class Custom_Column_BillIndex
	{
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<int> _CustomColumnId;
		
		private string _Label;
		
		private System.Nullable<int> _IsVisible;
		
		private System.Nullable<int> _IsRequired;

		public Custom_Column_BillIndex()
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
		
		/// <summary>
		/// This is a plain nullable int with no AssociationAttribute linking it to another entity,
		/// so any join on it must be written out explicitly in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomColumnId", DbType="Int")]
		public System.Nullable<int> CustomColumnId
		{
			get
			{
				return this._CustomColumnId;
			}
			set
			{
				if ((this._CustomColumnId != value))
				{
					this._CustomColumnId = value;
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
		/// Like the matching column in Custom_Column_BillDetail, this is an Int column, so values
		/// other than 0 and 1, or null, load unchanged.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRequired", DbType="Int")]
		public System.Nullable<int> IsRequired
		{
			get
			{
				return this._IsRequired;
			}
			set
			{
				if ((this._IsRequired != value))
				{
					this._IsRequired = value;
				}
			}
		}
	}
}
