/*
 * Maps dbo.Yapi_PtypeRelation rows for LINQ to SQL, pairing a text Ptypeid with two numeric
 * identifiers, OnLineID and SkuId. As with the other mapped tables, no column is marked
 * IsPrimaryKey, so LINQ to SQL allows only reads through this class.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_PtypeRelation")]
	public class Yapi_PtypeRelation
	{
		
		private int _ID;
		
		private string _Ptypeid;
		
		private System.Nullable<decimal> _OnLineID;
		
		private System.Nullable<decimal> _SkuId;
		public Yapi_PtypeRelation()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means the database assigns ID. AutoSync.Always asks LINQ to SQL to read
		/// the stored value back after each insert or update, replacing whatever the code set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get { return this._Ptypeid; }
			set { this._Ptypeid = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnLineID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> OnLineID
		{
			get { return this._OnLineID; }
			set { this._OnLineID = value; }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkuId", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> SkuId
		{
			get { return this._SkuId; }
			set { this._SkuId = value; }
		}
	}
}
