/*
 * Maps dbo.PriceStyle rows, holding a bill type and two TinyInt flags. The setters store a value
 * only when it differs from the current one, and they raise no change events.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceStyle")]
	public class PriceStyle
	{
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<byte> _IsTopPolicy;
		
		private System.Nullable<byte> _IsDownPolicy;
		
		public PriceStyle()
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
		/// TinyInt maps to a nullable byte, so this flag can hold null or any value from 0 to 255,
		/// not just 0 and 1. Null and values above 1 are stored as they are, so code that reads the
		/// flag as a boolean must decide what they mean.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTopPolicy", DbType="TinyInt")]
		public System.Nullable<byte> IsTopPolicy
		{
			get
			{
				return this._IsTopPolicy;
			}
			set
			{
				if ((this._IsTopPolicy != value))
				{
					this._IsTopPolicy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDownPolicy", DbType="TinyInt")]
		public System.Nullable<byte> IsDownPolicy
		{
			get
			{
				return this._IsDownPolicy;
			}
			set
			{
				if ((this._IsDownPolicy != value))
				{
					this._IsDownPolicy = value;
				}
			}
		}
	}
}
