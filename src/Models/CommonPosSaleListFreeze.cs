/*
 * Maps each row of dbo.CommonPosSaleListFreeze to an object for LINQ to SQL. The TableAttribute
 * names the table, and each ColumnAttribute ties a property to its private field through Storage.
 * The DataContext reads and writes those fields directly when it loads rows and builds commands.
 * The properties only get and set fields and raise no change events, so a tracking DataContext
 * finds edits by comparing against the values it loaded. ListID is the only value the database
 * supplies; the caller fills every other column.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleListFreeze")]
	public class CommonPosSaleListFreeze
	{
		/// <summary>
		/// Storage names this field, so LINQ to SQL sets it directly when loading rows and skips
		/// the property setter.
		/// </summary>
		private int _PosVchCode;

		private int _ListID;

		private string _PtypeID;

		/// <summary>
		/// ColorID and SizeID are the only nullable columns in this table; a null here is written
		/// as SQL NULL.
		/// </summary>
		private Nullable<int> _ColorID;

		private Nullable<int> _SizeID;

		/// <summary>
		/// Every decimal field maps to Decimal(24,10), which holds 14 digits before the point and
		/// 10 after. A value such as 1.123456789012 does not keep its last two digits once stored.
		/// </summary>
		private decimal _Qty;

		private decimal _RetailPrice;

		private decimal _DisCount;

		private decimal _DisCountRate;

		private decimal _Price;

		private decimal _Sum;

		private int _IsPresent;

		private string _CXBillID;

		private decimal _CXJFXS;

		private int _IsUpSend;

		private int _UpLoadPosVchCode;

		private string _UniqueID;

		private string _ListRow;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosVchCode", DbType="Int NOT NULL")]
		public int PosVchCode
		{
			get { return this._PosVchCode; }
			set { this._PosVchCode = value; }
		}

		/// <summary>
		/// Because of IsDbGenerated, the value set here is left out of the INSERT. AutoSync.Always
		/// copies the identity the database assigns back into _ListID, so a new row built with
		/// ListID 0 holds the real number once SubmitChanges returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ListID
		{
			get { return this._ListID; }
			set { this._ListID = value; }
		}

		/// <summary>
		/// CanBeNull=false marks this string as required, and the NOT NULL column rejects null on
		/// insert; the same holds for CXBillID, UniqueID and ListRow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeID
		{
			get { return this._PtypeID; }
			set { this._PtypeID = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="Int")]
		public Nullable<int> ColorID
		{
			get { return this._ColorID; }
			set { this._ColorID = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int")]
		public Nullable<int> SizeID
		{
			get { return this._SizeID; }
			set { this._SizeID = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal Qty
		{
			get { return this._Qty; }
			set { this._Qty = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(24,10) NOT NULL")]
		public decimal RetailPrice
		{
			get { return this._RetailPrice; }
			set { this._RetailPrice = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisCount", DbType="Decimal(24,10) NOT NULL")]
		public decimal DisCount
		{
			get { return this._DisCount; }
			set { this._DisCount = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisCountRate", DbType="Decimal(24,10) NOT NULL")]
		public decimal DisCountRate
		{
			get { return this._DisCountRate; }
			set { this._DisCountRate = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10) NOT NULL")]
		public decimal Price
		{
			get { return this._Price; }
			set { this._Price = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum", DbType="Decimal(24,10) NOT NULL")]
		public decimal Sum
		{
			get { return this._Sum; }
			set { this._Sum = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPresent", DbType="Int NOT NULL")]
		public int IsPresent
		{
			get { return this._IsPresent; }
			set { this._IsPresent = value; }
		}

		/// <summary>
		/// CXBillID allows up to 500 characters, while the other string columns stop at 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXBillID", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CXBillID
		{
			get { return this._CXBillID; }
			set { this._CXBillID = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXJFXS", DbType="Decimal(24,10) NOT NULL")]
		public decimal CXJFXS
		{
			get { return this._CXJFXS; }
			set { this._CXJFXS = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUpSend", DbType="Int NOT NULL")]
		public int IsUpSend
		{
			get { return this._IsUpSend; }
			set { this._IsUpSend = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLoadPosVchCode", DbType="Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			get { return this._UpLoadPosVchCode; }
			set { this._UpLoadPosVchCode = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UniqueID
		{
			get { return this._UniqueID; }
			set { this._UniqueID = value; }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListRow", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ListRow
		{
			get { return this._ListRow; }
			set { this._ListRow = value; }
		}

		/// <summary>
		/// The constructor leaves the string fields null and the numbers at zero, so the four
		/// required strings must be set before an insert.
		/// </summary>
		public CommonPosSaleListFreeze()
		{
		}
	}
}
