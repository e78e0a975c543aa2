/*
 * Maps one row of the SQL Server table dbo.GoodsDravinix_BatchBillIndex_List to a LINQ to SQL
 * entity, keyed by a database-generated identity. Each public property is bound to its private
 * field by the Storage setting, so LINQ to SQL fills those fields directly when it reads rows, and
 * every setter only assigns the field. No property validates or converts its value; column types,
 * nullability and lengths are enforced by the database when changes are submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name is schema-qualified, so queries and inserts through a DataContext go to the
	/// dbo schema regardless of the connection's default schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BatchBillIndex_List")]
	public class GoodsDravinix_BatchBillIndex_List
	{
		
		private int _Num;
		
		private string _BillNumberID;
		
		private string _PTypeID_;
		
		private string _PTypeCode;
		
		private string _PTypeName;
		
		private string _UnitName;
		
		private string _Serial;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _CostPrice;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private System.Nullable<decimal> _BillQty;
		
		private System.Nullable<decimal> _CheckQty;
		
		private string _DetailSay;
		
		private string _CheckSay;
		
		private string _Comment;
		
		/// <summary>
		/// The identity is left out of INSERT statements, and AutoSync.Always reads it back after
		/// every insert or update. A new entity therefore shows 0 here until SubmitChanges
		/// completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// The only text column declared NOT NULL. A row submitted with a null here is rejected by
		/// the database, and the whole SubmitChanges batch fails.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeCode", DbType="VarChar(100)")]
		public string PTypeCode
		{
			get
			{
				return this._PTypeCode;
			}
			set
			{
				this._PTypeCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(300)")]
		public string PTypeName
		{
			get
			{
				return this._PTypeName;
			}
			set
			{
				this._PTypeName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="VarChar(100)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				this._UnitName = value;
			}
		}
		
		/// <summary>
		/// VarChar(8000) is the longest non-max VarChar, and it is non-Unicode. Characters outside
		/// the database code page may not survive a round trip, unlike the NVarChar columns below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(8000)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				this._Serial = value;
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
		/// Both ProduceDate and ValidDate are stored as free text rather than dates. Sorting or
		/// comparing them in queries is textual, so "10/1" sorts before "9/1".
		/// </summary>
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
		/// A scale of 6 means SQL Server rounds extra digits on save, so 1.2345678 comes back as
		/// 1.234568. Null, meaning no price, stays distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				this._CostPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				this._ColorName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				this._SizeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				this._SizeName = value;
			}
		}
		
		/// <summary>
		/// A scale of 2 rounds quantities on save, so 3.456 is stored as 3.46. A value held in
		/// memory can differ from the one reloaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
				this._BillQty = value;
			}
		}
		
		/// <summary>
		/// Uses the same Decimal(28,2) as BillQty, so the two stored quantities compare at equal
		/// precision. Either can be null independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> CheckQty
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailSay", DbType="NVarChar(100)")]
		public string DetailSay
		{
			get
			{
				return this._DetailSay;
			}
			set
			{
				this._DetailSay = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckSay", DbType="NVarChar(100)")]
		public string CheckSay
		{
			get
			{
				return this._CheckSay;
			}
			set
			{
				this._CheckSay = value;
			}
		}
		
		/// <summary>
		/// Values longer than 200 characters make SQL Server raise a truncation error on submit
		/// instead of being cut silently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
	}
}
