/*
 * Maps rows of dbo.Belrator_PTypeUnits to objects for LINQ to SQL, with each column moving through
 * the private field named in its Storage setting. Apart from the database-assigned Num, every
 * column is a nullable string. Values such as UnitRate, UnitNum or IsDefault are therefore stored
 * as text, and no parsing happens in this class.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PTypeUnits; every column apart from the identity is text.
	/// </summary>
	[Table(Name="dbo.Belrator_PTypeUnits")]
	public class Belrator_PTypeUnits
	{
		private int _Num;

		private string _PTypeID_;

		private string _UnitID_;

		private string _UnitNum;

		private string _UnitName;

		private string _UnitRate;

		private string _RateType;

		private string _unitprice;

		private string _IsDefault;

		private string _Comment;

		/// <summary>
		/// Num comes from the database identity. AutoSync.Always reloads it after each insert or
		/// update, replacing any value assigned in code.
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

		/// <summary>
		/// PTypeID_ and UnitID_ share the names and NVarChar(150) types of the matching columns in
		/// Belrator_PTypePrice, but nothing here links the two tables.
		/// </summary>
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

		[Column(Storage="_UnitNum", DbType="NVarChar(150)")]
		public string UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				this._UnitNum = value;
			}
		}

		[Column(Storage="_UnitName", DbType="NVarChar(150)")]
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

		[Column(Storage="_UnitRate", DbType="NVarChar(150)")]
		public string UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				this._UnitRate = value;
			}
		}

		[Column(Storage="_RateType", DbType="NVarChar(150)")]
		public string RateType
		{
			get
			{
				return this._RateType;
			}
			set
			{
				this._RateType = value;
			}
		}

		/// <summary>
		/// unitprice is text of up to 4000 characters, unlike the Decimal(18,4) Price column of
		/// Belrator_PTypePrice, so it is never checked or rounded as a number.
		/// </summary>
		[Column(Storage="_unitprice", DbType="NVarChar(4000)")]
		public string unitprice
		{
			get
			{
				return this._unitprice;
			}
			set
			{
				this._unitprice = value;
			}
		}

		/// <summary>
		/// IsDefault is plain text, so any check on it compares strings rather than a bit flag.
		/// </summary>
		[Column(Storage="_IsDefault", DbType="NVarChar(150)")]
		public string IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				this._IsDefault = value;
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

		/// <summary>
		/// Leaves Num at 0 and every string null until a value is set or loaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Belrator_PTypeUnits()
		{
		}
	}
}
