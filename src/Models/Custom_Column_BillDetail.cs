/*
 * Maps dbo.Custom_Column_BillDetail rows, each pairing a BillType and a CustomColumnId with a
 * label, two nullable integer settings and a single InOut character.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column_BillDetail")]
	public class Custom_Column_BillDetail
	{
		
		/// <summary>
		/// No member is marked IsPrimaryKey, so LINQ to SQL can query this table but rejects
		/// insert, update and delete through it.
		/// </summary>
		private System.Nullable<int> _BillType;
		
		private System.Nullable<int> _CustomColumnId;
		
		private string _Label;
		
		private System.Nullable<int> _IsVisible;
		
		private System.Nullable<int> _IsRequired;
		
		/// <summary>
		/// InOut is a plain char because the column is NOT NULL, and Char(1) holds exactly one
		/// fixed-length character; a new instance holds '\0' until it is set.
		/// </summary>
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
		/// IsVisible and IsRequired are nullable Int rather than bit, so each can be null, 0 or any
		/// other integer, and code that tests them must decide how null is treated.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOut", DbType="Char(1) NOT NULL")]
		public char InOut
		{
			get
			{
				return this._InOut;
			}
			set
			{
				this._InOut = value;
			}
		}
	}
}
