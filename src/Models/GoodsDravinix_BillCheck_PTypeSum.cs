/*
 * Maps fourteen columns of dbo.GoodsDravinix_BillCheck_PTypeSum onto private fields behind plain
 * get/set properties, for LINQ to SQL queries. The properties have no logic, and the
 * ColumnAttribute on each one alone gives the column name, SQL type and nullability. No column is
 * marked IsPrimaryKey, so LINQ to SQL treats the type as read-only: queries return it, while
 * insert, update and delete on its table are refused.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCheck_PTypeSum")]
	public class GoodsDravinix_BillCheck_PTypeSum
	{
		
		private int _Num;
		
		private string _BillNumberID;
		
		private string _BillCheckID;
		
		private string _STypeID_;
		
		private string _PTypeID_;
		
		private string _CargoID;
		
		private string _GoodsNumber;
		
		private string _ColorID;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _CheckQty;
		
		private System.Nullable<decimal> _CheckQtyNum;
		
		private string _Feld1;
		
		private string _Feld2;
		
		/// <summary>
		/// Num comes from the database identity; IsDbGenerated keeps it out of any insert.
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
				this._Num = value;
			}
		}
		
		/// <summary>
		/// BillNumberID is the only string column declared NOT NULL, so a loaded row always carries
		/// a value here while every other string property may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				this._BillNumberID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				this._BillCheckID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				this._STypeID_ = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				this._PTypeID_ = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="NVarChar(100)")]
		public string CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				this._CargoID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				this._GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// ColorID is NVarChar(120) here but NVarChar(100) in GoodsDravinix_BatchBillIndex_List, so
		/// a value longer than 100 characters taken from this table does not fit that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(120)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				this._ColorID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				this._ProduceDate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				this._ValidDate = value;
			}
		}
		
		/// <summary>
		/// CheckQty is free text up to 800 characters and CheckQtyNum is a separate decimal; each
		/// setter writes only its own field, so nothing shown keeps the two in step, and the text
		/// is never checked to be a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckQty", DbType="VarChar(800)")]
		public string CheckQty
		{
			get
			{
				return this._CheckQty;
			}
			set
			{
				this._CheckQty = value;
			}
		}
		
		/// <summary>
		/// CheckQtyNum is null when the column is NULL; lifted arithmetic on it then yields null
		/// unless GetValueOrDefault() supplies 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckQtyNum", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> CheckQtyNum
		{
			get
			{
				return this._CheckQtyNum;
			}
			set
			{
				this._CheckQtyNum = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				this._Feld1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				this._Feld2 = value;
			}
		}
	}
}
