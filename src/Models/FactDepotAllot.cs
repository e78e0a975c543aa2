/*
 * Maps one row of a LINQ to SQL table onto a plain object. Each public property reads and writes
 * one private field, and its Column attribute names that field as Storage, so the DataContext
 * fills and reads the fields directly rather than going through the setters. No accessor validates
 * or converts anything, so the database column types are the only limits on the stored values. The
 * class defines no associations, so the ID-like columns are plain values with no navigation
 * between entities.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.FactDepotAllot for a transfer line. ID is the only database-generated column, and
	/// it is marked as the primary key, so inserts, updates and deletes through the DataContext's
	/// change tracking can identify each row.
	/// </summary>
	[Table(Name="dbo.FactDepotAllot")]
	public class FactDepotAllot
	{
		/// <summary>
		/// A new instance holds 0 here until it is set, and that 0 is written to the NOT NULL
		/// column on insert.
		/// </summary>
		private int _BillNumberId;

		private string _Comment;

		private string _PtypeId;

		/// <summary>
		/// Each nullable decimal maps to a nullable Decimal(24,10) column, and null is stored as
		/// NULL. That leaves 14 digits before the point, so 99999999999999.5 fits but
		/// 100000000000000 does not.
		/// </summary>
		private decimal? _Qty;

		private decimal? _Total;

		private string _Jobnumber;

		private int? _GoodsNo;

		private DateTime? _OutFactoryDate;

		/// <summary>
		/// Not nullable, like _BillNumberId, so it defaults to 0 where _IsCombined defaults to
		/// null.
		/// </summary>
		private int _IsUnit2;

		/// <summary>
		/// Stays 0 on an object built in code until the row is inserted and the generated identity
		/// is read back.
		/// </summary>
		private int _ID;

		private string _Serial;

		private int? _GoodsOrder;

		private string _GoodsNumber;

		/// <summary>
		/// Unlike _OutFactoryDate, the produce and valid dates are kept as text, and nothing here
		/// parses or checks their format.
		/// </summary>
		private string _ProduceDate;

		private string _ValidDate;

		private int? _UnitID;

		private int? _NUnitID;

		private decimal? _NQty;

		private decimal? _UnitRate;

		private string _NUnitMsg;

		private int? _MUnitID;

		private decimal? _MQty;

		private decimal? _MUnitRate;

		private string _MUnitMsg;

		private int? _InCargoID;

		private int? _OutCargoID;

		private int? _ItemID;

		private int? _IsCombined;

		private string _KTypeId;

		private string _KTypeId2;

		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to create an instance for each row it
		/// reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FactDepotAllot()
		{
		}

		/// <summary>
		/// The NOT NULL in the DbType matches the non-nullable int, so a NULL can never reach this
		/// property.
		/// </summary>
		[Column(Storage="_BillNumberId", DbType="Int NOT NULL")]
		public int BillNumberId
		{
			// NoInlining only stops the JIT from inlining this accessor and does not change the
			// mapping.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._BillNumberId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._BillNumberId = value; }
		}

		/// <summary>
		/// No length check is made here. A string longer than the declared size only meets the
		/// database's own limit when changes are submitted.
		/// </summary>
		[Column(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Comment; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Comment = value; }
		}

		[Column(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._PtypeId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._PtypeId = value; }
		}

		[Column(Storage="_Qty", DbType="Decimal(24,10)")]
		public decimal? Qty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Qty; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Qty = value; }
		}

		[Column(Storage="_Total", DbType="Decimal(24,10)")]
		public decimal? Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Total; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Total = value; }
		}

		[Column(Storage="_Jobnumber", DbType="VarChar(20)")]
		public string Jobnumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Jobnumber; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Jobnumber = value; }
		}

		[Column(Storage="_GoodsNo", DbType="Int")]
		public int? GoodsNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._GoodsNo; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._GoodsNo = value; }
		}

		/// <summary>
		/// Null maps to NULL, but a non-null value must fall within SQL Server's datetime range,
		/// which starts in 1753, so DateTime.MinValue cannot be stored.
		/// </summary>
		[Column(Storage="_OutFactoryDate", DbType="DateTime")]
		public DateTime? OutFactoryDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._OutFactoryDate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._OutFactoryDate = value; }
		}

		[Column(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._IsUnit2; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._IsUnit2 = value; }
		}

		/// <summary>
		/// Because of IsDbGenerated, the value set in code is not sent on insert. AutoSync.Always
		/// makes the DataContext copy the column back into _ID after it writes the row.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ID = value; }
		}

		/// <summary>
		/// The only Unicode column with no length bound; every other string column is a bounded
		/// VarChar.
		/// </summary>
		[Column(Storage="_Serial", DbType="NVarChar(MAX)")]
		public string Serial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._Serial; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._Serial = value; }
		}

		[Column(Storage="_GoodsOrder", DbType="Int")]
		public int? GoodsOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._GoodsOrder; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._GoodsOrder = value; }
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
		/// Free text up to 50 characters, so a value such as a date in any format is kept exactly
		/// as given.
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

		[Column(Storage="_UnitID", DbType="Int")]
		public int? UnitID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._UnitID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._UnitID = value; }
		}

		/// <summary>
		/// NUnitID, NQty, UnitRate and NUnitMsg form one group, and the MUnit columns below are a
		/// parallel group with the same types. Nothing in this class derives any of these values
		/// from Qty or from each other.
		/// </summary>
		[Column(Storage="_NUnitID", DbType="Int")]
		public int? NUnitID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._NUnitID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._NUnitID = value; }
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

		[Column(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._NUnitMsg; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._NUnitMsg = value; }
		}

		/// <summary>
		/// This group mirrors the NUnit group; setting one group does not touch the other.
		/// </summary>
		[Column(Storage="_MUnitID", DbType="Int")]
		public int? MUnitID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._MUnitID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._MUnitID = value; }
		}

		[Column(Storage="_MQty", DbType="Decimal(24,10)")]
		public decimal? MQty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._MQty; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._MQty = value; }
		}

		[Column(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public decimal? MUnitRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._MUnitRate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._MUnitRate = value; }
		}

		[Column(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._MUnitMsg; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._MUnitMsg = value; }
		}

		/// <summary>
		/// A plain nullable int with no Association attribute, so the mapping neither loads a
		/// related row nor checks that one exists.
		/// </summary>
		[Column(Storage="_InCargoID", DbType="Int")]
		public int? InCargoID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._InCargoID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._InCargoID = value; }
		}

		[Column(Storage="_OutCargoID", DbType="Int")]
		public int? OutCargoID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._OutCargoID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._OutCargoID = value; }
		}

		[Column(Storage="_ItemID", DbType="Int")]
		public int? ItemID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ItemID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ItemID = value; }
		}

		/// <summary>
		/// Nullable, unlike IsUnit2, so null and 0 stay distinct values here.
		/// </summary>
		[Column(Storage="_IsCombined", DbType="Int")]
		public int? IsCombined
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._IsCombined; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._IsCombined = value; }
		}

		[Column(Storage="_KTypeId", DbType="VarChar(50)")]
		public string KTypeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._KTypeId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._KTypeId = value; }
		}

		/// <summary>
		/// Mapped like KTypeId, and the two columns are set independently with nothing linking
		/// them.
		/// </summary>
		[Column(Storage="_KTypeId2", DbType="VarChar(50)")]
		public string KTypeId2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._KTypeId2; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._KTypeId2 = value; }
		}
	}
}
