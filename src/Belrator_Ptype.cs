/*
 * Describes each column of dbo.Belrator_PType so that LINQ to SQL can turn query results into
 * Belrator_PType objects. Every public property carries a Column attribute whose Storage names the
 * private field behind it. Because no Column sets Name, each column name is taken from the
 * property name. The class holds no logic: its properties only get and set their fields, and any
 * check on length or format is left to the code that fills or reads them.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PType. No member sets IsPrimaryKey, so LINQ to SQL can read
	/// these rows, but inserts, updates and deletes through this table throw.
	/// </summary>
	[Table(Name = "dbo.Belrator_PType")]
	public class Belrator_PType
	{
		/// <summary>
		/// Each private field is named in a Storage value below, so LINQ to SQL writes query
		/// results straight into the field instead of calling the property setter. Renaming a field
		/// without changing its Storage string breaks the mapping the first time the model is used.
		/// </summary>
		private string _STypeID_;
		private string _TypeID_;
		private string _ParID;
		private string _Leveal;
		private string _Sonnum;
		private string _Soncount;
		private string _UserCode;
		private string _FullName;
		private string _BarCode;
		private string _Standard;
		private string _Type;
		private string _Area;
		private string _NamePy;
		private string _Unit1;
		private string _ColorIdList;
		private string _SizeIdList;
		/// <summary>
		/// Decimal? rather than decimal, so a NULL UseLifeDay column reads as null instead of 0;
		/// RowIndex below is int? for the same reason.
		/// </summary>
		private decimal? _UseLifeDay;
		private string _PerMitNo;
		private string _Comment;
		private string _Address;
		private string _Tel;
		private string _obligate;
		private string _obligate1;
		private string _obligate2;
		private string _obligate3;
		private string _obligate4;
		private string _obligate5;
		private string _obligate6;
		private string _obligate7;
		private string _obligate8;
		private string _obligate9;
		private string _obligate10;
		private string _obligate11;
		private string _obligate12;
		private int? _RowIndex;

		/// <summary>
		/// The column name comes from the property name, trailing underscore included, so renaming
		/// STypeID_ or TypeID_ changes the SQL column that queries ask for. VarChar here holds
		/// non-Unicode text, unlike the NVarChar columns that follow.
		/// </summary>
		[Column (Storage = "_STypeID_", DbType = "VarChar(100)")]
		public string STypeID_ { get { return _STypeID_; } set { _STypeID_ = value; } }

		[Column (Storage = "_TypeID_", DbType = "NVarChar(500)")]
		public string TypeID_ { get { return _TypeID_; } set { _TypeID_ = value; } }

		[Column(Storage = "_ParID", DbType = "NVarChar(600)")]
		public string ParID { get { return _ParID; } set { _ParID = value; } }

		/// <summary>
		/// Leveal, Sonnum and Soncount are NVarChar(10) text, not numbers, so any numeric use needs
		/// a parse outside this class that handles null and non-numeric values.
		/// </summary>
		[Column(Storage = "_Leveal", DbType = "NVarChar(10)")]
		public string Leveal { get { return _Leveal; } set { _Leveal = value; } }

		[Column(Storage = "_Sonnum", DbType = "NVarChar(10)")]
		public string Sonnum { get { return _Sonnum; } set { _Sonnum = value; } }

		[Column(Storage = "_Soncount", DbType = "NVarChar(10)")]
		public string Soncount { get { return _Soncount; } set { _Soncount = value; } }

		/// <summary>
		/// DbType sizes run from NVarChar(10) up to NVarChar(3000) for Address and Tel, but the
		/// setters accept strings of any length, so nothing here stops a value longer than its
		/// column.
		/// </summary>
		[Column (Storage = "_UserCode", DbType = "NVarChar(2000)")]
		public string UserCode { get { return _UserCode; } set { _UserCode = value; } }

		[Column(Storage = "_FullName", DbType = "NVarChar(600)")]
		public string FullName { get { return _FullName; } set { _FullName = value; } }

		[Column(Storage = "_BarCode", DbType = "NVarChar(600)")]
		public string BarCode { get { return _BarCode; } set { _BarCode = value; } }

		[Column(Storage = "_Standard", DbType = "NVarChar(600)")]
		public string Standard { get { return _Standard; } set { _Standard = value; } }

		[Column(Storage = "_Type", DbType = "NVarChar(60)")]
		public string Type { get { return _Type; } set { _Type = value; } }

		[Column(Storage = "_Area", DbType = "NVarChar(60)")]
		public string Area { get { return _Area; } set { _Area = value; } }

		[Column (Storage = "_NamePy", DbType = "NVarChar(60)")]
		public string NamePy { get { return _NamePy; } set { _NamePy = value; } }

		[Column (Storage = "_Unit1", DbType = "NVarChar(60)")]
		public string Unit1 { get { return _Unit1; } set { _Unit1 = value; } }

		[Column(Storage = "_ColorIdList", DbType = "NVarChar(2000)")]
		public string ColorIdList { get { return _ColorIdList; } set { _ColorIdList = value; } }

		[Column(Storage = "_SizeIdList", DbType = "NVarChar(2000)")]
		public string SizeIdList { get { return _SizeIdList; } set { _SizeIdList = value; } }

		/// <summary>
		/// Decimal(6,0) holds whole numbers of at most six digits: 365 fits, 1234567 is outside the
		/// column's range, and a value such as 30.5 has no digit after the point in which to keep
		/// its fraction.
		/// </summary>
		[Column (Storage = "_UseLifeDay", DbType = "Decimal(6,0)")]
		public decimal? UseLifeDay { get { return _UseLifeDay; } set { _UseLifeDay = value; } }

		[Column (Storage = "_PerMitNo", DbType = "NVarChar(200)")]
		public string PerMitNo { get { return _PerMitNo; } set { _PerMitNo = value; } }

		[Column (Storage = "_Comment", DbType = "NVarChar(300)")]
		public string Comment { get { return _Comment; } set { _Comment = value; } }

		[Column (Storage = "_Address", DbType = "NVarChar(3000)")]
		public string Address { get { return _Address; } set { _Address = value; } }

		[Column (Storage = "_Tel", DbType = "NVarChar(3000)")]
		public string Tel { get { return _Tel; } set { _Tel = value; } }

		/// <summary>
		/// obligate through obligate12 are thirteen VarChar(500) columns with identical mapping,
		/// and each property touches only its own field. Adding another needs a new field, a
		/// Storage string that matches it, and a property whose name equals the column name.
		/// </summary>
		[Column(Storage = "_obligate", DbType = "VarChar(500)")]
		public string obligate { get { return _obligate; } set { _obligate = value; } }

		[Column(Storage = "_obligate1", DbType = "VarChar(500)")]
		public string obligate1 { get { return _obligate1; } set { _obligate1 = value; } }

		[Column(Storage = "_obligate2", DbType = "VarChar(500)")]
		public string obligate2 { get { return _obligate2; } set { _obligate2 = value; } }

		[Column(Storage = "_obligate3", DbType = "VarChar(500)")]
		public string obligate3 { get { return _obligate3; } set { _obligate3 = value; } }

		[Column(Storage = "_obligate4", DbType = "VarChar(500)")]
		public string obligate4 { get { return _obligate4; } set { _obligate4 = value; } }

		[Column(Storage = "_obligate5", DbType = "VarChar(500)")]
		public string obligate5 { get { return _obligate5; } set { _obligate5 = value; } }

		[Column(Storage = "_obligate6", DbType = "VarChar(500)")]
		public string obligate6 { get { return _obligate6; } set { _obligate6 = value; } }

		[Column(Storage = "_obligate7", DbType = "VarChar(500)")]
		public string obligate7 { get { return _obligate7; } set { _obligate7 = value; } }

		[Column(Storage = "_obligate8", DbType = "VarChar(500)")]
		public string obligate8 { get { return _obligate8; } set { _obligate8 = value; } }

		[Column(Storage = "_obligate9", DbType = "VarChar(500)")]
		public string obligate9 { get { return _obligate9; } set { _obligate9 = value; } }

		[Column(Storage = "_obligate10", DbType = "VarChar(500)")]
		public string obligate10 { get { return _obligate10; } set { _obligate10 = value; } }

		[Column(Storage = "_obligate11", DbType = "VarChar(500)")]
		public string obligate11 { get { return _obligate11; } set { _obligate11 = value; } }

		[Column(Storage = "_obligate12", DbType = "VarChar(500)")]
		public string obligate12 { get { return _obligate12; } set { _obligate12 = value; } }

		/// <summary>
		/// RowIndex is the only Int column in this mapping. Like every column in this class, it is
		/// nullable because its DbType omits NOT NULL.
		/// </summary>
		[Column (Storage = "_RowIndex", DbType = "Int")]
		public int? RowIndex { get { return _RowIndex; } set { _RowIndex = value; } }
	}
}
