/*
 * Maps rows of dbo.Belrator_PTypePrice to objects for LINQ to SQL, which moves each column through
 * the private field named in its Storage setting. Properties just store and return their field,
 * and nothing reaches the database until a DataContext submits changes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PTypePrice, one price per product, unit and price type
	/// combination as stored in the text columns.
	/// </summary>
	[Table(Name="dbo.Belrator_PTypePrice")]
	public class Belrator_PTypePrice
	{
		private int _Num;

		private string _PTypeID_;

		private string _UnitID_;

		private string _PriceType;

		private decimal? _Price;

		private string _Comment;

		/// <summary>
		/// The database assigns Num on insert. AutoSync.Always makes LINQ to SQL read it back after
		/// inserts and updates, so any value set here is replaced.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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

		[Column(Storage="_PTypeID_", DbType="NVarChar(150)")]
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

		[Column(Storage="_UnitID_", DbType="NVarChar(150)")]
		public string UnitID_
		{
			get
			{
				return this._UnitID_;
			}
			set
			{
				this._UnitID_ = value;
			}
		}

		[Column(Storage="_PriceType", DbType="NVarChar(150)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				this._PriceType = value;
			}
		}

		/// <summary>
		/// Null stands for SQL NULL. The column keeps 18 digits, 4 of them after the point.
		/// </summary>
		[Column(Storage="_Price", DbType="Decimal(18,4)")]
		public decimal? Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				this._Price = value;
			}
		}

		[Column(Storage="_Comment", DbType="NVarChar(150)")]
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Belrator_PTypePrice()
		{
		}
	}
}
