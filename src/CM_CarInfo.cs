/*
 * Maps rows of the dbo.CM_CarInfo table to plain objects for LINQ to SQL. Each property is bound
 * to one column through its ColumnAttribute, and the DataContext fills the private fields directly
 * through the Storage names. The class raises no change notifications, and no column is marked
 * IsPrimaryKey, so LINQ to SQL can query this type but refuses inserts, updates and deletes
 * through it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CM_CarInfo")]
	public class CM_CarInfo
	{
		
		private int _TypeId;
		
		private string _Platenumber;
		
		private string _Cartype;
		
		private System.Nullable<System.DateTime> _Receptiondate;
		
		private string _Driver;
		
		public CM_CarInfo()
		{
		}
		
		/// <summary>
		/// TypeId is filled by the database identity. With IsDbGenerated and AutoSync.Always, LINQ
		/// to SQL reads the value back from the server instead of sending one from the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((this._TypeId != value))
				{
					this._TypeId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only describes the column; the setter itself still accepts null without
		/// any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Platenumber", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Platenumber
		{
			get
			{
				return this._Platenumber;
			}
			set
			{
				if ((this._Platenumber != value))
				{
					this._Platenumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cartype", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Cartype
		{
			get
			{
				return this._Cartype;
			}
			set
			{
				if ((this._Cartype != value))
				{
					this._Cartype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receptiondate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Receptiondate
		{
			get
			{
				return this._Receptiondate;
			}
			set
			{
				if ((this._Receptiondate != value))
				{
					this._Receptiondate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Driver", DbType="VarChar(50)")]
		public string Driver
		{
			get
			{
				return this._Driver;
			}
			set
			{
				if ((this._Driver != value))
				{
					this._Driver = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
