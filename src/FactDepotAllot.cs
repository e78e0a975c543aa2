/*
 * Maps each row of the dbo.FactDepotAllot table to a plain object that LINQ to SQL fills when it
 * reads rows and reads back when it inserts or updates them. Every mapped column has a private
 * backing field named in its Storage setting, so when LINQ to SQL loads rows it writes these
 * fields directly and does not run the property setters. Each public setter compares the incoming
 * value with its field. Only when they differ does it call a Changing hook, store the value and
 * call a Changed hook. OnCreated and the hooks are partial methods with no body here; another part
 * of this partial class may implement them, and otherwise the calls do nothing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FactDepotAllot")]
	public partial class FactDepotAllot
	{
		/// <summary>
		/// Backs a NOT NULL Int column, so a new object starts at 0, and 0 rather than NULL is what
		/// gets written if nothing assigns it.
		/// </summary>
		private int _BillNumberId;
		
		/// <summary>
		/// Starts as null, which is written as NULL; an empty string is a distinct value, and the
		/// setter treats null and "" as different.
		/// </summary>
		private string _Comment;
		
		/// <summary>
		/// VarChar columns such as this one have no length check here, so a string longer than 50
		/// characters is only rejected once the database receives the row.
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// Decimal(24,10) holds ten digits after the point and at most fourteen before it, so the
		/// column cannot keep more precision than that even though a .NET decimal can; null stands
		/// for NULL.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Total;
		
		private string _Jobnumber;
		
		private System.Nullable<int> _GoodsNo;
		
		/// <summary>
		/// Maps to a SQL DateTime column, whose range is narrower than System.DateTime's, so a
		/// value such as DateTime.MinValue cannot be stored; null maps to NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		/// <summary>
		/// NOT NULL like BillNumberId, so it defaults to 0 on a new object.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// Starts at 0 on a new object; the database assigns the real key on insert.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// The only NVarChar column in this class: it keeps Unicode text of any length, while the
		/// VarChar columns are limited in both length and character set.
		/// </summary>
		private string _Serial;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Held as text of up to 50 characters, like ValidDate; nothing here parses or checks its
		/// format, unlike OutFactoryDate, which is typed as a date.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		/// <summary>
		/// UnitID, NUnitID and MUnitID each sit beside quantity, rate or message fields with a
		/// matching prefix; this class computes none of them from the others, so any relation
		/// between them is kept by whoever sets them.
		/// </summary>
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<int> _InCargoID;
		
		private System.Nullable<int> _OutCargoID;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private string _KTypeId;
		
		private string _KTypeId2;
		
		/// <summary>
		/// Called only from the constructor, which LINQ to SQL also uses when it materializes rows,
		/// so an implementation runs for loaded rows as well as new ones, and always before any
		/// column field is filled.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value while the field still holds the old one, and
		/// each Changed hook runs after the store. Both run only from the public setters, never
		/// when LINQ to SQL fills fields through Storage.
		/// </summary>
		partial void OnBillNumberIdChanging(int value);
		partial void OnBillNumberIdChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnTotalChanging(System.Nullable<decimal> value);
		partial void OnTotalChanged();
		partial void OnJobnumberChanging(string value);
		partial void OnJobnumberChanged();
		partial void OnGoodsNoChanging(System.Nullable<int> value);
		partial void OnGoodsNoChanged();
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
		partial void OnIsUnit2Changing(int value);
		partial void OnIsUnit2Changed();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSerialChanging(string value);
		partial void OnSerialChanged();
		partial void OnGoodsOrderChanging(System.Nullable<int> value);
		partial void OnGoodsOrderChanged();
		partial void OnGoodsNumberChanging(string value);
		partial void OnGoodsNumberChanged();
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		partial void OnUnitIDChanging(System.Nullable<int> value);
		partial void OnUnitIDChanged();
		partial void OnNUnitIDChanging(System.Nullable<int> value);
		partial void OnNUnitIDChanged();
		partial void OnNQtyChanging(System.Nullable<decimal> value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(System.Nullable<decimal> value);
		partial void OnUnitRateChanged();
		partial void OnNUnitMsgChanging(string value);
		partial void OnNUnitMsgChanged();
		partial void OnMUnitIDChanging(System.Nullable<int> value);
		partial void OnMUnitIDChanged();
		partial void OnMQtyChanging(System.Nullable<decimal> value);
		partial void OnMQtyChanged();
		partial void OnMUnitRateChanging(System.Nullable<decimal> value);
		partial void OnMUnitRateChanged();
		partial void OnMUnitMsgChanging(string value);
		partial void OnMUnitMsgChanged();
		partial void OnInCargoIDChanging(System.Nullable<int> value);
		partial void OnInCargoIDChanged();
		partial void OnOutCargoIDChanging(System.Nullable<int> value);
		partial void OnOutCargoIDChanged();
		partial void OnItemIDChanging(System.Nullable<int> value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(System.Nullable<int> value);
		partial void OnIsCombinedChanged();
		partial void OnKTypeIdChanging(string value);
		partial void OnKTypeIdChanged();
		partial void OnKTypeId2Changing(string value);
		partial void OnKTypeId2Changed();
		
		/// <summary>
		/// Leaves every field at its default: 0 for the NOT NULL ints, null for nullable numbers,
		/// dates and strings.
		/// </summary>
		public FactDepotAllot()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Int NOT NULL")]
		public int BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The inequality test makes assigning an unchanged value a no-op: setting 5 over a
				// stored 5 skips both hooks and the store.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String inequality compares content ordinally, so an equal string is skipped, but
				// "a" over "A" or "" over null counts as a change and fires both hooks.
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this.OnPtypeIdChanging(value);
					this._PtypeId = value;
					this.OnPtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against any number as unequal.
				// Decimal equality ignores trailing zeros, so assigning 2.50 over a stored 2.5 is
				// skipped and the field keeps 2.5.
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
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
					this.OnTotalChanging(value);
					this._Total = value;
					this.OnTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jobnumber", DbType="VarChar(20)")]
		public string Jobnumber
		{
			get
			{
				return this._Jobnumber;
			}
			set
			{
				if ((this._Jobnumber != value))
				{
					this.OnJobnumberChanging(value);
					this._Jobnumber = value;
					this.OnJobnumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNo", DbType="Int")]
		public System.Nullable<int> GoodsNo
		{
			get
			{
				return this._GoodsNo;
			}
			set
			{
				if ((this._GoodsNo != value))
				{
					this.OnGoodsNoChanging(value);
					this._GoodsNo = value;
					this.OnGoodsNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one only in its Kind is treated as unchanged, and the old Kind stays.
				if ((this._OutFactoryDate != value))
				{
					this.OnOutFactoryDateChanging(value);
					this._OutFactoryDate = value;
					this.OnOutFactoryDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			get
			{
				return this._IsUnit2;
			}
			set
			{
				if ((this._IsUnit2 != value))
				{
					this.OnIsUnit2Changing(value);
					this._IsUnit2 = value;
					this.OnIsUnit2Changed();
				}
			}
		}
		
		/// <summary>
		/// Identity primary key generated by the database. IsDbGenerated keeps any value set before
		/// insert out of the INSERT, and AutoSync.Always has LINQ to SQL read the column back into
		/// _ID after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The value copied back by AutoSync goes into _ID through Storage, so it does not
				// pass through this test and fires neither hook.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(MAX)")]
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
					this.OnSerialChanging(value);
					this._Serial = value;
					this.OnSerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this.OnGoodsOrderChanging(value);
					this._GoodsOrder = value;
					this.OnGoodsOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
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
					this.OnGoodsNumberChanging(value);
					this._GoodsNumber = value;
					this.OnGoodsNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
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
					this.OnProduceDateChanging(value);
					this._ProduceDate = value;
					this.OnProduceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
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
					this.OnValidDateChanging(value);
					this._ValidDate = value;
					this.OnValidDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this.OnUnitIDChanging(value);
					this._UnitID = value;
					this.OnUnitIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				if ((this._NUnitID != value))
				{
					this.OnNUnitIDChanging(value);
					this._NUnitID = value;
					this.OnNUnitIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Shares the Decimal(24,10) limits of Qty: magnitudes of 10^14 or more cannot be stored,
		/// and digits past the tenth decimal place are not kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this.OnNQtyChanging(value);
					this._NQty = value;
					this.OnNQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing here ties this rate to Qty or NQty; a change to one leaves the others as they
		/// are.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this.OnUnitRateChanging(value);
					this._UnitRate = value;
					this.OnUnitRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 50 characters, stored as given; NUnitID and NUnitMsg are set
		/// separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				if ((this._NUnitMsg != value))
				{
					this.OnNUnitMsgChanging(value);
					this._NUnitMsg = value;
					this.OnNUnitMsgChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				if ((this._MUnitID != value))
				{
					this.OnMUnitIDChanging(value);
					this._MUnitID = value;
					this.OnMUnitIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				if ((this._MQty != value))
				{
					this.OnMQtyChanging(value);
					this._MQty = value;
					this.OnMQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(24,10) mapping as UnitRate; as a nullable decimal, null and 0 are different
		/// values and switching between them fires both hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				if ((this._MUnitRate != value))
				{
					this.OnMUnitRateChanging(value);
					this._MUnitRate = value;
					this.OnMUnitRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				if ((this._MUnitMsg != value))
				{
					this.OnMUnitMsgChanging(value);
					this._MUnitMsg = value;
					this.OnMUnitMsgChanged();
				}
			}
		}
		
		/// <summary>
		/// InCargoID and OutCargoID are independent nullable ints; the class does not compare them
		/// or require either to be set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InCargoID", DbType="Int")]
		public System.Nullable<int> InCargoID
		{
			get
			{
				return this._InCargoID;
			}
			set
			{
				if ((this._InCargoID != value))
				{
					this.OnInCargoIDChanging(value);
					this._InCargoID = value;
					this.OnInCargoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutCargoID", DbType="Int")]
		public System.Nullable<int> OutCargoID
		{
			get
			{
				return this._OutCargoID;
			}
			set
			{
				if ((this._OutCargoID != value))
				{
					this.OnOutCargoIDChanging(value);
					this._OutCargoID = value;
					this.OnOutCargoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this.OnItemIDChanging(value);
					this._ItemID = value;
					this.OnItemIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to a nullable Int column rather than a bit, so null, 0, 1 or any other integer
		/// can be stored, and the setter treats null and 0 as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this.OnIsCombinedChanging(value);
					this._IsCombined = value;
					this.OnIsCombinedChanged();
				}
			}
		}
		
		/// <summary>
		/// KTypeId and KTypeId2 are separate VarChar(50) columns; setting one never touches the
		/// other or its hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId", DbType="VarChar(50)")]
		public string KTypeId
		{
			get
			{
				return this._KTypeId;
			}
			set
			{
				if ((this._KTypeId != value))
				{
					this.OnKTypeIdChanging(value);
					this._KTypeId = value;
					this.OnKTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId2", DbType="VarChar(50)")]
		public string KTypeId2
		{
			get
			{
				return this._KTypeId2;
			}
			set
			{
				// As in every setter, the check runs before either hook, so OnKTypeId2Changing
				// never sees a value equal to the stored one.
				if ((this._KTypeId2 != value))
				{
					this.OnKTypeId2Changing(value);
					this._KTypeId2 = value;
					this.OnKTypeId2Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
