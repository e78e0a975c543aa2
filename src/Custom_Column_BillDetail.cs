/*
 * Maps dbo.Custom_Column_BillDetail rows for LINQ to SQL. Each row holds two nullable int columns,
 * BillType and CustomColumnId, a VarChar(200) Label, two nullable int flags, IsVisible and
 * IsRequired, and a required single-character InOut. No member is marked as primary key, so a
 * DataContext can query these rows but cannot insert, update or delete them through SubmitChanges.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column_BillDetail")]
	public class Custom_Column_BillDetail
	{
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<int> _CustomColumnId;
		
		private string _Label;
		
		private System.Nullable<int> _IsVisible;
		
		private System.Nullable<int> _IsRequired;
		
		private char _InOut;

		public Custom_Column_BillDetail()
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
		/// The column is a nullable Int rather than bit, so any integer or null can appear. This
		/// class does not restrict it to 0 or 1.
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
		
		/// <summary>
		/// Char(1) NOT NULL maps to a non-nullable char, so a new instance holds '\0' until it is
		/// set, and a NULL in the database cannot be loaded into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOut", DbType="Char(1) NOT NULL")]
		public char InOut
		{
			get
			{
				return this._InOut;
			}
			set
			{
				if ((this._InOut != value))
				{
					this._InOut = value;
				}
			}
		}
	}
}
