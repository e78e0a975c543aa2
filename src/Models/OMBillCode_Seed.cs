/*
 * Maps rows of the dbo.OMBillCode_Seed table through LINQ to SQL attributes, each holding a
 * database-generated ID, an up-to-eight-character FlowDate and an optional Seed.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.OMBillCode_Seed")]
	public class OMBillCode_Seed
	{
		
		private int _ID;
		
		private string _FlowDate;
		
		private System.Nullable<int> _Seed;
		
		public OMBillCode_Seed()
		{
		}
		
		/// <summary>
		/// The database assigns ID on insert, and AutoSync.Always reads it back into _ID after
		/// inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the VarChar(8) length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowDate", DbType="VarChar(8)")]
		public string FlowDate
		{
			get
			{
				return this._FlowDate;
			}
			set
			{
				if ((this._FlowDate != value))
				{
					this._FlowDate = value;
				}
			}
		}
		
		/// <summary>
		/// Null here stands for a NULL Seed column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seed", DbType="Int")]
		public System.Nullable<int> Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				if ((this._Seed != value))
				{
					this._Seed = value;
				}
			}
		}
	}
}
