/*
 * Maps rows of dbo.PriceTypeConfig for LINQ to SQL: a PriceType string of up to 30 characters, an
 * IsEnable integer and a PRIORITY integer, the two integers nullable.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTypeConfig")]
	public class PriceTypeConfig
	{
		
		private string _PriceType;
		
		private System.Nullable<int> _IsEnable;

		/// <summary>
		/// Nullable, so a row with no PRIORITY reads as null rather than 0, and code that orders or
		/// compares by it has to handle null.
		/// </summary>
		private System.Nullable<int> _PRIORITY;

		public PriceTypeConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="VarChar(30)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as Int rather than bit, and the shown code sets no allowed range for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnable", DbType="Int")]
		public System.Nullable<int> IsEnable
		{
			get
			{
				return this._IsEnable;
			}
			set
			{
				if ((this._IsEnable != value))
				{
					this._IsEnable = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PRIORITY", DbType = "Int")]
		public System.Nullable<int> PRIORITY
		{
			get
			{
				return this._PRIORITY;
			}
			set
			{
				if ((this._PRIORITY != value))
				{
					this._PRIORITY = value;
				}
			}
		}
	}
}
