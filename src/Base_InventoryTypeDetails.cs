/*
 * Maps dbo.Base_InventoryTypeDetails rows to a LINQ to SQL entity with the same shape as
 * Base_FixedReasonForChangeDetails: an identity NID, a nullable TID, STypeID and three more
 * VarChar(50) identifier strings. No column is marked as a primary key, so a DataContext can read
 * these rows but rejects inserts, updates and deletes of them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_InventoryTypeDetails")]
	public class Base_InventoryTypeDetails
	{
		
		private int _NID;
		
		/// <summary>
		/// Nullable int, so a row with no TID value reads back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _TID;
		
		private string _STypeID;
		
		private string _StockATypeID;
		
		private string _IncomeATypeID;
		
		private string _CostATypeID;
		
		private System.Nullable<int> _XiWaMaxNumber;

		public Base_InventoryTypeDetails()
		{
		}
	
		/// <summary>
		/// The database assigns this identity and LINQ to SQL never writes it from the object.
		/// AutoSync.Always asks for it to be re-read after a submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return this._NID;
			}
			set
			{
				this._NID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TID", DbType="Int")]
		public System.Nullable<int> TID
		{
			get
			{
				return this._TID;
			}
			set
			{
				this._TID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				this._STypeID = value;
			}
		}
		
		/// <summary>
		/// This and the next two VarChar(50) strings are all optional, and each holds at most 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockATypeID", DbType="VarChar(50)")]
		public string StockATypeID
		{
			get
			{
				return this._StockATypeID;
			}
			set
			{
				this._StockATypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeATypeID", DbType="VarChar(50)")]
		public string IncomeATypeID
		{
			get
			{
				return this._IncomeATypeID;
			}
			set
			{
				this._IncomeATypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostATypeID", DbType="VarChar(50)")]
		public string CostATypeID
		{
			get
			{
				return this._CostATypeID;
			}
			set
			{
				this._CostATypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				this._XiWaMaxNumber = value;
			}
		}
	}
}
