/*
 * Maps rows of dbo.EshopBillRelation to a LINQ to SQL entity that pairs a VarChar bill key with a
 * decimal bill number and a nullable integer flag. Its setters call optional Changing and Changed
 * hooks only when the new value differs from the stored one.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EshopBillRelation")]
	public partial class EshopBillRelation
	{
		
		private int _Id;
		
		private string _EshopBillID;
		
		private System.Nullable<decimal> _Billnumberid;
		
		private System.Nullable<int> _Flag;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnEshopBillIDChanging(string value);
		partial void OnEshopBillIDChanged();
		partial void OnBillnumberidChanging(System.Nullable<decimal> value);
		partial void OnBillnumberidChanged();
		partial void OnFlagChanging(System.Nullable<int> value);
		partial void OnFlagChanged();
		#endregion

		public EshopBillRelation()
		{
			OnCreated();
		}

		/// <summary>
		/// The database assigns Id as an identity, and it is omitted from inserts. AutoSync.Always
		/// refreshes it after each insert and update, so any value set before saving is
		/// overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this._Id = value;
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EshopBillID", DbType="VarChar(100)")]
		public string EshopBillID
		{
			get
			{
				return this._EshopBillID;
			}
			set
			{
				if ((this._EshopBillID != value))
				{
					this.OnEshopBillIDChanging(value);
					this._EshopBillID = value;
					this.OnEshopBillIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, which fit in System.Decimal
		/// without loss, and null stands for an absent bill number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Billnumberid
		{
			get
			{
				return this._Billnumberid;
			}
			set
			{
				if ((this._Billnumberid != value))
				{
					this.OnBillnumberidChanging(value);
					this._Billnumberid = value;
					this.OnBillnumberidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				// This is a nullable comparison: moving from null to any number, or from a number
				// back to null, fires both hooks.
				if ((this._Flag != value))
				{
					this.OnFlagChanging(value);
					this._Flag = value;
					this.OnFlagChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
