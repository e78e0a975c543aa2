/*
 * Maps dbo.Base_FixedReasonForChangeDetails rows to a LINQ to SQL entity whose properties only
 * read or write their private fields. NID is filled in by SQL Server as an identity, TID is a
 * nullable integer, and four VarChar(50) columns carry identifier strings. No column is marked as
 * a primary key, so SubmitChanges refuses inserts, updates and deletes on this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_FixedReasonForChangeDetails")]
	public class Base_FixedReasonForChangeDetails
	{
		
		private int _NID;
		
		private System.Nullable<int> _TID;
		
		private string _STypeID;
		
		private string _EnterATypeID;
		
		private string _ForeignATypeID;
		
		private string _RateATypeID;
		
		private System.Nullable<int> _XiWaMaxNumber;

		public Base_FixedReasonForChangeDetails()
		{
		}
	
		/// <summary>
		/// IsDbGenerated means the database assigns this identity value and it is never written
		/// from the object. AutoSync.Always asks LINQ to SQL to refresh it from the row after a
		/// submit, so a new object holds the int default 0 until then.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterATypeID", DbType="VarChar(50)")]
		public string EnterATypeID
		{
			get
			{
				return this._EnterATypeID;
			}
			set
			{
				this._EnterATypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignATypeID", DbType="VarChar(50)")]
		public string ForeignATypeID
		{
			get
			{
				return this._ForeignATypeID;
			}
			set
			{
				this._ForeignATypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateATypeID", DbType="VarChar(50)")]
		public string RateATypeID
		{
			get
			{
				return this._RateATypeID;
			}
			set
			{
				this._RateATypeID = value;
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
