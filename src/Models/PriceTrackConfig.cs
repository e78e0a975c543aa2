/*
 * Maps rows of the dbo.PriceTrackConfig table for LINQ to SQL as name/value pairs: a Name string
 * of up to 100 characters and an optional integer Value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackConfig")]
	public class PriceTrackConfig
	{
		
		private string _Name;
		
		private System.Nullable<int> _Value;
		
		public PriceTrackConfig()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the private field, so rows loaded from the database fill
		/// _Name without running this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int")]
		public System.Nullable<int> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
	}
}
