/*
 * Maps rows of dbo.PType_InventoryType to objects with a database-generated decimal key and three
 * string columns. Each setter runs the same guarded sequence: changing steps, then the assignment,
 * then changed steps keyed by the property name passed to SendPropertyChanged.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_InventoryType")]
	public partial class PType_InventoryType
	{
		
		private decimal _ID;
		
		private string _Ptypeid;
		
		private string _Stypeid;
		
		private string _InventoryTypeid;

		public PType_InventoryType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated means the database supplies ID on insert, and AutoSync.Always has LINQ to
		/// SQL read the value back into _ID after each insert and update. Decimal(18,0) holds whole
		/// numbers only, and a new object's ID stays 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this.OnPtypeidChanging(value);
					this.SendPropertyChanging();
					this._Ptypeid = value;
					this.SendPropertyChanged("Ptypeid");
					this.OnPtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this.OnStypeidChanging(value);
					this.SendPropertyChanging();
					this._Stypeid = value;
					this.SendPropertyChanged("Stypeid");
					this.OnStypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike Ptypeid and Stypeid, this column allows NULL and lacks CanBeNull=false, so null
		/// is a valid stored value for InventoryTypeid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryTypeid", DbType="VarChar(50)")]
		public string InventoryTypeid
		{
			get
			{
				return this._InventoryTypeid;
			}
			set
			{
				if ((this._InventoryTypeid != value))
				{
					this.OnInventoryTypeidChanging(value);
					this.SendPropertyChanging();
					this._InventoryTypeid = value;
					this.SendPropertyChanged("InventoryTypeid");
					this.OnInventoryTypeidChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
