/*
 * Maps rows of dbo.city to the City class for LINQ to SQL; the class name differs from the table
 * only in case, and the TableAttribute Name makes the link explicit. Each setter calls its
 * Changing hook, assigns, and calls its Changed hook only when the value changes.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.city")]
	public partial class City
	{
		
		private int _id;
		
		private System.Nullable<int> _areaid;
		
		private string _Cname;
		
		private System.Nullable<int> _orderid;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void idChanging(int value);
		partial void idChanged();
		partial void areaidChanging(System.Nullable<int> value);
		partial void areaidChanged();
		partial void CnameChanging(string value);
		partial void CnameChanged();
		partial void orderidChanging(System.Nullable<int> value);
		partial void orderidChanged();
		#endregion
		
		public City()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This database identity is skipped on insert and copied back into _id after inserts and
		/// updates because of AutoSync.Always.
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
					this.idChanging(value);
					this._id = value;
					this.idChanged();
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
				// With int?, null and 0 are distinct: moving from null to 0 fires the hooks, while
				// moving from null to null does not.
				if ((this._areaid != value))
				{
					this.areaidChanging(value);
					this._areaid = value;
					this.areaidChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar stores text without padding, so a value of up to 200 characters reads back equal
		/// to the one written.
		/// </summary>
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
					this.CnameChanging(value);
					this._Cname = value;
					this.CnameChanged();
				}
			}
		}
		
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
					this.orderidChanging(value);
					this._orderid = value;
					this.orderidChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
