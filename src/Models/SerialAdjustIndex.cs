/*
 * Maps each row of the dbo.SerialAdjustIndex table onto one object for LINQ to SQL. Every column
 * is a property over a private field, and each Column attribute's Storage names that field, so the
 * DataContext fills and reads the fields directly rather than going through the setters. The
 * setters assign only when the new value differs and raise no change events. The key is generated
 * by the database and read back after writes.
 */
using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.SerialAdjustIndex")]
	public class SerialAdjustIndex
	{
		private decimal _BillNumberId;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private decimal _BillType;
		
		private string _Comment;
		
		private string _btypeid;
		
		private string _dtypeid;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;
		
		private System.Nullable<char> _ifcheck;
		
		private string _checke;
		
		private System.Nullable<decimal> _totalqty;
		
		private System.Nullable<short> _period;
		
		private string _explain;
		
		private int _RedWord;
		
		private bool _draft;
		
		private string _Poster;
		
		private string _Stypeid;
		
		private System.Nullable<System.DateTime> _LastUpdateTime;

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an instance for each row it
		/// reads. Fields keep their type defaults until they are filled.
		/// </summary>
		public SerialAdjustIndex()
		{
		}

		/// <summary>
		/// IsDbGenerated leaves the value to the IDENTITY column, so a value set before an insert
		/// is not sent. AutoSync.Always makes the DataContext read the column back after each
		/// insert or update, which is how a new object learns its key.
		/// </summary>
		[Column(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Assigning an equal value does nothing. The same guard repeats in every setter
				// below.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[Column(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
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
		/// NOT NULL with CanBeNull=false means a row cannot be saved with a null BillCode. Values
		/// longer than 200 characters do not fit the column.
		/// </summary>
		[Column(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) holds only whole numbers from -9999 to 9999, so a five-digit BillType does
		/// not fit.
		/// </summary>
		[Column(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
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
		
		[Column(Storage="_Comment", DbType="VarChar(500)")]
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
		
		[Column(Storage="_btypeid", DbType="VarChar(50)")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				if ((this._btypeid != value))
				{
					this._btypeid = value;
				}
			}
		}
		
		[Column(Storage="_dtypeid", DbType="VarChar(50)")]
		public string dtypeid
		{
			get
			{
				return this._dtypeid;
			}
			set
			{
				if ((this._dtypeid != value))
				{
					this._dtypeid = value;
				}
			}
		}
		
		[Column(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[Column(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				if ((this._ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		[Column(Storage="_ktypeid2", DbType="VarChar(50)")]
		public string ktypeid2
		{
			get
			{
				return this._ktypeid2;
			}
			set
			{
				if ((this._ktypeid2 != value))
				{
					this._ktypeid2 = value;
				}
			}
		}
		
		/// <summary>
		/// A Char(1) column maps to a nullable char, so a database NULL reads back as null rather
		/// than as a character.
		/// </summary>
		[Column(Storage="_ifcheck", DbType="Char(1)")]
		public System.Nullable<char> ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				// Comparison on nullables treats two nulls as equal, so setting null over null
				// skips the assignment. Null against any character counts as different.
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}
		
		[Column(Storage="_checke", DbType="VarChar(50)")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				if ((this._checke != value))
				{
					this._checke = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and up to fourteen before it. For
		/// example, 12345.6789012345 fits exactly.
		/// </summary>
		[Column(Storage="_totalqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this._totalqty = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to a nullable short, which limits period to -32768 through 32767.
		/// </summary>
		[Column(Storage="_period", DbType="SmallInt")]
		public System.Nullable<short> period
		{
			get
			{
				return this._period;
			}
			set
			{
				if ((this._period != value))
				{
					this._period = value;
				}
			}
		}
		
		[Column(Storage="_explain", DbType="VarChar(500)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		/// <summary>
		/// RedWord and draft are NOT NULL, so unlike the nullable columns they always carry a
		/// value. A new object saves 0 and false unless they are set.
		/// </summary>
		[Column(Storage="_RedWord", DbType="Int NOT NULL")]
		public int RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this._RedWord = value;
				}
			}
		}
		
		[Column(Storage="_draft", DbType="Bit NOT NULL")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
				if ((this._draft != value))
				{
					this._draft = value;
				}
			}
		}
		
		[Column(Storage="_Poster", DbType="VarChar(50)")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
				if ((this._Poster != value))
				{
					this._Poster = value;
				}
			}
		}
		
		[Column(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL in this column reads back as a null DateTime?. BillDate differs: its NOT NULL
		/// column maps to a plain DateTime.
		/// </summary>
		[Column(Storage="_LastUpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
			set
			{
				if ((this._LastUpdateTime != value))
				{
					this._LastUpdateTime = value;
				}
			}
		}
	}
}
