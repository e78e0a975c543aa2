/*
 * Defines a LINQ to SQL data context whose class-level DatabaseAttribute maps it to the
 * A8_DataTOPV98 database. It exposes one Table<T> property per entity class, covering the
 * Belrator_, wx_, xw_, Yapi_ and ZLCY_ groups plus WorkTime. Every property getter carries a
 * NoInlining attribute and returns null instead of a table obtained from the context. A caller
 * therefore receives null rather than a queryable table from any of these properties. A static
 * constructor assigns an attribute-based mapping source once, before the type is first used, so it
 * is in place before any instance is created.
 */
namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.SqlClient;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="A8_DataTOPV98")]
	public partial class LinqDBDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Typed entry point for Belrator_PromoRule rows; the getter returns null, so the value is
		/// not a table bound to this context instance and has to be null-checked before it is
		/// enumerated or passed to query operators.
		/// </summary>
		public System.Data.Linq.Table<Belrator_PromoRule> Belrator_PromoRule {
             // NoInlining keeps the JIT from folding this getter into its callers, so every read
             // stays a real method call that shows up as its own frame in stack traces; the same
             // attribute is on every getter in this class.
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Same pattern for the list variant of the promo rule entity; it is a separate entity type
		/// from Belrator_PromoRule, so queries against one never touch the other's table.
		/// </summary>
		public System.Data.Linq.Table<Belrator_PromoRule_list> Belrator_PromoRule_list {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_PromoStock> Belrator_PromoStock {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// The Belrator_P* group from here down to Belrator_PTypeUnits shares the prefix but maps
		/// to distinct entity classes; pick by the exact type name, since casing differs among them
		/// (PType, Ptype, PTypePrice).
		/// </summary>
		public System.Data.Linq.Table<Belrator_PType> Belrator_PType {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_PtypeClass> Belrator_PtypeClass {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_PtypeClass_Related> Belrator_PtypeClass_Related {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_PtypeCollection> Belrator_PtypeCollection {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}
		
		public System.Data.Linq.Table<Belrator_PtypeControlField> Belrator_PtypeControlField {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_PtypeGroup> Belrator_PtypeGroup {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_PtypeGroupSet> Belrator_PtypeGroupSet {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_PtypeImage> Belrator_PtypeImage {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Belrator_PTypePrice and Belrator_PTypeUnits use a capital T, unlike the Ptype* entries
		/// above; the property name always matches its entity type name exactly.
		/// </summary>
		public System.Data.Linq.Table<Belrator_PTypePrice> Belrator_PTypePrice {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_PTypeUnits> Belrator_PTypeUnits {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Like the other getters, this one returns null; code that adds or looks up rows through
		/// this property gets null back, not a Table that tracks changes for SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<Belrator_RegisterUser> Belrator_RegisterUser {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_SaleBuyTrack> Belrator_SaleBuyTrack {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_SaleReport> Belrator_SaleReport {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_SaleReportDetail> Belrator_SaleReportDetail {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_SaleReportDetailSum> Belrator_SaleReportDetailSum {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_Seal> Belrator_Seal {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_Servers> Belrator_Servers {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_SignCount> Belrator_SignCount {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Uses a plain tab indent rather than the spaced indent of its neighbours; the attribute
		/// and getter behave the same.
		/// </summary>
		public System.Data.Linq.Table<Belrator_Signing> Belrator_Signing {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}
		
		public System.Data.Linq.Table<Belrator_SignType> Belrator_SignType {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_SRight> Belrator_SRight {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Belrator_Stock is a different entity type from Belrator_PromoStock, with its own
		/// property.
		/// </summary>
		public System.Data.Linq.Table<Belrator_Stock> Belrator_Stock {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}
		
		/// <summary>
		/// The Stype-prefixed price and units entries are separate entity types from
		/// Belrator_PTypePrice and Belrator_PTypeUnits, each with its own property.
		/// </summary>
		public System.Data.Linq.Table<Belrator_StypePTypePrice> Belrator_StypePTypePrice {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_StypePTypeUnits> Belrator_StypePTypeUnits {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Belrator_Sysdata and Belrator_SysdataType are separate entity types, each exposed by its
		/// own property.
		/// </summary>
		public System.Data.Linq.Table<Belrator_Sysdata> Belrator_Sysdata {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_SysdataType> Belrator_SysdataType {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_TrackPrice> Belrator_TrackPrice {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_Units> Belrator_Units {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_UpdateCustomer> Belrator_UpdateCustomer {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_UpdateReasonType> Belrator_UpdateReasonType {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_UpLoadImage> Belrator_UpLoadImage {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_UpLoadImage_list> Belrator_UpLoadImage_list {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Belrator_User starts the user-related entries; Belrator_UserKaoQin below and the
		/// lowercase belrator_userkaoqin* entries are separate types.
		/// </summary>
		public System.Data.Linq.Table<Belrator_User> Belrator_User {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_UserKaoQin> Belrator_UserKaoQin {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// C# is case-sensitive, so this lowercase property and its lowercase entity type are
		/// distinct from the Belrator_UserKaoQin property above; the property name matches its type
		/// name character for character.
		/// </summary>
		public System.Data.Linq.Table<belrator_userkaoqindata> belrator_userkaoqindata {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<belrator_userkaoqindate> belrator_userkaoqindate {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<belrator_userkaoqinset> belrator_userkaoqinset {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Belrator_UserLimit and Belrator_UserLimitType are separate entity types;
		/// Belrator_UserPriceLimit is a third.
		/// </summary>
		public System.Data.Linq.Table<Belrator_UserLimit> Belrator_UserLimit {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_UserLimitType> Belrator_UserLimitType {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_UserPriceLimit> Belrator_UserPriceLimit {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Belrator_UserRight> Belrator_UserRight {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// The entity type is qualified with Models., so it resolves through a Models namespace
		/// reachable from EVTAVIA rather than from the unqualified names used by most other
		/// properties; the next entries up to wx_Bill_Call do the same.
		/// </summary>
		public System.Data.Linq.Table<Models.Belrator_UserWeChat> Belrator_UserWeChat {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Models.Belrator_WorkBenchBill> Belrator_WorkBenchBill {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Models.Belrator_WXSend> Belrator_WXSend {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Models.Belrator_WXSendDetail> Belrator_WXSendDetail {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// WorkTime is the only entity here without one of the shared prefixes; it is also
		/// qualified with Models.
		/// </summary>
		public System.Data.Linq.Table<Models.WorkTime> WorkTime {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// wx_Bill_Call is the one wx_Bill_ entry whose type is Models-qualified; the wx_Bill_
		/// properties after it name their types without a qualifier.
		/// </summary>
		public System.Data.Linq.Table<Models.wx_Bill_Call> wx_Bill_Call {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Start of the unqualified wx_Bill_ group, one entity type and property per bill kind
		/// through wx_Bill_SendBack; they share the same null-returning getter shape.
		/// </summary>
		public System.Data.Linq.Table<wx_Bill_GetBack> wx_Bill_GetBack {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_Bill_Goto> wx_Bill_Goto {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_Bill_In> wx_Bill_In {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_Bill_JieJian> wx_Bill_JieJian {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_Bill_Move> wx_Bill_Move {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_Bill_Out> wx_Bill_Out {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_Bill_Replace> wx_Bill_Replace {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_Bill_Self> wx_Bill_Self {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_Bill_Send> wx_Bill_Send {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		public System.Data.Linq.Table<wx_Bill_SendBack> wx_Bill_SendBack {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}
		
		/// <summary>
		/// The remaining wx_ entries cover error descriptions, goods stocks, their initial-stock
		/// counterparts, out-repair initial data, an in/out stock table and a stock total
		/// configuration, each a separate entity type.
		/// </summary>
		public System.Data.Linq.Table<wx_ErrDescription> wx_ErrDescription {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_GoodsStocks> wx_GoodsStocks {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_IniGoodsStocks> wx_IniGoodsStocks {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_IniOutRepair> wx_IniOutRepair {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_InOutStockTable> wx_InOutStockTable {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<wx_StockTotalConfig> wx_StockTotalConfig {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// The xw_ group starts here and runs to xw_SelfDataType; xw_SelfData and xw_SelfDataType
		/// are separate entity types with their own properties.
		/// </summary>
		public System.Data.Linq.Table<xw_Attachment> xw_Attachment {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<xw_CustomReport> xw_CustomReport {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<xw_Message> xw_Message {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<xw_ProcedureBackup> xw_ProcedureBackup {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<xw_SelfData> xw_SelfData {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}
		
		public System.Data.Linq.Table<xw_SelfDataType> xw_SelfDataType {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// The Yapi_ group starts here; both Yapi_BillSeedID and Yapi_SupplierPtypeSeedID below
		/// have their own properties despite similar names.
		/// </summary>
		public System.Data.Linq.Table<Yapi_BillSeedID> Yapi_BillSeedID {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Yapi_btypeBindMerchant> Yapi_btypeBindMerchant {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Yapi_NewSaleData> Yapi_NewSaleData {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Yapi_OrderBill> Yapi_OrderBill {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Yapi_OrderBillIndex> Yapi_OrderBillIndex {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Yapi_PtypeRelation> Yapi_PtypeRelation {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Yapi_QtyChangePtype> Yapi_QtyChangePtype {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Yapi_SaleData> Yapi_SaleData {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// Yapi_SupplierPtypeRelation is a different entity type from Yapi_PtypeRelation above.
		/// </summary>
		public System.Data.Linq.Table<Yapi_SupplierPtypeRelation> Yapi_SupplierPtypeRelation {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		public System.Data.Linq.Table<Yapi_SupplierPtypeSeedID> Yapi_SupplierPtypeSeedID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}
		
		/// <summary>
		/// Last table property in the class; like every one before it, its getter returns null.
		/// </summary>
		public System.Data.Linq.Table<ZLCY_luntan> ZLCY_luntan {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
        }
		
		/// <summary>
		/// A static constructor runs once per application domain, before the first instance is
		/// created or any static member is used, so the mapping source below is set before any
		/// context object can read it.
		/// </summary>
		static LinqDBDataContext()
		{
			// AttributeMappingSource builds the object-relational mapping from mapping attributes
			// such as DatabaseAttribute, TableAttribute and ColumnAttribute on the context and
			// entity classes. The value is stored in the static mappingSource field, so all
			// instances share the one mapping source.
			mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
		}
	}
}
#pragma warning restore 1591
