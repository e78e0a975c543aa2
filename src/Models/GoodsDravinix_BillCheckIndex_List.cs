/*
 * Holds one row of dbo.GoodsDravinix_BillCheckIndex_List as a LINQ to SQL entity with no logic
 * beyond storage. Each private field backs one public property, and because every ColumnAttribute
 * names that field through Storage, LINQ to SQL writes query results straight into the fields
 * rather than through the setters. Nothing in the class computes or checks a value, so quantities,
 * prices and Total hold whatever the row or the caller supplied. Only Num is declared NOT NULL;
 * every other column may be null, and to match that the numeric columns use Nullable<decimal> and
 * the text columns may come back as null strings.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps the dbo.GoodsDravinix_BillCheckIndex_List table. The class has no primary key mapping, so
	/// a DataContext can read rows but cannot update or delete them through this type, and no
	/// change tracking is raised because the setters only assign.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCheckIndex_List")]
	public class GoodsDravinix_BillCheckIndex_List
	{
		
		/// <summary>
		/// Backing field for the identity column; on a new instance it stays 0 until the database
		/// assigns a value and LINQ to SQL copies it back.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _BillType;
		
		private string _BarCode;
		
		private string _PTypeID_;
		
		private string _PUserCode;
		
		private string _PFullName;
		
		private string _KTypeID_;
		
		private string _KFullName;
		
		private string _KTypeID2_;
		
		private string _KFullName2;
		
		private string _UnitNum;
		
		private string _UnitName;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _PassQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _Total;
		
		private string _BigUnitName;
		
		private System.Nullable<decimal> _BigUnitRate;
		
		private System.Nullable<decimal> _BigUnitQty;
		
		private string _InOutFactoryDate;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private System.Nullable<decimal> _State;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// Leaves every field at its default: Num is 0, strings are null and every nullable decimal
		/// is null, so a fresh instance mirrors a row of NULLs apart from the identity.
		/// </summary>
		public GoodsDravinix_BillCheckIndex_List()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks Num as produced by the database's IDENTITY, and AutoSync.Always has
		/// LINQ to SQL read the generated value back into _Num after each insert or update, so code
		/// should read Num rather than assign it.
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
				// The inequality test only skips writing an equal value; either way the object
				// ends in the same state.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string that
				// is a different instance keeps the existing instance.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike most text columns here, STypeID_ is VarChar rather than NVarChar, so SQL Server
		/// stores it in a non-Unicode code page and characters outside that code page may not
		/// survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(100)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUserCode", DbType="NVarChar(100)")]
		public string PUserCode
		{
			get
			{
				return this._PUserCode;
			}
			set
			{
				if ((this._PUserCode != value))
				{
					this._PUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFullName", DbType="NVarChar(100)")]
		public string PFullName
		{
			get
			{
				return this._PFullName;
			}
			set
			{
				if ((this._PFullName != value))
				{
					this._PFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KFullName", DbType="NVarChar(100)")]
		public string KFullName
		{
			get
			{
				return this._KFullName;
			}
			set
			{
				if ((this._KFullName != value))
				{
					this._KFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="NVarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this._KTypeID2_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KFullName2", DbType="NVarChar(100)")]
		public string KFullName2
		{
			get
			{
				return this._KFullName2;
			}
			set
			{
				if ((this._KFullName2 != value))
				{
					this._KFullName2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="NVarChar(100)")]
		public string UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				if ((this._UnitNum != value))
				{
					this._UnitNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(100)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,0) has scale 0, so the column holds whole numbers of up to 20 digits; a value
		/// such as 2.5 cannot be stored here with its fraction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				// The comparison is lifted over Nullable<decimal>: null != null is false and null
				// != 3 is true. Decimal equality also ignores trailing zeros, so setting 1.50
				// while the field holds 1.5 counts as equal and the field keeps 1.5 with its
				// original scale.
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,2) allows 26 digits before the point and 2 after, so a quantity like 12.345
		/// cannot be stored exactly in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this._UnitQty = value;
				}
			}
		}
		
		/// <summary>
		/// PassQty has the same Decimal(28,2) shape as UnitQty; this class keeps no rule linking
		/// the two, such as one not exceeding the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> PassQty
		{
			get
			{
				return this._PassQty;
			}
			set
			{
				if ((this._PassQty != value))
				{
					this._PassQty = value;
				}
			}
		}
		
		/// <summary>
		/// UnitPrice and Total carry six decimal places, four more than the quantity columns, so a
		/// price like 0.123456 keeps every digit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Total is a stored column, not a value computed from UnitQty and UnitPrice: with UnitQty
		/// 3 and UnitPrice 2.5 on a new instance it stays null until something assigns 7.5 or a row
		/// supplies it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUnitName", DbType="NVarChar(100)")]
		public string BigUnitName
		{
			get
			{
				return this._BigUnitName;
			}
			set
			{
				if ((this._BigUnitName != value))
				{
					this._BigUnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Uses the same whole-number Decimal(20,0) shape as UnitRate, while BigUnitQty below keeps
		/// two decimal places like UnitQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUnitRate", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> BigUnitRate
		{
			get
			{
				return this._BigUnitRate;
			}
			set
			{
				if ((this._BigUnitRate != value))
				{
					this._BigUnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUnitQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BigUnitQty
		{
			get
			{
				return this._BigUnitQty;
			}
			set
			{
				if ((this._BigUnitQty != value))
				{
					this._BigUnitQty = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(120) text rather than a date type, so SQL comparisons and sorting on
		/// it follow characters rather than calendar order unless every value uses the same
		/// fixed-width layout; the class parses nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutFactoryDate", DbType="NVarChar(120)")]
		public string InOutFactoryDate
		{
			get
			{
				return this._InOutFactoryDate;
			}
			set
			{
				if ((this._InOutFactoryDate != value))
				{
					this._InOutFactoryDate = value;
				}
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
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// ProduceDate and ValidDate below are also plain strings with the same 120-character
		/// limit, so nothing here ensures that ValidDate falls after ProduceDate.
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
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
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
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(8000) is the largest fixed length a non-max varchar column can have, and like
		/// STypeID_ it is non-Unicode.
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
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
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
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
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
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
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
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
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
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) limits State to whole numbers of at most five digits, up to 99999 in either
		/// sign.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters, the widest NVarChar column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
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
		/// Feld1 to Feld5 are identical nullable NVarChar(200) columns, and the class gives them no
		/// meaning of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="NVarChar(200)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="NVarChar(200)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="NVarChar(200)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this._Feld3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="NVarChar(200)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this._Feld4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="NVarChar(200)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
