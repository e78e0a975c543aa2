/*
 * Gives LINQ to SQL a typed row of a ten-column price-type table: one database-generated number
 * and nine text columns, each read and written through its backing field, with setters that assign
 * only on a real change and raise no events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_PriceType without change notification, so LINQ to SQL must keep a copy of
	/// each loaded row to spot edits.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PriceType")]
	public class Belrator_PriceType
	{
		
		private int _Num;
		
		private string _PriceTypeID;
		
		private string _PriceType;
		
		private string _PriceName;
		
		private string _Type;
		
		private string _SaleOrBuy;
		
		private string _FullName;
		
		private string _IsUsed;
		
		private string _Comment;
		
		private string _isDiscount;
		
		public Belrator_PriceType()
		{
		}
		
		/// <summary>
		/// Num is generated by the database and not marked as a key; IsDbGenerated keeps it out of
		/// INSERT statements, and AutoSync.Always reads its value back after both insert and
		/// update.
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
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// PriceTypeID is plain text with no key mapping, so nothing here stops two rows sharing
		/// the same ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTypeID", DbType="NVarChar(150)")]
		public string PriceTypeID
		{
			get
			{
				return this._PriceTypeID;
			}
			set
			{
				if ((this._PriceTypeID != value))
				{
					this._PriceTypeID = value;
				}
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
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceName", DbType="NVarChar(150)")]
		public string PriceName
		{
			get
			{
				return this._PriceName;
			}
			set
			{
				if ((this._PriceName != value))
				{
					this._PriceName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(150)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		/// <summary>
		/// SaleOrBuy, IsUsed and isDiscount hold flag-like values as text, so any test on them is a
		/// string comparison against whatever values the database holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrBuy", DbType="NVarChar(150)")]
		public string SaleOrBuy
		{
			get
			{
				return this._SaleOrBuy;
			}
			set
			{
				if ((this._SaleOrBuy != value))
				{
					this._SaleOrBuy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(150)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="NVarChar(150)")]
		public string IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this._IsUsed = value;
				}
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
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// isDiscount is the only VarChar(100) column here; the others are Unicode NVarChar(150).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isDiscount", DbType="VarChar(100)")]
		public string isDiscount
		{
			get
			{
				return this._isDiscount;
			}
			set
			{
				// Assignment is skipped when the text is equal; null and empty strings are treated
				// as different values.
				if ((this._isDiscount != value))
				{
					this._isDiscount = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
