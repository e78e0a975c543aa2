/*
 * Maps each row of dbo.CM_CarInfo to an object that LINQ to SQL can load, track and write, with
 * one backing field per column. Each ColumnAttribute names its field as Storage, so rows read from
 * the database fill the fields directly and skip the setters. A setter called from code acts only
 * when the value differs: it calls the Changing hook with the new value, stores it, then calls the
 * Changed hook. The hooks and OnCreated are partial methods, and calls to any that no partial part
 * implements are omitted.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CM_CarInfo")]
	public partial class CM_CarInfo
	{
		
		private int _TypeId;
		
		private string _Platenumber;
		
		private string _Cartype;
		
		private System.Nullable<System.DateTime> _Receptiondate;
		
		private string _Driver;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void TypeIdChanging(int value);
		partial void TypeIdChanged();
		partial void PlatenumberChanging(string value);
		partial void PlatenumberChanged();
		partial void CartypeChanging(string value);
		partial void CartypeChanged();
		partial void ReceptiondateChanging(System.Nullable<System.DateTime> value);
		partial void ReceptiondateChanged();
		partial void DriverChanging(string value);
		partial void DriverChanged();
		#endregion
		
		public CM_CarInfo()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this identity value, so LINQ to SQL leaves it out of inserts and,
		/// with AutoSync.Always, copies the generated number back into _TypeId after each insert or
		/// update.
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
					this.TypeIdChanging(value);
					this._TypeId = value;
					this.TypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts null; the NOT NULL and 50-character rules are only enforced once the
		/// row reaches the database.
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
					this.PlatenumberChanging(value);
					this._Platenumber = value;
					this.PlatenumberChanged();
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
					this.CartypeChanging(value);
					this._Cartype = value;
					this.CartypeChanged();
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
					this.ReceptiondateChanging(value);
					this._Receptiondate = value;
					this.ReceptiondateChanged();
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
					this.DriverChanging(value);
					this._Driver = value;
					this.DriverChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
