/*
 * Maps two SQL Server tables, dbo.FactDepotInOut and dbo.FactIndex, onto classes that LINQ to SQL
 * can query and track through a DataContext. Each public property carries a ColumnAttribute that
 * gives its column type and names a private Storage field. LINQ to SQL reads and writes that field
 * directly when it loads rows and tracks changes. Nullable CLR types mirror nullable columns,
 * while NOT NULL columns use plain value types. Each table has one database-generated identity
 * column that LINQ to SQL copies back into its storage field after saving.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// Row type for dbo.FactDepotInOut. The constructor does no work, so a new instance starts with
    /// its storage fields at their CLR defaults: 0 for the two int fields and null for all others.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FactDepotInOut")]
	public class FactDepotInOut
	{
		
		/// <summary>
		/// Backs one of only two NOT NULL columns in this table, with Id being the other, so it is
		/// a plain int while every other numeric field here is nullable.
		/// </summary>
		private int _BillNumberID;
		
		private System.Nullable<int> _BillType;
		
		private int _Id;
		
		private string _ptypeid;
		
		private string _ktypeid;
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and at most 14 before it. For example,
		/// 12345.6789 fits, with 5 integer digits and 4 fractional digits. The same precision is
		/// used for _UnitRate, _NQty, _MQty and _MUnitRate, so C# decimal arithmetic between them
		/// fits the column as long as results keep those digit limits.
		/// </summary>
		private System.Nullable<decimal> _qty;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<int> _NUnitID;
		
		/// <summary>
		/// VarChar(50) holds at most 50 non-Unicode characters, like most string columns here.
		/// Characters outside the database code page may not survive a save and reload.
		/// </summary>
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<int> _GoodsOrder;
		
		/// <summary>
		/// GoodsNumber allows up to 100 characters, twice the limit of the surrounding VarChar(50)
		/// text columns.
		/// </summary>
		private string _GoodsNumber;
		
		/// <summary>
		/// The produce date is stored as text, not as a date type, so filters and ordering on it in
		/// a query compare strings. As text, "9" sorts after "10".
		/// </summary>
		private string _ProduceDate;
		
		/// <summary>
		/// This date is also held as VarChar(50) text, so the same string-ordering rule as
		/// _ProduceDate applies to range checks on it.
		/// </summary>
		private string _ValidDate;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<int> _FromBillID;
		
		private System.Nullable<int> _FromBillNumberID;
		
		private System.Nullable<int> _FromBillType;
		
		/// <summary>
		/// Serial is the only NVarChar(MAX) column in this class, so it stores Unicode with no
		/// fixed length cap, unlike the capped VarChar columns around it.
		/// </summary>
		private string _Serial;
		
		/// <summary>
		/// Comment text is capped at 250 characters, whereas FactIndex.Comment allows 256.
		/// </summary>
		private string _comment;
		
		private string _entryCode;
		
		/// <summary>
		/// This BillDate is nullable, unlike FactIndex.BillDate, which is NOT NULL. A SQL DateTime
		/// column cannot hold DateTime.MinValue, which lies before the earliest value that type
		/// accepts.
		/// </summary>
		private System.Nullable<System.DateTime> _BillDate;
		
		private string _STypeId;
		
		public FactDepotInOut()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Int NOT NULL")]
		public int BillNumberID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Identity column. Because IsDbGenerated is set, LINQ to SQL leaves it out of the INSERT
		/// it sends. AutoSync.Always makes LINQ to SQL read the database value back into _Id after
		/// each insert and update, so the generated number exists only after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> qty
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		//有效期
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillID", DbType="Int")]
		public System.Nullable<int> FromBillID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillNumberID", DbType="Int")]
		public System.Nullable<int> FromBillNumberID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillType", DbType="Int")]
		public System.Nullable<int> FromBillType
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(MAX)")]
		public string Serial
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
		public string comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entryCode", DbType="VarChar(50)")]
		public string entryCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}

    /// <summary>
    /// Row type for dbo.FactIndex. As with FactDepotInOut, the empty constructor leaves every
    /// storage field at its CLR default until LINQ to SQL fills it from a row.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FactIndex")]
	public class FactIndex
	{
		
		/// <summary>
		/// The identity is Decimal(10,0), which allows values up to 9,999,999,999, more than
		/// int.MaxValue (2,147,483,647). Mapping it to C# decimal keeps that full range. It is
		/// database-generated and synced back after saves, just like FactDepotInOut.Id.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// BillDate is NOT NULL and mapped to plain DateTime, so every row has a value.
		/// default(DateTime) lies below the SQL DateTime minimum and cannot be inserted.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		/// <summary>
		/// Decimal(4,0) NOT NULL holds whole numbers from -9999 to 9999, with no fractional part at
		/// scale 0.
		/// </summary>
		private decimal _OtherType;
		
		/// <summary>
		/// BillType is a decimal here, but FactDepotInOut.BillType is int?. A query that joins the
		/// two tables on bill type must therefore convert one side before the values compare.
		/// </summary>
		private decimal _BillType;
		
		private string _Stypeid;
		
		private string _dtypeId;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		/// <summary>
		/// A second warehouse-style key beside _ktypeid, with the same VarChar(50) limit.
		/// </summary>
		private string _ktypeid2;
		
		/// <summary>
		/// Char(1) maps to char?, so the column holds exactly one character or NULL. A string of
		/// several characters cannot be stored here.
		/// </summary>
		private System.Nullable<char> _ifcheck;
		
		private string _checke;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		/// <summary>
		/// Nullable int. A NULL in the column arrives as a null value here, not as 0.
		/// </summary>
		private System.Nullable<int> _RedWord;
		
		/// <summary>
		/// RedReason allows up to 500 characters, the widest of this class's VarChar columns.
		/// </summary>
		private string _RedReason;
		
		/// <summary>
		/// Bit NOT NULL maps to plain bool, so a row is always either draft or not. Compare _IsIni,
		/// which is nullable.
		/// </summary>
		private bool _draft;
		
		/// <summary>
		/// Same Decimal(24,10) precision as FactDepotInOut.qty. A sum of line quantities therefore
		/// fits here as long as it keeps 14 or fewer integer digits.
		/// </summary>
		private System.Nullable<decimal> _totalqty;
		
		/// <summary>
		/// Nullable Bit gives three states (true, false and NULL), so queries that test it must
		/// decide how a NULL row counts.
		/// </summary>
		private System.Nullable<bool> _IsIni;
		
		/// <summary>
		/// EntryCode allows 200 characters here, while FactDepotInOut.entryCode is capped at 50. A
		/// value longer than 50 characters fits this table but not the detail table.
		/// </summary>
		private string _EntryCode;
		
		private string _Comment;
		
		private string _explain;
		
		private string _updateE;
		
		private string _DealBTypeID;
		
		/// <summary>
		/// Nullable DateTime. A row with NULL in this column loads as null rather than as
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _LastUpdateTime;
		
		private string _Poster;
		
		private System.Nullable<System.DateTime> _PostTime;
		
		/// <summary>
		/// Declared as int?, the same type as FactDepotInOut.FromBillType and
		/// FactDepotInOut.BillType. It can therefore be compared with those columns without the
		/// conversion that FactIndex.BillType needs.
		/// </summary>
		private System.Nullable<int> _FromBillType;
		
		public FactIndex()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200)")]
		public string BillCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherType", DbType="Decimal(4,0) NOT NULL")]
		public decimal OtherType
		{
			get
			{
				return this._OtherType;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtypeId", DbType="VarChar(50)")]
		public string dtypeId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid2", DbType="VarChar(50)")]
		public string ktypeid2
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1)")]
		public System.Nullable<char> ifcheck
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
		public string checke
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Int")]
		public System.Nullable<int> RedWord
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedReason", DbType="VarChar(500)")]
		public string RedReason
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
		public bool draft
		{
			get
			{
				return true;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIni", DbType="Bit")]
		public System.Nullable<bool> IsIni
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryCode", DbType="VarChar(200)")]
		public string EntryCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updateE", DbType="VarChar(50)")]
		public string updateE
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealBTypeID", DbType="VarChar(50)")]
		public string DealBTypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Poster", DbType="VarChar(100)")]
		public string Poster
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillType", DbType="Int")]
		public System.Nullable<int> FromBillType
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
}
