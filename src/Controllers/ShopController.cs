/*
 * MVC actions for the shop module: promotion bills and their product lines, customer grade lines,
 * salesman customer routes, visit plans, visit details and permission records. Many actions ignore
 * their bound parameters and re-read values from the posted form through Post or from Session,
 * where sysdanwei is the unit, Post the operator name and Navid the navigation id. Each data
 * action builds a new ShopBLL. Grid actions share one path: ShopBLL returns a DataSet,
 * DBHelperSQL.QueryToEntity pages it into list[0] (a DataSet) and list[1] (a DataTable), and
 * JsonHelper turns both into hand-assembled reply text. Write actions pass the ShopBLL result
 * through HanderResult, sometimes with a success message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.DBUtility;
using System.Data;
using EVTAVIA.Model;
using EVTAVIA.Common;
using BLL;
using EVTAVIA.DBHelper;
using System.Collections;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using System.Web.Script.Serialization;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EVTAVIA.Controllers
{
    public class ShopController : BaseController
    {
        /// <summary>
        /// This shared JsonHelper serves the actions that do not create their own.
        /// </summary>
        JsonHelper DataToJson = new JsonHelper();

        /// <summary>
        /// 促销政策
        /// </summary>
        /// <returns></returns>
        public ActionResult V_Distribution()
        {
            return V_Base();
        }

        /// <summary>
        /// 删除const_http_bill一条记录
        /// </summary>
        /// <returns></returns>
        public ActionResult DelHttpBill(string billNid)
        {
            // The bound billNid is overwritten by the posted field, so only the form value counts.
            billNid = Post("billNid");
            return Content(HanderResult(new ShopBLL().DelHttpBill(billNid)));
        }

        /// <summary>
        /// 复制单据
        /// </summary>
        /// <param name="btypeid"></param>
        /// <param name="billNid"></param>
        /// <returns></returns>
        public ActionResult CopyHttpbill(string btypeid, string billNid)
        {
            // The unit comes from Session["sysdanwei"] rather than from the request, so the copy
            // is made for the signed-in unit.
            btypeid = (string)Session["sysdanwei"];
            billNid = Post("billNid");
            return Content(HanderResult(new ShopBLL().CopyHttpbill(btypeid, billNid), "复制成功!"));
        }

        /// <summary>
        /// 用于促销政策的主页面查询
        /// </summary>
        /// <param name="btypeid"></param>
        /// <param name="date"></param>
        /// <param name="endate"></param>
        /// <returns></returns>
        public ActionResult GetHttpBillindex(string btypeid, string date, string endate, int pagesize, int page)
        {
            btypeid = (string)Session["sysdanwei"];
            date = Post("date");
            endate = Post("endate");
            // QueryToEntity pages the bill list. list[0] is the current page as a DataSet, and
            // list[1] is the DataTable later combined with it.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetHttpBillindex(btypeid, date, endate), pagesize, page);
            // Cherk's result is unboxed as int below, so it must come back as a boxed int. A value
            // of 1 is what lets approved rows be edited.
            object canEdit = new ShopBLL().Cherk(Convert.ToInt32(Session["Navid"]), (string)Session["Post"]);
            DataSet set = (DataSet)list[0];
            for (int i = 0; i < set.Tables[0].Rows.Count; i++)
            {
                set.Tables[0].Rows[i]["detailIsEdit"] = "0";   //自定义行，用于区分（审核后修改）和（审核前修改）
                // A row is editable after approval only when approvalState is "1" and the user
                // holds the right. Every other row keeps "0".
                if ((set.Tables[0].Rows[i]["approvalState"].ToString() == "1") && ((int)canEdit == 1))
                {
                    set.Tables[0].Rows[i]["detailIsEdit"] = "1";
                }
            }
            // The page DataSet is swapped for its JSON text before DataTableToJson joins it with
            // list[1].
            list[0] = DataToJson.ToJson(set);
            return Content(DataToJson.DataTableToJson((DataTable)list[1], list[0]));
        }

        /// <summary>
        /// 客户端点击【添加】按钮后的呈现内容
        /// </summary>
        /// <returns></returns>
        public ActionResult AddHttpBill()
        {
            // Request["billNid"] is read from the query string or the form, whichever carries it.
            DataTable attri = new ShopBLL().GetAttriHttpBill(Convert.ToInt32(Session["Navid"]), (string)Session["Post"], Request["billNid"]).Tables[0];
            // Editing is allowed for a bill with no attribute row, an unapproved bill, or an
            // approved bill whose canEdit is "1". Only an approved bill without canEdit is
            // read-only.
            ViewBag.CanEdit = attri.Rows.Count == 0 || attri.Rows[0]["approvalState"].ToString() != "1" || attri.Rows[0]["canEdit"].ToString() == "1";
            return V_Base();
        }

        /// <summary>
        /// 自动生成单号
        /// </summary>
        /// <returns></returns>
        public ActionResult GetNewCode()
        {
            // The code generator gets a one-element array holding "SEE".
            return Content(HanderResult(new ShopBLL().GetNewCode(new string[] { "SEE" })));
        }

        /// <summary>
        /// 保存单个商品行
        /// </summary>
        /// <param name="BtypeId"></param>
        /// <param name="billNid"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult SaveHttpPtype(string BtypeId, string billNid, int pagesize, int page)
        {
            BtypeId = (string)Session["sysdanwei"];
            // The product line is built for the posted bill with fixed defaults: ispal 否, state 启用
            // and priceState 禁止调整. A blank manuDate or indate is sent as null rather than empty
            // text. isAllBatch and isAllPrice are passed through as the raw posted strings.
            return Content(HanderResult(new ShopBLL().SaveHttpPtype(BtypeId, new const_http_ptype { billnid = this.Post("billNid"), typeid = this.Post("typeid"), ispal = "否", price = this.Post("price"), qty = this.Post("qty"), state = "启用", priceState = "禁止调整", manuDate = string.IsNullOrWhiteSpace(this.Post("manuDate")) ? null : this.Post("manuDate"), indate = string.IsNullOrWhiteSpace(this.Post("indate")) ? null : this.Post("indate") }, this.Post("isAllBatch"), this.Post("isAllPrice")), "保存成功！"));
        }

        /// <summary>
        /// 设置价格，数量
        /// </summary>
        /// <param name="price"></param>
        /// <param name="qty"></param>
        /// <param name="billNid"></param>
        /// <returns></returns>
        public ActionResult SetPriceQty(string price, string qty, string billNid)
        {
            // All three bound values are replaced by their posted fields.
            price = Post("price");
            qty = Post("qty");
            billNid = Post("billNid");
            return Content(HanderResult(new ShopBLL().SetPriceQty(price, qty, billNid), "保存成功！"));
        }

        /// <summary>
        /// 设置价格或者数量
        /// </summary>
        /// <param name="value"></param>
        /// <param name="field"></param>
        /// <param name="typeid"></param>
        /// <returns></returns>
        public ActionResult SetPriceOrQtyOrComment(string value, string field, string typeid)
        {
            // The value arrives in the field named "val", not "value". field says which column the
            // business layer should change.
            value = Post("val");
            field = Post("field");
            typeid = Post("typeid");
            return Content(HanderResult(new ShopBLL().SetPriceOrQtyOrComment(value, field, typeid), "修改成功！"));
        }

        /// <summary>
        /// 添加主单且直接修改明细和子表
        /// </summary>
        /// <param name="billnumberId">单号</param>
        /// <param name="httpBillName">单据名称</param>
        /// <param name="btypeid">客户ID</param>
        /// <param name="staDate">单据开始时间</param>
        /// <param name="endDate">单据结束时间</param>
        /// <param name="pagetype">单据类型</param>
        /// <returns></returns>
        public ActionResult SaveAddHttpBill(string billnumberId, string httpBillName, string btypeid, string staDate, string endDate, string pagetype)
        {
            // creattime is DateTime.Now.ToString(), so its text format follows the server culture.
            // creator is the Session "Post" value.
            btypeid = (string)Session["sysdanwei"];
            return Content(HanderResult(new ShopBLL().SaveAddHttpBill(new const_http_bill { billnumber = Post("billnumberId"), billname = Post("httpBillName"), btypeid = btypeid, staDate = Post("staDate"), endDate = Post("endDate"), pagetype = Post("pagetype"), creator = (string)Session["Post"], creattime = DateTime.Now.ToString() }), "添加成功！"));
        }

        /// <summary>
        /// 具体实现，根据央求加载内容
        /// </summary>
        /// <param name="billNid"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetHttpPtype(string billNid, int pagesize, int page)
        {
            string btypeid = (string)Session["sysdanwei"];
            // Unlike most actions, billNid here comes from model binding, not from Post.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetHttpPtype(btypeid, billNid), pagesize, page);
            DataSet set = (DataSet)list[0];
            for (int i = 0; i < set.Tables[0].Rows.Count; i++)
            {
                set.Tables[0].Rows[i]["priceStateNote"] = "";
                set.Tables[0].Rows[i]["priceNote"] = "";
                // A blank price sets priceStateNote, priceNote and ispal to "0". The priceState
                // checks below run afterwards, so 自动调整 can still raise priceStateNote to "1".
                if (set.Tables[0].Rows[i]["price"].ToString() == "")
                {
                    set.Tables[0].Rows[i]["priceStateNote"] = "0";
                    set.Tables[0].Rows[i]["priceNote"] = "0";
                    set.Tables[0].Rows[i]["ispal"] = "0";
                }
                if (set.Tables[0].Rows[i]["priceState"].ToString() == "")
                {
                    set.Tables[0].Rows[i]["priceStateNote"] = "0";
                }
                if (set.Tables[0].Rows[i]["priceState"].ToString() == "自动调整")
                {
                    set.Tables[0].Rows[i]["priceStateNote"] = "1";
                }
                if (set.Tables[0].Rows[i]["priceState"].ToString() == "禁止调整")
                {
                    set.Tables[0].Rows[i]["priceStateNote"] = "0";
                }
                // stateNote is 是 only for 启用. Any other state, including blank, shows 否.
                if (set.Tables[0].Rows[i]["state"].ToString() == "启用")
                {
                    set.Tables[0].Rows[i]["stateNote"] = "是";
                }
                else
                {
                    set.Tables[0].Rows[i]["stateNote"] = "否";
                }
                // When allBatch or allPrice is 是, the matching column is locked (flag "0"). Any
                // other value, including blank, leaves it editable ("1").
                if (set.Tables[0].Rows[i]["allBatch"].ToString() == "是")
                {
                    set.Tables[0].Rows[i]["btableIsEdit"] = "0";
                }
                else
                {
                    set.Tables[0].Rows[i]["btableIsEdit"] = "1";
                }
                if (set.Tables[0].Rows[i]["allPrice"].ToString() == "是")
                {
                    set.Tables[0].Rows[i]["priceIsEdit"] = "0";
                }
                else
                {
                    set.Tables[0].Rows[i]["priceIsEdit"] = "1";
                }
                // isSetManuDate follows expirationDate and isSetIndate follows batchNo, each "1"
                // when its source field holds any text.
                if (set.Tables[0].Rows[i]["expirationDate"].ToString() == "")
                {
                    set.Tables[0].Rows[i]["isSetManuDate"] = "0";
                }
                else
                {
                    set.Tables[0].Rows[i]["isSetManuDate"] = "1";
                }
                if (set.Tables[0].Rows[i]["batchNo"].ToString() == "")
                {
                    set.Tables[0].Rows[i]["isSetIndate"] = "0";
                }
                else
                {
                    set.Tables[0].Rows[i]["isSetIndate"] = "1";
                }
            }
            list[0] = DataToJson.ToJson(set);
            // The attributes are fetched for the current navigation id and user, which is the same
            // call AddHttpBill uses to decide CanEdit.
            object attributes = new ShopBLL().GetAttriHttpBill(Convert.ToInt32(Session["Navid"]), (string)Session["Post"], billNid);
            string result = DataToJson.DataTableToJson((DataTable)list[1], list[0]);
            // The last character of result is dropped before ,"attri": and the attribute JSON are
            // appended, and the final "}" closes the text.
            return Content("{\"all\":" + result.Remove(result.Length - 1, 1) + ",\"attri\":" + DataToJson.ToJson((DataSet)attributes) + "}");
        }

        /// <summary>
        /// 设置成促销品
        /// </summary>
        /// <param name="billNid"></param>
        /// <returns></returns>
        public ActionResult SavePromoHttpPtpype(string billNid)
        {
            // The unit comes from the session, and the bill id comes from the form.
            string account = (string)Session["sysdanwei"];
            billNid = Post("billNid");
            return Content(HanderResult(new ShopBLL().SavePromoHttpPtpype(account, billNid), "设置成功！"));
        }

        /// <summary>
        /// 明细的删除操作
        /// </summary>
        /// <param name="typeid"></param>
        /// <param name="billnid"></param>
        /// <returns></returns>
        public ActionResult DelHttpPtype(string typeid, string billnid)
        {
            // typeid and billnid are read straight from the form fields of those names.
            return Content(HanderResult(new ShopBLL().DelHttpPtype(Post("typeid"), Post("billnid"))));
        }

        /// <summary>
        /// 查看明细（被退回的单子）
        /// </summary>
        /// <returns></returns>
        public ActionResult HttpBillSee()
        {
            return V_Base();
        }

        /// <summary>
        /// 清除促销品及相关明细
        /// </summary>
        /// <returns></returns>
        public ActionResult ClearHttpPromoPtype()
        {
            // Takes no input. Which promotion items are cleared is decided inside ShopBLL.
            return Content(HanderResult(new ShopBLL().ClearHttpPromoPtype()));
        }

        /// <summary>
        /// 促销政策表导入功能
        /// </summary>
        /// <param name="staDate"></param>
        /// <param name="endDate"></param>
        /// <param name="btypeid"></param>
        /// <param name="billNid"></param>
        /// <returns></returns>
        public ActionResult IntoHttpBill(string staDate, string endDate, string btypeid, string billNid)
        {
            // Only the first uploaded file is used, and its client-side file name is passed as the
            // data source. The dates come from the fields startime and endate.
            HttpPostedFileBase pfb = Request.Files[0];
            string dataSource = pfb.FileName;
            staDate = Post("startime");
            endDate = Post("endate");
            btypeid = (string)Session["sysdanwei"];
            billNid = Post("billNid");
            // A fixed key string is handed to the import along with the file.
            string importKey = "492BA6EE-5242-41BC-A07C-AAD0FF9648C1";
            // success is always false in this reply. Whatever IntoHttpBill returns is placed as
            // msg without JSON escaping.
            return Content("{\"success\":false,\"msg\":\"" + new ShopBLL().IntoHttpBill(Request.Files[0], dataSource, staDate, endDate, btypeid, billNid, importKey) + "\"}");
        }

        public ActionResult V_LineSetting()
        {
            return V_Base();
        }

        /// <summary>
        /// 分级客户线路设置页面，客户分级列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetBtypeLodeList(int pagesize, int page)
        {
            // Same paging path as the other grids, with the result wrapped under "all".
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetBtypeLodeList(), pagesize, page);
            object json = DataToJson.ToJson((DataSet)list[0]);
            string result = DataToJson.DataTableToJson((DataTable)list[1], json);
            return Content("{\"all\":" + result + "}");
        }

        /// <summary>
        /// 查看详情
        /// </summary>
        /// <returns></returns>
        public ActionResult V_NewOrUpdateBtypeLode()
        {
            return V_Base();
        }

        /// <summary>
        /// 保存底部的ger网格的内容
        /// </summary>
        /// <returns></returns>
        public ActionResult NewOrUpdateOperation()
        {
            // data must be a JSON array. Each element supplies typeid, csname, csqty (converted to
            // int, so a non-numeric value throws) and falg, which is stored as creator. The
            // session unit and the posted lodeid are shared by every row.
            JArray rows = JArray.Parse(Post("data"));
            ShopBLL bll = new ShopBLL();
            for (int i = 0; i < rows.Count; i++)
            {
                bll.SaveNewOrUpdateBtypeLodeList(new w_channel_lode_cs
                {
                    btypeid = (string)Session["sysdanwei"],
                    lodeid = Post("lodeid"),
                    typeid = (string)rows[i]["typeid"],
                    csname = (string)rows[i]["csname"],
                    csqty = (int)rows[i]["csqty"],
                    creator = (string)rows[i]["falg"]
                });
            }
            // The reply reports success whatever the saves returned, and echoes the posted csState
            // back.
            return Content("{\"data\":\"success\",\"csState\":\"" + Post("csState") + "\"}");
        }

        /// <summary>
        /// tree右键删除操作
        /// </summary>
        /// <returns></returns>
        public ActionResult DelOperation()
        {
            string typeid = Post("typeid");
            string lodeid = Post("lodeid");
            string csState = Post("csState");
            // Only typeid and lodeid are set on the entity used for the delete. HanderResult's
            // text is discarded, and the reply always says 删除成功.
            HanderResult(new ShopBLL().DelBtypeLodeTreeOperation(new w_channel_lode_cs
            {
                typeid = typeid,
                lodeid = lodeid
            }), null);
            return Content("{\"msg\":\"删除成功！\"}");
        }

        /// <summary>
        /// 客户线路新建的界面
        /// </summary>
        /// <returns></returns>
        public ActionResult V_CustomerLine()
        {
            return V_Base();
        }

        public ActionResult GetSalesmanList(int page, int pagesize)
        {
            // The DataTableToJson text is returned without the "all" wrapper, unlike the
            // neighbouring list actions.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetSalesmanList(), pagesize, page);
            object json = DataToJson.ToJson((DataSet)list[0]);
            string result = DataToJson.DataTableToJson((DataTable)list[1], json);
            return Content(result);
        }

        /// <summary>
        /// 客户线路module查询业务员分级
        /// </summary>
        /// <returns></returns>
        public ActionResult GetTableBLodeBysaleList(int page, int pagesize)
        {
            string userId;
            // GetTableBLodeBysaleList also outputs a userId, which the reply does not include.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetTableBLodeBysaleList(out userId), pagesize, page);
            object json = DataToJson.ToJson((DataSet)list[0]);
            string result = DataToJson.DataTableToJson((DataTable)list[1], json);
            return Content("{\"all\":" + result + "}");
        }

        /// <summary>
        /// 查询客户分级的客户列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomeresByLode()
        {
            string btypeid = Post("btypeid");
            string lode = Post("lode");
            string lodeid = Post("lodeid");
            // Only the first element of DataTableToJson's result is used, wrapped in brackets to
            // make an array.
            return Content("[" + DataToJson.DataTableToJson(new ShopBLL().GetCustomeresByLode(btypeid, lodeid, lode))[0] + "]");
        }

        /// <summary>
        /// 业务员对应的客户列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomerLineList(int page, int pagesize)
        {
            string usid = Post("usid");
            string lode = Post("lode");
            string name = Post("name4");
            string lodeid = Post("lodeid");
            // The same query runs twice, once for list and once for delData, each paged with the
            // same page and pagesize.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetCustomerLineList(), pagesize, page);
            object json = DataToJson.ToJson((DataSet)list[0]);
            IList<object> delList = DBHelperSQL.QueryToEntity(new ShopBLL().GetCustomerLineList(), pagesize, page);
            object delJson = DataToJson.ToJson((DataSet)delList[0]);
            string delResult = DataToJson.DataTableToJson((DataTable)delList[1], delJson);
            // The keys list, items, delData and json are unquoted, so this is JavaScript object
            // text rather than strict JSON. delResult loses its last character to fit inside the
            // items array.
            return Content("{list:{items:" + DataToJson.DataTableToJson((DataTable)list[1], json) + "},delData:{json:[{items:[" + delResult.Remove(delResult.Length - 1, 1) + "]}]}}");
        }

        /// <summary>
        /// tree右键切换客户上线和下线
        /// </summary>
        /// <returns></returns>
        public ActionResult UpOrDownCustomer()
        {
            string usid = Post("usid");
            string btypeid = Post("btypeid");
            string lodeid = Post("lodeid");
            // state4 must be numeric, or Convert.ToInt32 throws a FormatException.
            int state = Convert.ToInt32(Post("state4"));
            // The business call's message is discarded, and the reply is always success.
            HanderResult(new ShopBLL().UpOrDownCustomer(btypeid, state), null);
            return Content("{\"res\":\"success\"}");
        }

        /// <summary>
        /// 保存客户，分级
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveCustomerLodes()
        {
            string s = Post("customers");
            string usid = Post("usid");
            string lodeid = Post("lodeid");
            // customers must be a JSON object with btypeid and btypename keys. A missing key makes
            // the indexer return null, and the ToString call then throws.
            JObject customers = (JObject)JsonConvert.DeserializeObject(s);
            string btypeids = customers["btypeid"].ToString();
            string btypename = customers["btypename"].ToString();
            return Content(HanderResult(new ShopBLL().SaveCustomerLodes(btypeids, btypename, lodeid, usid)));
        }

        /// <summary>
        /// 右键删除分级客户
        /// </summary>
        /// <returns></returns>
        public ActionResult DelCustomerLode()
        {
            // The customer id is posted under the field name btypeid4.
            string btypeid = Post("btypeid4");
            string lodeid = Post("lodeid");
            return Content(HanderResult(new ShopBLL().DelCustomerLode(btypeid, lodeid)));
        }

        /// <summary>
        /// 拜访计划，查询web界面
        /// </summary>
        /// <returns></returns>
        public ActionResult V_CallPlanning()
        {
            return V_Base();
        }

        /// <summary>
        /// 跳转到详情界面
        /// </summary>
        /// <returns></returns>
        public ActionResult V_CallPlanningDetail()
        {
            return V_Base();
        }

        /// <summary>
        /// 拜访计划查询页面主页面
        /// </summary>
        /// <param name="date"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public ActionResult GetCallPlanningTableList(int page, int pagesize, string date, string endDate)
        {
            JsonHelper DataToJson = new JsonHelper();
            // Session["Account"] and Session["sysdanwei"] must both be set, or ToString throws.
            // The dates come from Request, so either the query string or the form can supply them.
            string Account = Session["Account"].ToString();
            string sysdanweibtypeid = Session["sysdanwei"].ToString();
            string begindate = Request["date"];
            string enddate = Request["endDate"];
            DataSet set = new ShopBLL().GetCallPlanningTableList(sysdanweibtypeid, Account, begindate, enddate);
            IList<object> list = DBHelperSQL.QueryToEntity(set, pagesize, page);
            object obj2 = DataToJson.ToJson((DataSet)list[0]);
            // The single-quoted key 'all' again makes the reply JavaScript-style text rather than
            // strict JSON.
            return Content("{'all':" + DataToJson.DataTableToJson((DataTable)list[1], obj2) + "}");
        }

        /// <summary>
        /// 拜访计划详情表查询
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetCallPlanningDetailTableList(int page, int pagesize)
        {
            string usid = Post("usid");
            string btypeid = Post("btypeid");
            // The plan details are filtered by the posted customer and salesman ids.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetCallPlanningDetailTableList(btypeid, usid), pagesize, page);
            object json = DataToJson.ToJson((DataSet)list[0]);
            return Content("{'all':" + DataToJson.DataTableToJson((DataTable)list[1], json) + "}");
        }
        public ActionResult V_NewCallPlanning()
        {
            return V_Base();
        }

        public ActionResult GetNewCallPlanningList()
        {
            // Returns a fixed success reply without touching the database.
            string result = "{\"data\":\"success\"}";
            return Content(result);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DelCallPlanning()
        {
            string typeid = Post("typeid");
            string lodeid = Post("lodeid");
            string csState = Post("csState");
            // Only typeid and lodeid go to the delete.
            return Content(HanderResult(new ShopBLL().DelCallPlanning(typeid, lodeid)));
        }

        public ActionResult V_NewCallCustomer()
        {
            return V_Base();
        }

        /// <summary>
        /// 删除客户拜访计划
        /// </summary>
        /// <returns></returns>
        public ActionResult DelNewCallPlanning()
        {
            return Content(HanderResult(new ShopBLL().DelNewCallPlanning(Post("id"))));
        }

        /// <summary>
        /// 高级客户拜访计划窗口
        /// </summary>
        /// <returns></returns>
        public ActionResult V_SelectCallPlanning()
        {
            return V_Base();
        }

        /// <summary>
        /// 保存高级客户拜访计划中的箭头中的客户
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveSeniorCallPlanning()
        {
            string usid = Post("usid");
            string btypeids = Post("btypeid");
            string btypenames = Post("btypeName");
            return Content(HanderResult(new ShopBLL().SaveSeniorCallPlanning(usid, btypeids, btypenames)));
        }

        /// <summary>
        /// 简单客户拜访webView页面跳转
        /// </summary>
        /// <returns></returns>
        public ActionResult V_SimpleCallPlanning()
        {
            return V_Base();
        }

        /// <summary>
        /// 简单客户拜访计划主页面查询
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <param name="begindate"></param>
        /// <param name="enddate"></param>
        /// <returns></returns>
        public ActionResult GetSimpleCallPlanningTableList(int page, int pagesize, string begindate, string enddate)
        {
            JsonHelper DataToJson = new JsonHelper();
            string Account = Session["Account"].ToString();
            // Same session requirements and date sources as GetCallPlanningTableList, applied to
            // the simple plan list.
            string btypeid = Session["sysdanwei"].ToString();
            string date = Request["begindate"];
            string endDateValue = Request["enddate"];
            DataSet set = new ShopBLL().GetSimpleCallPlanningTableList(btypeid, Account, date, endDateValue);
            IList<object> list = DBHelperSQL.QueryToEntity(set, pagesize, page);
            object json = DataToJson.ToJson((DataSet)list[0]);
            return Content("{'all':" + DataToJson.DataTableToJson((DataTable)list[1], json) + "}");
        }

        /// <summary>
        /// 删除简单客户拜访计划
        /// </summary>
        /// <returns></returns>
        public ActionResult DelSimpleCallPlanning()
        {
            return Content(HanderResult(new ShopBLL().DelSimpleCallPlanning(Post("billnid"))));
        }

        public ActionResult V_SimpleCallPlanningDetail()
        {
            // The jsonObject request value is inserted as is inside {info: ...} and sent as
            // text/plain, without being parsed or escaped.
            string s = base.Request["jsonObject"];
            return Content(" {info:" + s + " } ", "text/plain");
        }

        /// <summary>
        /// 拜访计划明细表查询
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetSimpleCallPlanningDetailTableList(int page, int pagesize)
        {
            // GetSimpleCallPlanningDetailTableList takes no filter, so the page comes from the
            // full result.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetSimpleCallPlanningDetailTableList(), pagesize, page);
            object json = new JsonHelper().ToJson((DataSet)list[0]);
            string result = new JsonHelper().DataTableToJson((DataTable)list[1], json) as string;
            return Content("{'all':" + result + "}");
        }

        public ActionResult V_NewSimpleCallPlanning()
        {
            return V_Base();
        }

        public ActionResult GetNewSimpleCPList()
        {
            string result = "{\"data\":\"success\"}";
            return Content(result);
        }

        /// <summary>
        /// 删除客户拜访计划  简单
        /// </summary>
        /// <returns></returns>
        public ActionResult DelNewSimpleCallPlanning()
        {
            return Content(HanderResult(new ShopBLL().DelNewSimpleCallPlanning(Post("id"))));
        }

        public ActionResult V_SimpleSelectCallPlanning()
        {
            return V_Base();
        }

        /// <summary>
        /// 简单保存箭头的客户
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveSimpleSelectCusByLode()
        {
            string usid = Post("usid");
            string btypeids = Post("btypeid");
            string btypenames = Post("btypeName");
            return Content(HanderResult(new ShopBLL().SaveSimpleSelectCusByLode(usid, btypeids, btypenames)));
        }
        /// <summary>
        /// 保存客服的简单箭头
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveCustomersSelect()
        {
            string usid = Post("usid");
            string btypeids = Post("btypeid");
            string btypenames = Post("btypeName");
            return Content(HanderResult(new ShopBLL().SaveCustomersSelect(usid, btypeids, btypenames)));
        }

        /// <summary>
        /// 点击新建之后弹出页面又关闭
        /// </summary>
        /// <returns></returns>
        public ActionResult DelNoSaveSimpleCallPlanning()
        {
            // Called when a new plan window closes unsaved. The result is discarded and success is
            // always reported.
            HanderResult(new ShopBLL().DelNoSaveSimpleCallPlanning(Post("usid")), null);
            string result = "{\"msg\":\"success\"}";
            return Content(result);
        }

        /// <summary>
        /// 查询某个客户下的所有客户
        /// </summary>
        /// <returns></returns>
        public ActionResult GetSimpleCustomeres()
        {
            string btypeid = Post("btypeid");
            string lode = Post("lode");
            string lodeid = Post("lodeid");
            // Same single-element array shape as GetCustomeresByLode.
            return Content("[" + DataToJson.DataTableToJson(new ShopBLL().GetSimpleCustomeres(btypeid, lodeid, lode))[0] + "]");
        }


        /// <summary>
        /// 保存拜访计划二级页面
        /// </summary>
        /// <returns></returns>
        [ValidateInput(false)]
        public ActionResult SaveCallPlanning()
        {
            // Request validation is off for this action, so data may hold characters that would
            // otherwise be rejected. It must parse as a JSON object with btypeids and btypenames,
            // and the whole object is also passed to SaveCallPlanning.
            string s = Request["data"];
            JObject data = (JObject)JsonConvert.DeserializeObject(s);
            string btypeids = data["btypeids"].ToString();
            string btypenames = data["btypenames"].ToString();
            return Content(HanderResult(new ShopBLL().SaveCallPlanning(data, btypeids, btypenames)));
        }

        public ActionResult V_ViewVisit()
        {
            return V_Base();
        }

        /// <summary>
        /// 查看拜访明细 ：视图界面
        /// </summary>
        /// <returns></returns>
        public ActionResult V_CustomerVisitDetail()
        {
            string usname = Request["username3"];
            // The {0:yyyy-MM-dd} text is sent literally, not formatted here. The title is written
            // into the reply without quotes.
            string username = usname + " ({0:yyyy-MM-dd})";
            return Content(" { success:true,title:" + username + "} ", "text/plain");
        }

        /// <summary>
        /// 查看拜访明细中的详情（点击进入按钮响应）
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetVisitDetailList(int page, int pagesize, string state, string billdate, string enddate, string billid)
        {
            JsonHelper DataToJson = new JsonHelper();
            // The bound filters state, billdate, enddate and billid are not passed on, because
            // GetVisitDetailList takes no arguments.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetVisitDetailList(), pagesize, page);
            object obj2 = DataToJson.ToJson((DataSet)list[0]);
            return Content("{'all':" + DataToJson.DataTableToJson((DataTable)list[1], obj2) + "}");
        }

        /// <summary>
        /// 查询拜访明细主页面
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <param name="begindate"></param>
        /// <param name="enddate"></param>
        /// <returns></returns>
        public ActionResult GetViewVisitList(int page, int pagesize, string begindate, string enddate)
        {
            string date = Request["begindate"];
            string endDateValue = Request["enddate"];
            // The dates are read from Request by name, matching the begindate and enddate fields.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetViewVisitList(date, endDateValue), pagesize, page);
            object json = new JsonHelper().ToJson((DataSet)list[0]);
            return Content("{'all':" + new JsonHelper().DataTableToJson((DataTable)list[1], json) + "}");
        }


        /// <summary>
        /// 查看拜访明细中的详情中的excel导出
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public FileResult GetExcelVisitDetailList(int page, int pagesize, string billid, string state, string billdate, string enddate)
        {
            DataSet ds = new ShopBLL().GetVisitDetailList();
            // The export uses the first table of the full detail set, not a page. The file goes
            // out with the Excel MIME type and a fixed download name.
            string filePath = new JsonHelper().ExportMasterList(ds.Tables[0], null, "", "查看系统单据明细", "系统单据");
            return File(filePath, "application/ms-excel", "查看系统单据明细.xls");
        }

        public ActionResult V_Jurisdiction()
        {
            return V_Base();
        }

        public ActionResult GetAdminTableList(int page, int pagesize)
        {
            // Same paging path, with the administrator list wrapped under 'all'.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetAdminTableList(), pagesize, page);
            object json = new JsonHelper().ToJson((DataSet)list[0]);
            string result = new JsonHelper().DataTableToJson((DataTable)list[1], json) as string;
            return Content("{'all':" + result + "}");
        }

        public ActionResult GetJurisdictionTableList(int page, int pagesize)
        {
            // Same paging path for the permission records.
            IList<object> list = DBHelperSQL.QueryToEntity(new ShopBLL().GetJurisdictionTableList(), pagesize, page);
            object json = new JsonHelper().ToJson((DataSet)list[0]);
            string result = new JsonHelper().DataTableToJson((DataTable)list[1], json) as string;
            return Content("{'all':" + result + "}");
        }

        public ActionResult SaveJurisdiction()
        {
            string id = Post("id");
            string account = Post("account");
            // The administrator right is posted under the field name admiJurisdiction.
            string adminJurisdiction = Post("admiJurisdiction");
            string billsJurisdiction = Post("billsJurisdiction");
            return Content(HanderResult(new ShopBLL().SaveJurisdiction(id, account, adminJurisdiction, billsJurisdiction)));
        }

        public ActionResult DelJurisdiction()
        {
            // The record to delete is chosen by the posted id only.
            return Content(HanderResult(new ShopBLL().DelJurisdiction(Post("id"))));
        }
    }
}
