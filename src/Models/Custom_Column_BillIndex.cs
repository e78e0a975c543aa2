/*
 * Maps dbo.Custom_Column_BillIndex rows, each pairing a BillType and a CustomColumnId with a label
 * and two nullable integer settings; it has the same columns as Custom_Column_BillDetail apart
 * from InOut.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column_BillIndex")]
	public class Custom_Column_BillIndex
	{
		
		/// <summary>
		/// No member is marked IsPrimaryKey, so writes through LINQ to SQL are rejected; and since
		/// every column is nullable, a row may lack BillType or CustomColumnId altogether.
		/// </summary>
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
				this._BillType = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomColumnId", DbType="Int")]
		public System.Nullable<int> CustomColumnId
		{
			get
			{
				return this._CustomColumnId;
			}
			set
			{
				this._CustomColumnId = value;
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
				this._Label = value;
			}
		}
		
		/// <summary>
		/// A NULL column reads as null, not 0, so a test such as IsVisible == 1 is false for such
		/// rows, and so is IsVisible == 0.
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
				this._IsVisible = value;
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
				this._IsRequired = value;
			}
		}
	}
}
