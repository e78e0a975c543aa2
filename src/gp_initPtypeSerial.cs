/*
 * A LINQ to SQL entity that maps one row of the dbo.gp_initPtypeSerial table onto a plain object.
 * Each private field backs a public property, and each property's Column attribute names that
 * field as its storage and gives the SQL type. The accessors only read and write the field and
 * raise no change events, so a DataContext finds edits by comparing against the values it first
 * loaded. No Column here sets IsPrimaryKey, so a DataContext can query these rows but will not
 * insert, update or delete them through this type.
 */
namespace EVTAVIA
{
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// gp_initPtypeSerial
	/// </summary>

	[Table(Name = "dbo.gp_initPtypeSerial")]
	public class gp_initPtypeSerial
	{
		/// <summary>
		/// The backing fields hold the column values. Value-type columns that allow NULL use
		/// Nullable types, so a database NULL arrives as null rather than as 0, false or
		/// DateTime.MinValue.
		/// </summary>
		private string _Serial;
		private string _KtypeID;
		private string _PtypeID;
		private string _BTypeID1;
		private string _BtypeID2;
		private System.Nullable<DateTime> _InKtypeTime;
		private System.Nullable<DateTime> _OutKTypeTime;
		private string _User;
		private System.Nullable<int> _State;
		private string _Note;
		private System.Nullable<bool> _Flag;
		private string _CommissionState;
		private string _ETypeID;
		private string _LTypeID;
		private System.Nullable<int> _iniFlag;
		private System.Nullable<decimal> _CostPrice;
		private System.Nullable<int> _GoodsOrder;
		private string _GoodsNumber;
		private string _STypeId;
		private string _Comment1;
		private string _Comment2;
		private string _Comment3;
		private System.Nullable<int> _ID;
		private System.Nullable<int> _ItemID;
		private System.Nullable<bool> _IsCombined;
		private System.Nullable<int> _CargoID;
		private string _ProduceDate;
		private string _ValidDate;

		/// <summary>
		/// Storage tells LINQ to SQL to write loaded values straight into _Serial, bypassing the
		/// setter. Serial is the only column declared NOT NULL with CanBeNull = false, so a null
		/// Serial is rejected when the row is sent to the database.
		/// </summary>
		[Column(Storage = "_Serial", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string Serial
		{
			get { return this._Serial; }
			set { this._Serial = value; }
		}

		[Column(Storage = "_KtypeID", DbType = "VarChar(50)")]
		public string KtypeID
		{
			get { return this._KtypeID; }
			set { this._KtypeID = value; }
		}

		[Column(Storage = "_PtypeID", DbType = "VarChar(50)")]
		public string PtypeID
		{
			get { return this._PtypeID; }
			set { this._PtypeID = value; }
		}

		[Column(Storage = "_BTypeID1", DbType = "VarChar(50)")]
		public string BTypeID1
		{
			get { return this._BTypeID1; }
			set { this._BTypeID1 = value; }
		}

		[Column(Storage = "_BtypeID2", DbType = "VarChar(50)")]
		public string BtypeID2
		{
			get { return this._BtypeID2; }
			set { this._BtypeID2 = value; }
		}

		/// <summary>
		/// Both timestamps are nullable, so a row can lack an in time, an out time or both.
		/// </summary>
		[Column(Storage = "_InKtypeTime", DbType = "DateTime")]
		public System.Nullable<DateTime> InKtypeTime
		{
			get { return this._InKtypeTime; }
			set { this._InKtypeTime = value; }
		}

		[Column(Storage = "_OutKTypeTime", DbType = "DateTime")]
		public System.Nullable<DateTime> OutKTypeTime
		{
			get { return this._OutKTypeTime; }
			set { this._OutKTypeTime = value; }
		}

		/// <summary>
		/// The name is bracketed because USER is a reserved word in T-SQL; without the brackets the
		/// generated SQL would not parse.
		/// </summary>
		[Column(Name="[User]",Storage = "_User", DbType = "VarChar(256)")]
		public string User
		{
			get { return this._User; }
			set { this._User = value; }
		}

		[Column(Storage = "_State", DbType = "Int")]
		public System.Nullable<int> State
		{
			get { return this._State; }
			set { this._State = value; }
		}

		[Column(Storage = "_Note", DbType = "VarChar(256)")]
		public string Note
		{
			get { return this._Note; }
			set { this._Note = value; }
		}

		[Column(Storage = "_Flag", DbType = "Bit")]
		public System.Nullable<bool> Flag
		{
			get { return this._Flag; }
			set { this._Flag = value; }
		}

		/// <summary>
		/// VarChar(1) holds at most one character at the database, so longer strings set here will
		/// not fit the column.
		/// </summary>
		[Column(Storage = "_CommissionState", DbType = "VarChar(1)")]
		public string CommissionState
		{
			get { return this._CommissionState; }
			set { this._CommissionState = value; }
		}

		[Column(Storage = "_ETypeID", DbType = "VarChar(50)")]
		public string ETypeID
		{
			get { return this._ETypeID; }
			set { this._ETypeID = value; }
		}

		[Column(Storage = "_LTypeID", DbType = "VarChar(50)")]
		public string LTypeID
		{
			get { return this._LTypeID; }
			set { this._LTypeID = value; }
		}

		[Column(Storage = "_iniFlag", DbType = "Int")]
		public System.Nullable<int> iniFlag
		{
			get { return this._iniFlag; }
			set { this._iniFlag = value; }
		}

		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after. For example,
		/// 12345.6789012345 fits, and 123456789012345 (15 integer digits) does not.
		/// </summary>
		[Column(Storage = "_CostPrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> CostPrice
		{
			get { return this._CostPrice; }
			set { this._CostPrice = value; }
		}

		[Column(Storage = "_GoodsOrder", DbType = "Int")]
		public System.Nullable<int> GoodsOrder
		{
			get { return this._GoodsOrder; }
			set { this._GoodsOrder = value; }
		}

		[Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
		public string GoodsNumber
		{
			get { return this._GoodsNumber; }
			set { this._GoodsNumber = value; }
		}

		[Column(Storage = "_STypeId", DbType = "VarChar(50)")]
		public string STypeId
		{
			get { return this._STypeId; }
			set { this._STypeId = value; }
		}

		[Column(Storage = "_Comment1", DbType = "VarChar(256)")]
		public string Comment1
		{
			get { return this._Comment1; }
			set { this._Comment1 = value; }
		}

		[Column(Storage = "_Comment2", DbType = "VarChar(256)")]
		public string Comment2
		{
			get { return this._Comment2; }
			set { this._Comment2 = value; }
		}

		[Column(Storage = "_Comment3", DbType = "VarChar(256)")]
		public string Comment3
		{
			get { return this._Comment3; }
			set { this._Comment3 = value; }
		}

		/// <summary>
		/// ID is a nullable Int that is not marked as a key or as database-generated. Its value is
		/// whatever the row or the caller supplies, and it can be null.
		/// </summary>
		[Column(Storage = "_ID", DbType = "Int")]
		public System.Nullable<int> ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}

		[Column(Storage = "_ItemID", DbType = "Int")]
		public System.Nullable<int> ItemID
		{
			get { return this._ItemID; }
			set { this._ItemID = value; }
		}

		/// <summary>
		/// IsCombined is a nullable Bit, so it has three states: true, false and null.
		/// </summary>
		[Column(Storage = "_IsCombined", DbType = "Bit")]
		public System.Nullable<bool> IsCombined
		{
			get { return this._IsCombined; }
			set { this._IsCombined = value; }
		}

		[Column(Storage = "_CargoID", DbType = "Int")]
		public System.Nullable<int> CargoID
		{
			get { return this._CargoID; }
			set { this._CargoID = value; }
		}

		/// <summary>
		/// ProduceDate and ValidDate are stored as VarChar(50) text rather than DateTime. The
		/// database does not check their format, and comparisons or sorting on them are textual.
		/// </summary>
		[Column(Storage = "_ProduceDate", DbType = "VarChar(50)")]
		public string ProduceDate
		{
			get { return this._ProduceDate; }
			set { this._ProduceDate = value; }
		}

		[Column(Storage = "_ValidDate", DbType = "VarChar(50)")]
		public string ValidDate
		{
			get { return this._ValidDate; }
			set { this._ValidDate = value; }
		}

	}
}
