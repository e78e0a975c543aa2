/*
 * Maps rows of dbo.PriceBillIndex_Stype, each pairing a PriceBillIndexID with a string StypeID
 * under a database-generated ID. Every setter skips unchanged values; otherwise it calls the
 * changing hook, SendPropertyChanging, stores the value, calls SendPropertyChanged with the
 * property name, then the changed hook.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceBillIndex_Stype")]
	public partial class PriceBillIndex_Stype
	{
		
		private decimal _ID;
		
		private decimal _PriceBillIndexID;
		
		private string _StypeID;
		
		public PriceBillIndex_Stype()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns ID as an identity, so a value set in code is not sent on insert,
		/// and AutoSync.Always reads the stored value back afterwards.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceBillIndexID", DbType="Decimal(18,0) NOT NULL")]
		public decimal PriceBillIndexID
		{
			get
			{
				return this._PriceBillIndexID;
			}
			set
			{
				if ((this._PriceBillIndexID != value))
				{
					this.OnPriceBillIndexIDChanging(value);
					this.SendPropertyChanging();
					this._PriceBillIndexID = value;
					this.SendPropertyChanged("PriceBillIndexID");
					this.OnPriceBillIndexIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column; the setter compares strings by value with
		/// !=, so assigning an equal string raises no notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string StypeID
		{
			get
			{
				return this._StypeID;
			}
			set
			{
				if ((this._StypeID != value))
				{
					this.OnStypeIDChanging(value);
					this.SendPropertyChanging();
					this._StypeID = value;
					this.SendPropertyChanged("StypeID");
					this.OnStypeIDChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
