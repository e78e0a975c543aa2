/*
 * Describes one row of dbo.GoodsDravinix_BillFillPTypeSum to LINQ to SQL: a key generated by the
 * database and five text columns, with no version column. Every column uses the default update
 * check. An update's WHERE clause therefore carries the original value of each column, and a
 * change made to the row by anyone else since it was read makes the update conflict.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_BillFillPTypeSum, linking a filled bill, its check bill, goods and
	/// source to batch numbers. Num is the mapped key, so it can be read, inserted and updated
	/// through LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillFillPTypeSum")]
	public class GoodsDravinix_BillFillPTypeSum
	{
		
		/// <summary>
		/// The database fills this on insert. IsDbGenerated keeps any value set beforehand out of
		/// the INSERT, and AutoSync.Always copies the generated number back into this field.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _BillCheckID;
		
		private string _PTypeID_;
		
		private string _SourceID;
		
		private string _GoodsNumber;
		
		public GoodsDravinix_BillFillPTypeSum()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// This is the only required column. CanBeNull=false matches the NOT NULL in the database,
		/// so inserting a row with null here fails.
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
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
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
				if ((this._BillCheckID != value))
				{
					this._BillCheckID = value;
				}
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
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceID", DbType="VarChar(100)")]
		public string SourceID
		{
			get
			{
				return this._SourceID;
			}
			set
			{
				if ((this._SourceID != value))
				{
					this._SourceID = value;
				}
			}
		}
		
		/// <summary>
		/// This column allows up to 5000 non-Unicode characters, far more than the 100 allowed in
		/// each of the ID columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(5000)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
