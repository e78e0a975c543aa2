/*
 * Maps rows of dbo.EtypeCommissionType, each linking an ETypeID string to a CommissionTypeID
 * string under a database-generated ID. Its setters fire their change hooks only when they receive
 * a different value.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeCommissionType")]
	public partial class EtypeCommissionType
	{
		
		private decimal _ID;
		
		private string _ETypeID;
		
		private string _CommissionTypeID;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(decimal value);
		partial void OnIDChanged();
		partial void OnETypeIDChanging(string value);
		partial void OnETypeIDChanged();
		partial void OnCommissionTypeIDChanging(string value);
		partial void OnCommissionTypeIDChanged();
		#endregion

		public EtypeCommissionType()
		{
			OnCreated();
		}

		/// <summary>
		/// ID comes from the identity column and is not sent in an INSERT. AutoSync.Always reads it
		/// back after inserts and updates.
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
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but the setter itself performs no null
		/// check and will store null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CommissionTypeID
		{
			get
			{
				return this._CommissionTypeID;
			}
			set
			{
				// String inequality compares contents and is case-sensitive, so "A" replacing "a"
				// counts as a change.
				if ((this._CommissionTypeID != value))
				{
					this.OnCommissionTypeIDChanging(value);
					this._CommissionTypeID = value;
					this.OnCommissionTypeIDChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
