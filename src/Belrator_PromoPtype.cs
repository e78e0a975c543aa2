/*
 * Holds product lines of a promotion bill for LINQ to SQL queries: a database-generated Nub plus
 * eight text columns, including price and quantity, each with a setter that writes the field only
 * when the value changes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_PromoPtype, linking a promotion bill to products; without a primary key
	/// the data context treats it as read-only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PromoPtype")]
	public class Belrator_PromoPtype
	{
		
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _price;
		
		private string _unitid;
		
		private string _unitname;
		
		private string _comment;
		
		private string _PtypeID;
		
		private string _QTY;
		
		private string _xiwamaxtime;
		
		public Belrator_PromoPtype()
		{
		}
		
		/// <summary>
		/// Nub is database-generated and reread after insert and update; it is not a primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(500)")]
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
		
		/// <summary>
		/// price is stored as text up to 500 characters, so totals need parsing first; e.g. price
		/// "12.50" and QTY "3" must both be converted before multiplying to 37.50, and a
		/// non-numeric value has to be handled at that conversion step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="VarChar(500)")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		/// <summary>
		/// unitid and unitname are kept side by side as text with no mapped link to a unit table,
		/// so they can disagree if updated separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="VarChar(500)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this._unitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="VarChar(500)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if ((this._unitname != value))
				{
					this._unitname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(500)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(100)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// QTY is text with a 100-character limit, unlike the 500 allowed for price.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY", DbType="VarChar(100)")]
		public string QTY
		{
			get
			{
				return this._QTY;
			}
			set
			{
				if ((this._QTY != value))
				{
					this._QTY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				// String inequality compares content, so reassigning the same text is a no-op.
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
