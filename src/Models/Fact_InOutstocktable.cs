/*
 * Maps each row of dbo.Fact_InOutstocktable to one object through LINQ to SQL attributes. A
 * DataContext builds the object with the empty constructor and writes the private field named in
 * each Column's Storage, and the properties only pass those fields through. No member is marked
 * IsPrimaryKey, so LINQ to SQL will not insert, update or delete through this class, and it serves
 * for reading rows. SortID is the database identity here, while ID is an ordinary nullable column.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.Fact_InOutstocktable")]
	public class Fact_InOutstocktable
	{
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to 10 digits, with 9999999999 the largest. The
		/// C# decimal can carry fractions and larger values that this column cannot keep.
		/// FactDepotAllot maps its BillNumberId as an int instead.
		/// </summary>
		private decimal _BillNumberId;

		private DateTime? _BillDate;

		/// <summary>
		/// _BillType, _Audited, _SortID, _ItemID and _IsCombined are non-nullable, so a new object
		/// holds 0 or false in them until they are set or read from a row.
		/// </summary>
		private int _BillType;

		private string _PtypeId;

		private string _EtypeId;

		private string _KtypeId;

		private decimal? _Qty;

		private DateTime? _OutFactoryDate;

		private bool _Audited;

		private string _GoodsNumber;

		private string _ProduceDate;

		private string _ValidDate;

		private int? _GoodsOrder;

		/// <summary>
		/// Unlike FactDepotAllot.ID, this ID is a plain nullable Int column with no identity. It
		/// stays null unless it is set or read, and it is written as given.
		/// </summary>
		private int? _ID;

		private string _DTypeID;

		private string _STypeID;

		private DateTime? _PostTime;

		private long _SortID;

		private int? _CargoID;

		private int _ItemID;

		private bool _IsCombined;

		private decimal? _NQty;

		private decimal? _UnitRate;

		private string _Comment;

		private int? _MUnitID;

		private decimal? _MUnitRate;

		private int? _UnitID;

		/// <summary>
		/// Leaves each field at its default: null for strings and nullable types, 0 for the
		/// non-nullable numbers and false for the two bools.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Fact_InOutstocktable()
		{
		}

		[Column(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._BillNumberId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._BillNumberId = value; }
		}

		[Column(Storage="_BillDate", DbType="DateTime")]
		public DateTime? BillDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._BillDate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._BillDate = value; }
		}

		[Column(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._BillType; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._BillType = value; }
		}

		[Column(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._PtypeId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._PtypeId = value; }
		}

		[Column(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._EtypeId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._EtypeId = value; }
		}

		[Column(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._KtypeId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._KtypeId = value; }
		}

		/// <summary>
		/// Decimal(24,10) allows 10 digits after the point and 14 before it, so
		/// 12345678901234.0123456789 is the widest value that fits. Qty, NQty, UnitRate and
		/// MUnitRate share this precision and are null when the column is NULL.
		/// </summary>
		[Column(Storage="_Qty", DbType="Decimal(24,10)")]
		public decimal? Qty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Qty; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Qty = value; }
		}

		/// <summary>
		/// SQL Server DateTime values start in 1753, so BillDate, OutFactoryDate and PostTime
		/// should be left null rather than given DateTime.MinValue.
		/// </summary>
		[Column(Storage="_OutFactoryDate", DbType="DateTime")]
		public DateTime? OutFactoryDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._OutFactoryDate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._OutFactoryDate = value; }
		}

		[Column(Storage="_Audited", DbType="Bit NOT NULL")]
		public bool Audited
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Audited; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Audited = value; }
		}

		[Column(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._GoodsNumber; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._GoodsNumber = value; }
		}

		/// <summary>
		/// ProduceDate and ValidDate are VarChar(50) text, so no date format is enforced on them
		/// here.
		/// </summary>
		[Column(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ProduceDate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ProduceDate = value; }
		}

		[Column(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ValidDate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ValidDate = value; }
		}

		[Column(Storage="_GoodsOrder", DbType="Int")]
		public int? GoodsOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._GoodsOrder; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._GoodsOrder = value; }
		}

		[Column(Storage="_ID", DbType="Int")]
		public int? ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ID = value; }
		}

		[Column(Storage="_DTypeID", DbType="VarChar(50)")]
		public string DTypeID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._DTypeID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._DTypeID = value; }
		}

		[Column(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._STypeID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._STypeID = value; }
		}

		[Column(Storage="_PostTime", DbType="DateTime")]
		public DateTime? PostTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._PostTime; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._PostTime = value; }
		}

		/// <summary>
		/// IsDbGenerated with IDENTITY leaves SortID out of inserts, and AutoSync.Always copies the
		/// database's value back into _SortID after inserts and updates. BigInt matches the long
		/// field.
		/// </summary>
		[Column(Storage="_SortID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long SortID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._SortID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._SortID = value; }
		}

		[Column(Storage="_CargoID", DbType="Int")]
		public int? CargoID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._CargoID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._CargoID = value; }
		}

		[Column(Storage="_ItemID", DbType="Int NOT NULL")]
		public int ItemID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ItemID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ItemID = value; }
		}

		/// <summary>
		/// As a NOT NULL Bit mapped to bool, IsCombined here is only true or false. FactDepotAllot
		/// stores a nullable int under the same name.
		/// </summary>
		[Column(Storage="_IsCombined", DbType="Bit NOT NULL")]
		public bool IsCombined
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._IsCombined; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._IsCombined = value; }
		}

		[Column(Storage="_NQty", DbType="Decimal(24,10)")]
		public decimal? NQty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._NQty; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._NQty = value; }
		}

		[Column(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public decimal? UnitRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitRate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitRate = value; }
		}

		/// <summary>
		/// This Comment is VarChar(225), not the VarChar(256) of FactDepotAllot.Comment, so text
		/// that fits there can be longer than this column holds.
		/// </summary>
		[Column(Storage="_Comment", DbType="VarChar(225)")]
		public string Comment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Comment; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Comment = value; }
		}

		[Column(Storage="_MUnitID", DbType="Int")]
		public int? MUnitID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._MUnitID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._MUnitID = value; }
		}

		[Column(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public decimal? MUnitRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._MUnitRate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._MUnitRate = value; }
		}

		[Column(Storage="_UnitID", DbType="Int")]
		public int? UnitID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitID = value; }
		}
	}
}
