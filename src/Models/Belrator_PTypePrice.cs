/*
 * Maps each row of dbo.Belrator_PTypePrice to an object for LINQ to SQL. Each column attribute
 * names a private field as Storage, so the mapper reads and fills those fields directly when
 * loading or submitting rows, without going through the property accessors.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;


namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PTypePrice")]
	public partial class Belrator_PTypePrice
	{
		private int _Num;
		
		private string _PTypeID_;
		
		private string _UnitID_;
		
		private string _PriceType;
		
		/// <summary>
		/// Nullable because the column allows NULL, so a row with no price loads as null rather
		/// than 0.
		/// </summary>
		private System.Nullable<decimal> _Price;
		
		private string _Comment;
		
		partial void OnCreated();
		
		public Belrator_PTypePrice()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Identity column: the database assigns the number on insert, and AutoSync.Always copies
		/// the stored value back into _Num after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(150)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID_", DbType="NVarChar(150)")]
		public string UnitID_
		{
			get
			{
				return this._UnitID_;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="NVarChar(150)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(18,4) holds at most 14 digits before the point and 4 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
