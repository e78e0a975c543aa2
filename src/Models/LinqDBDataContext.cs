#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="A8_DataTOPV98")]
	public partial class LinqDBDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Each property carries exactly the name of its entity type, which C# permits. Inside the
		/// class, a bare Belrator_PromoRule resolves to the property where an expression is
		/// expected and to the type where a type is expected. There is no setter, so callers cannot
		/// swap in a different table reference.
		/// </summary>
		public System.Data.Linq.Table<Belrator_PromoRule> Belrator_PromoRule
		{
			get
			{
				// The null return has concrete effects: Queryable operators such as Where or
				// Select throw ArgumentNullException on a null source, and instance calls such as
				// InsertOnSubmit or Attach on the result throw NullReferenceException.
				return null;
			}
		}
		
		/// <summary>
		/// Belrator_PromoRule and Belrator_PromoRule_list are separate entity types with separate
		/// properties, and the suffix is part of the type name, so each one is queried on its own.
		/// </summary>
		public System.Data.Linq.Table<Belrator_PromoRule_list> Belrator_PromoRule_list
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PromoStock> Belrator_PromoStock
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PType> Belrator_PType
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PtypeClass> Belrator_PtypeClass
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PtypeClass_Related> Belrator_PtypeClass_Related
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PtypeCollection> Belrator_PtypeCollection
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PtypeControlField> Belrator_PtypeControlField
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PtypeGroup> Belrator_PtypeGroup
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PtypeGroupSet> Belrator_PtypeGroupSet
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PtypeImage> Belrator_PtypeImage
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// Identifiers here are case-sensitive, and the spellings vary: Belrator_PTypePrice and
		/// Belrator_PTypeUnits use a capital T, while Belrator_PtypeImage and Belrator_PtypeGroup
		/// do not. Every reference must match the exact casing declared for its entity type.
		/// </summary>
		public System.Data.Linq.Table<Belrator_PTypePrice> Belrator_PTypePrice
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_PTypeUnits> Belrator_PTypeUnits
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// Like every property in this class, the getter touches no state and takes no lock.
		/// Concurrent reads from several threads therefore all just receive null, and nothing needs
		/// to be synchronized here.
		/// </summary>
		public System.Data.Linq.Table<Belrator_RegisterUser> Belrator_RegisterUser
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_SaleBuyTrack> Belrator_SaleBuyTrack
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_SaleReport> Belrator_SaleReport
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_SaleReportDetail> Belrator_SaleReportDetail
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_SaleReportDetailSum> Belrator_SaleReportDetailSum
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_Seal> Belrator_Seal
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_Servers> Belrator_Servers
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_SignCount> Belrator_SignCount
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_Signing> Belrator_Signing
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_SignType> Belrator_SignType
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_SRight> Belrator_SRight
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_Stock> Belrator_Stock
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_StypePTypePrice> Belrator_StypePTypePrice
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_StypePTypeUnits> Belrator_StypePTypeUnits
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// Under AttributeMappingSource, the SQL table queried for an entity comes from the
		/// TableAttribute on the entity class, or from the class name if that attribute has no
		/// Name. The name of this property plays no part in that choice.
		/// </summary>
		public System.Data.Linq.Table<Belrator_Sysdata> Belrator_Sysdata
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_SysdataType> Belrator_SysdataType
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_TrackPrice> Belrator_TrackPrice
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_Units> Belrator_Units
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UpdateCustomer> Belrator_UpdateCustomer
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UpdateReasonType> Belrator_UpdateReasonType
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UpLoadImage> Belrator_UpLoadImage
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UpLoadImage_list> Belrator_UpLoadImage_list
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_User> Belrator_User
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UserKaoQin> Belrator_UserKaoQin
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// These three properties use all-lowercase type and member names. They are distinct from
		/// the mixed-case Belrator_UserKaoQin above, so changing the case of either spelling points
		/// the code at a different entity type or fails to compile.
		/// </summary>
		public System.Data.Linq.Table<belrator_userkaoqindata> belrator_userkaoqindata
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<belrator_userkaoqindate> belrator_userkaoqindate
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<belrator_userkaoqinset> belrator_userkaoqinset
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UserLimit> Belrator_UserLimit
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UserLimitType> Belrator_UserLimitType
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UserPriceLimit> Belrator_UserPriceLimit
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UserRight> Belrator_UserRight
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_UserWeChat> Belrator_UserWeChat
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_WorkBenchBill> Belrator_WorkBenchBill
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_wxcomparytable> Belrator_wxcomparytable
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_wxrepeatertable> Belrator_wxrepeatertable
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_WXSend> Belrator_WXSend
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_WXSendDetail> Belrator_WXSendDetail
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Belrator_wxuserepeatertable> Belrator_wxuserepeatertable
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// belrator_wxusertable is also all lowercase, unlike the neighbouring Belrator_wx...
		/// properties. Callers must spell it exactly this way.
		/// </summary>
		public System.Data.Linq.Table<belrator_wxusertable> belrator_wxusertable
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// WorkTime and the wx_, xw_, Yapi_ and ZLCY_ properties that follow have the same shape as
		/// the Belrator_ ones. The prefix carries no behaviour inside this class.
		/// </summary>
		public System.Data.Linq.Table<WorkTime> WorkTime
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_Call> wx_Bill_Call
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_GetBack> wx_Bill_GetBack
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_Goto> wx_Bill_Goto
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_In> wx_Bill_In
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_JieJian> wx_Bill_JieJian
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_Move> wx_Bill_Move
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_Out> wx_Bill_Out
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_Replace> wx_Bill_Replace
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_Self> wx_Bill_Self
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_Send> wx_Bill_Send
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_Bill_SendBack> wx_Bill_SendBack
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// Because the getter returns null, an enumeration such as foreach over wx_ErrDescription
		/// throws NullReferenceException before any row is read. This holds for every property in
		/// the class.
		/// </summary>
		public System.Data.Linq.Table<wx_ErrDescription> wx_ErrDescription
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_GoodsStocks> wx_GoodsStocks
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_IniGoodsStocks> wx_IniGoodsStocks
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_IniOutRepair> wx_IniOutRepair
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_InOutStockTable> wx_InOutStockTable
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<wx_StockTotalConfig> wx_StockTotalConfig
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<xw_Attachment> xw_Attachment
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<xw_CustomReport> xw_CustomReport
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<xw_Message> xw_Message
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<xw_ProcedureBackup> xw_ProcedureBackup
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<xw_SelfData> xw_SelfData
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<xw_SelfDataType> xw_SelfDataType
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_BillSeedID> Yapi_BillSeedID
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_btypeBindMerchant> Yapi_btypeBindMerchant
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_NewSaleData> Yapi_NewSaleData
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_OrderBill> Yapi_OrderBill
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_OrderBillIndex> Yapi_OrderBillIndex
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_PtypeRelation> Yapi_PtypeRelation
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_QtyChangePtype> Yapi_QtyChangePtype
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_SaleData> Yapi_SaleData
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_SupplierPtypeRelation> Yapi_SupplierPtypeRelation
		{
			get
			{
				return null;
			}
		}
		
		public System.Data.Linq.Table<Yapi_SupplierPtypeSeedID> Yapi_SupplierPtypeSeedID
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// This is the last entity property. An additional entity becomes visible through the
		/// context by a property of the same form, while its column mapping still comes from
		/// attributes on the entity class itself.
		/// </summary>
		public System.Data.Linq.Table<ZLCY_luntan> ZLCY_luntan
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// A static constructor runs once per application domain, before the first instance is
		/// created or any static member is touched. As a result, every LinqDBDataContext instance
		/// shares the same mapping source.
		/// </summary>
		static LinqDBDataContext()
		{
			// AttributeMappingSource builds the meta model by reflecting over the
			// DatabaseAttribute on this class and the TableAttribute and ColumnAttribute on entity
			// classes. MappingSource caches that model per context type, so creating the source
			// once here avoids rebuilding it on every context.
			mappingSource = new AttributeMappingSource();
		}
	}
}
#pragma warning restore 1591
