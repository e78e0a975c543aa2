// Table types named by the LinqDBDataContext classes. No columns of these tables are known
// anywhere, so each is an entity class mapped to its table with no members.
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.Belrator_User")]
	public partial class Belrator_User { }

	[Table(Name="dbo.Belrator_UserKaoQin")]
	public partial class Belrator_UserKaoQin { }

	[Table(Name="dbo.belrator_userkaoqindata")]
	public partial class belrator_userkaoqindata { }

	[Table(Name="dbo.belrator_userkaoqindate")]
	public partial class belrator_userkaoqindate { }

	[Table(Name="dbo.wx_Bill_GetBack")]
	public partial class wx_Bill_GetBack { }

	[Table(Name="dbo.wx_Bill_Goto")]
	public partial class wx_Bill_Goto { }

	[Table(Name="dbo.wx_Bill_JieJian")]
	public partial class wx_Bill_JieJian { }

	[Table(Name="dbo.wx_Bill_Move")]
	public partial class wx_Bill_Move { }

	[Table(Name="dbo.wx_Bill_Replace")]
	public partial class wx_Bill_Replace { }

	[Table(Name="dbo.wx_Bill_Send")]
	public partial class wx_Bill_Send { }

	[Table(Name="dbo.wx_Bill_SendBack")]
	public partial class wx_Bill_SendBack { }

	[Table(Name="dbo.wx_ErrDescription")]
	public partial class wx_ErrDescription { }

	[Table(Name="dbo.wx_GoodsStocks")]
	public partial class wx_GoodsStocks { }

	[Table(Name="dbo.wx_InOutStockTable")]
	public partial class wx_InOutStockTable { }

	[Table(Name="dbo.wx_StockTotalConfig")]
	public partial class wx_StockTotalConfig { }

	[Table(Name="dbo.xw_Attachment")]
	public partial class xw_Attachment { }

	[Table(Name="dbo.xw_CustomReport")]
	public partial class xw_CustomReport { }

	[Table(Name="dbo.xw_Message")]
	public partial class xw_Message { }

	[Table(Name="dbo.xw_ProcedureBackup")]
	public partial class xw_ProcedureBackup { }

	[Table(Name="dbo.xw_SelfData")]
	public partial class xw_SelfData { }

	[Table(Name="dbo.xw_SelfDataType")]
	public partial class xw_SelfDataType { }

	[Table(Name="dbo.Yapi_BillSeedID")]
	public partial class Yapi_BillSeedID { }

	[Table(Name="dbo.Yapi_btypeBindMerchant")]
	public partial class Yapi_btypeBindMerchant { }

	[Table(Name="dbo.Yapi_NewSaleData")]
	public partial class Yapi_NewSaleData { }

	[Table(Name="dbo.Yapi_OrderBill")]
	public partial class Yapi_OrderBill { }

	[Table(Name="dbo.Yapi_SupplierPtypeRelation")]
	public partial class Yapi_SupplierPtypeRelation { }

	[Table(Name="dbo.ZLCY_luntan")]
	public partial class ZLCY_luntan { }
}
