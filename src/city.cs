/*
 * Maps rows of dbo.city for LINQ to SQL: an identity id, two nullable ints (areaid and orderid)
 * and the Cname string. Each property is backed by a Storage field that the DataContext sets
 * directly. No column is marked IsPrimaryKey, so LINQ to SQL reads these rows but refuses inserts,
 * updates and deletes through this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.city")]
	public class city
	{
		
		private int _id;
		
		private System.Nullable<int> _areaid;
		
		private string _Cname;
		
		private System.Nullable<int> _orderid;
		
		public city()
		{
		}
		
		/// <summary>
		/// id comes from the database IDENTITY. IsDbGenerated with AutoSync.Always has LINQ to SQL
		/// read the value back rather than take it from the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_areaid", DbType="Int")]
		public System.Nullable<int> areaid
		{
			get
			{
				return this._areaid;
			}
			set
			{
				if ((this._areaid != value))
				{
					this._areaid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cname", DbType="VarChar(200)")]
		public string Cname
		{
			get
			{
				return this._Cname;
			}
			set
			{
				if ((this._Cname != value))
				{
					this._Cname = value;
				}
			}
		}
		
		/// <summary>
		/// The setter treats null and 0 as different values, so either one can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderid", DbType="Int")]
		public System.Nullable<int> orderid
		{
			get
			{
				return this._orderid;
			}
			set
			{
				if ((this._orderid != value))
				{
					this._orderid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
