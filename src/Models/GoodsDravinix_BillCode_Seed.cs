/*
 * Holds one row of a counter table for LINQ to SQL. A DataContext loads an instance from
 * dbo.GoodsDravinix_BillCode_Seed, the caller changes Seed, and SubmitChanges writes it back. The
 * class raises no change notifications, so LINQ to SQL finds edits by comparing each entity with
 * an original copy it keeps. The equality guard in each setter only skips assignments that change
 * nothing. Concurrency rests on the rowversion column alone, because every other column opts out
 * of update checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_BillCode_Seed, one counter row per combination of bill type, store,
	/// warehouse, staff and date. _ID is mapped as primary key, so rows can be updated through a
	/// DataContext with this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCode_Seed")]
	public class GoodsDravinix_BillCode_Seed
	{
		
		/// <summary>
		/// LINQ to SQL reads and writes this field directly, through the Storage name, without
		/// going through the property setter.
		/// </summary>
		private int __ID;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _STypeID_;
		
		private string _KTypeID_;
		
		private string _ETypeID_;
		
		/// <summary>
		/// The date is stored as text, so matching rows by date compares strings. Two spellings of
		/// the same day are therefore different values.
		/// </summary>
		private string _BillDate;
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits. That is more than a long can hold
		/// (19 digits), so the C# type is decimal.
		/// </summary>
		private decimal _Seed;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		public GoodsDravinix_BillCode_Seed()
		{
		}
		
		/// <summary>
		/// AutoSync.Always reads the generated identity back after an insert, so this property
		/// holds the new key once SubmitChanges returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_ID]", Storage="__ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int _ID
		{
			get
			{
				return this.__ID;
			}
			set
			{
				if ((this.__ID != value))
				{
					this.__ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this._BillTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this._ETypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps the stored Seed out of the update's WHERE clause. A concurrent
		/// write is caught only through a DBTimesTamp mismatch, which makes SubmitChanges throw
		/// ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seed", DbType="Decimal(20,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				if ((this._Seed != value))
				{
					this._Seed = value;
				}
			}
		}
		
		/// <summary>
		/// A rowversion changed by SQL Server on every write to the row. IsVersion makes LINQ to SQL
		/// compare it when it updates a row by its primary key, so concurrent increments of Seed
		/// are guarded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
			}
		}
		
		/// <summary>
		/// This is NVarChar, unlike the VarChar text columns, so it keeps Unicode text that a
		/// non-Unicode column could not store as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
