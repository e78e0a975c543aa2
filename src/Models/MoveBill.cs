/*
 * Maps rows of the dbo.MoveBill table to MoveBill objects through LINQ to SQL attributes, with one
 * private backing field per column and a public property for each. When LINQ to SQL loads a row,
 * it writes straight into the field named by each Storage setting, so the setters run only when
 * application code assigns values. Each setter compares the incoming value with the stored one.
 * Only when they differ does it call the OnXChanging hook with the new value, store it, then call
 * OnXChanged. The constructor calls OnCreated before any property is assigned.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MoveBill")]
	public partial class MoveBill
	{
		/// <summary>
		/// Backing field for the one decimal column marked NOT NULL; a new object carries 0 here
		/// until assigned, and that 0 is what an insert would write.
		/// </summary>
		private decimal _BillNumberId;

		private string _Comment;

		private string _PtypeId;

		/// <summary>
		/// Qty and the other Decimal(24,10) fields are nullable so a database NULL stays distinct
		/// from 0; nothing in this class derives Total from Qty and Price.
		/// </summary>
		private System.Nullable<decimal> _Qty;

		private System.Nullable<decimal> _Price;

		private System.Nullable<decimal> _Total;

		private string _Jobnumber;

		private System.Nullable<int> _GoodsNo;

		/// <summary>
		/// The only DateTime column; ProduceDate and ValidDate below are kept as text instead.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;

		/// <summary>
		/// Non-nullable int matching an Int NOT NULL column, so it defaults to 0 rather than null
		/// on a new object.
		/// </summary>
		private int _IsUnit2;

		/// <summary>
		/// Stays 0 on a new object until the database assigns the identity value during insert.
		/// </summary>
		private int _ID;

		/// <summary>
		/// Mapped to an unbounded Text column rather than a sized VarChar like the other strings.
		/// </summary>
		private string _Serial;

		private System.Nullable<decimal> _InputCostPrice;

		private System.Nullable<int> _GoodsOrder;

		private string _GoodsNumber;

		private string _ProduceDate;

		private string _ValidDate;

		private string _GoodsBTypeID;

		private System.Nullable<decimal> _GoodsCostPrice;

		private System.Nullable<decimal> _GoodsCostTotal;

		private System.Nullable<int> _HandZeroCost;

		private string _Stypeid;

		/// <summary>
		/// UnitID, the N group (NUnitID, NQty, UnitRate, NUnitMsg) and the M group below are stored
		/// exactly as assigned; no code here converts Qty into NQty or MQty through a rate.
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

		private System.Nullable<decimal> _MPrice;

		private System.Nullable<int> _InCargoID;

		private System.Nullable<int> _OutCargoID;

		/// <summary>
		/// Held as long to match the BigInt column, the only 64-bit field in the class.
		/// </summary>
		private System.Nullable<long> _ItemID;

		private System.Nullable<int> _IsCombined;

		private System.Nullable<int> _ShowOrder;

		private System.Nullable<decimal> _SendedQty;

		private System.Nullable<decimal> _PickedQty;

		private System.Nullable<decimal> _InFlowQty;

		private System.Nullable<decimal> _InFactQty;

		private System.Nullable<decimal> _OutFactQty;

		/// <summary>
		/// KTypeId and KTypeId2 are two independent columns; nothing here requires them to differ
		/// or to both be set.
		/// </summary>
		private string _KTypeId;

		private string _KTypeId2;

		/// <summary>
		/// Every field starts at its CLR default (null for strings and nullables, 0 for decimal and
		/// int), so OnCreated sees those values.
		/// </summary>
		public MoveBill()
		{
			OnCreated();
		}

		/// <summary>
		/// No Name is given, so LINQ to SQL maps the property to a column with the property's own
		/// name; renaming a property changes the column it binds to. Decimal(10,0) holds whole
		/// numbers of at most ten digits, and the setter checks neither scale nor range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Decimal equality ignores scale: with 5m stored, assigning 5.00m compares equal,
				// so no hooks run and the stored value keeps its original scale.
				if ((this._BillNumberId != value))
				{
					// Changing runs while the field still holds the old value and receives the new
					// one as its argument; Changed runs after the write, so it reads the new
					// value.
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}

		/// <summary>
		/// VarChar(256); the setter does no length check, so the limit is left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String inequality compares content, so assigning an equal string from another
				// instance does nothing, while null and "" are different and do fire the hooks.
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

		/// <summary>
		/// Decimal(24,10) leaves 14 digits before the point and 10 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Lifted nullable comparison: null to null is no change, null to 0 is a change and
				// fires the hooks, and 2.5 to 2.50 is no change.
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this._Price = value;
					this.OnPriceChanged();
				}
			}
		}

		/// <summary>
		/// Set independently of Qty and Price; assigning either of those leaves this value
		/// untouched.
		/// </summary>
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

		/// <summary>
		/// At 20 characters, this is the shortest string column in the class.
		/// </summary>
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

		/// <summary>
		/// A null value is stored as NULL; a non-null value must fit SQL Server's datetime range,
		/// which does not reach back to DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				if ((this._OutFactoryDate != value))
				{
					this.OnOutFactoryDateChanging(value);
					this._OutFactoryDate = value;
					this.OnOutFactoryDateChanged();
				}
			}
		}

		/// <summary>
		/// Being non-nullable, this column cannot be cleared to NULL through the property.
		/// </summary>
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
		/// IsDbGenerated keeps this column out of the INSERT statement and reads back the identity
		/// instead, so a value assigned before insert is not sent. AutoSync.Always refreshes it
		/// after both inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this Text column out of the WHERE clause LINQ to SQL builds for
		/// optimistic concurrency, so a concurrent change to Serial alone does not cause a conflict
		/// on update or delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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

		/// <summary>
		/// InputCostPrice and GoodsCostPrice are separate columns; neither is copied into the other
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
				if ((this._InputCostPrice != value))
				{
					this.OnInputCostPriceChanging(value);
					this._InputCostPrice = value;
					this.OnInputCostPriceChanged();
				}
			}
		}

		/// <summary>
		/// Nullable int; no uniqueness or ordering among rows is enforced by this class.
		/// </summary>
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

		/// <summary>
		/// Free text of up to 100 characters, not checked against any other entity here.
		/// </summary>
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

		/// <summary>
		/// Dates kept as VarChar(50) text with no parsing or format check, so any ordering or
		/// comparison on them is a string comparison.
		/// </summary>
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

		/// <summary>
		/// A plain string column; the class declares no association, so this value is not resolved
		/// to another object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
		public string GoodsBTypeID
		{
			get
			{
				return this._GoodsBTypeID;
			}
			set
			{
				if ((this._GoodsBTypeID != value))
				{
					this.OnGoodsBTypeIDChanging(value);
					this._GoodsBTypeID = value;
					this.OnGoodsBTypeIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this.OnGoodsCostPriceChanging(value);
					this._GoodsCostPrice = value;
					this.OnGoodsCostPriceChanged();
				}
			}
		}

		/// <summary>
		/// Stored as assigned and not recomputed when GoodsCostPrice or any quantity changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
				if ((this._GoodsCostTotal != value))
				{
					this.OnGoodsCostTotalChanging(value);
					this._GoodsCostTotal = value;
					this.OnGoodsCostTotalChanged();
				}
			}
		}

		/// <summary>
		/// Nullable int column; the class accepts any int or null here, with no restriction to
		/// particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				if ((this._HandZeroCost != value))
				{
					this.OnHandZeroCostChanging(value);
					this._HandZeroCost = value;
					this.OnHandZeroCostChanged();
				}
			}
		}

		/// <summary>
		/// The lower-case i is part of the property name, and therefore of the column name it maps
		/// to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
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
					this.OnStypeidChanging(value);
					this._Stypeid = value;
					this.OnStypeidChanged();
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
		/// Stored as assigned; no code here multiplies it into NQty or Qty.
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

		/// <summary>
		/// The M group mirrors the N group field for field and is just as independent of Qty.
		/// </summary>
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
		/// Kept separately from Price; changing one does not adjust the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MPrice
		{
			get
			{
				return this._MPrice;
			}
			set
			{
				if ((this._MPrice != value))
				{
					this.OnMPriceChanging(value);
					this._MPrice = value;
					this.OnMPriceChanged();
				}
			}
		}

		/// <summary>
		/// InCargoID and OutCargoID are independent nullable ints with no check that they differ.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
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
		/// Typed as a nullable int rather than a bool, so any integer or null is accepted and
		/// written unchanged.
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
		/// Nullable int; no sorting is applied by this class itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this.OnShowOrderChanging(value);
					this._ShowOrder = value;
					this.OnShowOrderChanged();
				}
			}
		}

		/// <summary>
		/// SendedQty, PickedQty, InFlowQty, InFactQty and OutFactQty are unconstrained relative to
		/// each other and to Qty; any combination is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SendedQty
		{
			get
			{
				return this._SendedQty;
			}
			set
			{
				if ((this._SendedQty != value))
				{
					this.OnSendedQtyChanging(value);
					this._SendedQty = value;
					this.OnSendedQtyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> PickedQty
		{
			get
			{
				return this._PickedQty;
			}
			set
			{
				if ((this._PickedQty != value))
				{
					this.OnPickedQtyChanging(value);
					this._PickedQty = value;
					this.OnPickedQtyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFlowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFlowQty
		{
			get
			{
				return this._InFlowQty;
			}
			set
			{
				if ((this._InFlowQty != value))
				{
					this.OnInFlowQtyChanging(value);
					this._InFlowQty = value;
					this.OnInFlowQtyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
				if ((this._InFactQty != value))
				{
					this.OnInFactQtyChanging(value);
					this._InFactQty = value;
					this.OnInFactQtyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
				if ((this._OutFactQty != value))
				{
					this.OnOutFactQtyChanging(value);
					this._OutFactQty = value;
					this.OnOutFactQtyChanged();
				}
			}
		}

		/// <summary>
		/// Same VarChar(50) mapping and compare-then-hook setter as KTypeId2 below.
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

		/// <summary>
		/// The last mapped column; like every other property here, its setter fires the hooks only
		/// when the value actually changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId2", DbType="VarChar(50)")]
		public string KTypeId2
		{
			get
			{
				return this._KTypeId2;
			}
			set
			{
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
