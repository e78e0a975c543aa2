/*
 * Serves the administration screens of an MVC web application and the text and JSON endpoints
 * those screens call. The endpoints cover user rights, salesperson-to-client links, permission
 * groups, check-in and attendance, time-period and gift promotions, commodity, tag and customer
 * records, and dissent reports. A typical data action builds a business-layer object and reads its
 * inputs from bound parameters or from Fun.GetRequestString and GetRequestInt. Where the action
 * needs the logged-in user, it reads it as USER_INFO from Session["userInfo"]. It then returns
 * either the business layer's string or a DataSet serialized through the shared DataToJson helper.
 * Paged lists add a "span" column and write the total row count into the first row only, so the
 * client reads the total from there. Parameterless actions that only call View() render the
 * matching page.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.BLL;
using EVTAVIA.DBUtility;
using EVTAVIA.Model;
using EVTAVIA.Com;
using EVTAVIA.Com.OtherHelper;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 微领通管理类
    /// </summary>
    public class RALMEVELManageController : BaseController
    {

        /// <summary>
        /// One helper per controller instance, shared by the actions that serialize a DataSet.
        /// Reviewed and BatchCommit declare a local JsonHelper of the same name, which hides this
        /// field inside those two methods.
        /// </summary>
        JsonHelper DataToJson = new JsonHelper();

        #region 1.0用户配置

        /// <summary>
        /// 1.1    用户配置
        /// </summary>
        /// <returns></returns>
        public ActionResult UserConfiguration()
        {
            // Renders the page only; the page loads its data later through the POST actions below.
            return View();
        }

        /// <summary>
        /// 判断总部参数设置是否限制用户权限设置
        /// add
        /// </summary>
        /// <returns></returns>
        bool IsFzLimit()
        {

            // Reads the head-office parameter "IsAllowApp" and turns it into a flag that shows
            // whether head-office settings restrict user permission setup.
            EVTAVIA.BLL.EVTAVIA_Md_SetParam bllsetParam = new EVTAVIA.BLL.EVTAVIA_Md_SetParam();
            // Convert.ToBoolean accepts "True" or "False" text in any letter case, or a number
            // where any non-zero value means true. Any other text throws a FormatException, so the
            // stored parameter must be in one of those forms.
            return Convert.ToBoolean(bllsetParam.GetFzValue("IsAllowApp"));
        }


        /// <summary>
        /// 1.2    提示设置
        /// </summary>
        /// <returns></returns>
        public ActionResult AlertUserConfiguration()
        {
            return View();
        }

        /// <summary>
        /// 1.4    前台全局配置
        /// </summary>
        /// <returns></returns>
        public ActionResult FrontDeskGlobalConfiguration()
        {
            return View();
        }

        /// <summary>
        /// 1.5      总部参数设置
        /// </summary>
        /// <returns></returns>
        public ActionResult FZGlobalConfiguration()
        {
            return View();
        }

        /// <summary>
        /// 1.21    获取价格类型列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetDefPriceID()
        {
            // POST-only endpoint that feeds the price-type drop-down; it takes no input.
            EVTAVIA.BLL.W_Sys_Command bll = new EVTAVIA.BLL.W_Sys_Command();

            DataSet ds = bll.GetDefPriceID();

            // The whole DataSet is serialized as returned, with no paging or span column.
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 1.2    获取客户配置
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetAlertUserConfiguration()
        {
            EVTAVIA.BLL.EVTAVIA_Md_AlertUserConfiguration bll = new EVTAVIA.BLL.EVTAVIA_Md_AlertUserConfiguration();
            // Precondition: the session must hold a USER_INFO under "userInfo". The cast yields
            // null when the key is missing, and the IdNumber access below then throws.
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            // Configuration is looked up by the user's IdNumber rather than by login name, so
            // different users get different alert settings.
            DataSet ds = bll.GetAlertUserConfiguration(userinfo.IdNumber);

            return Content(DataToJson.JsonForDataSet(ds));
        }
        /// <summary>
        /// 1.2    保存客户配置
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult SaveAlertUserConfiguration()
        {
            EVTAVIA.BLL.EVTAVIA_Md_AlertUserConfiguration bll = new EVTAVIA.BLL.EVTAVIA_Md_AlertUserConfiguration();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            // "list" carries the whole edited configuration as one string, and the business layer
            // parses it together with the user's IdNumber.
            string dataString = Common.Fun.GetRequestString("list");
            string msg = string.Empty;
            // Success returns the literal "1" and failure returns the business layer's message
            // text. The client must therefore treat exactly "1" as success.
            if (bll.UpdateAlertUserConfiguration(dataString, userinfo.IdNumber, out  msg))
            {
                return Content("1");
            }
            else
            {
                return Content(msg);
            }

        }

        /// <summary>
        /// 1.4	获取前台全局配置
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetFrontDeskGlobalConfiguration()
        {
            // Global front-desk settings are not tied to a user, so no session is read here.
            EVTAVIA.BLL.EVTAVIA_Md_FrontDeskGlobalConfiguration bll = new EVTAVIA.BLL.EVTAVIA_Md_FrontDeskGlobalConfiguration();
            DataSet ds = bll.GetFrontDeskGlobalConfiguration();
            return Content(DataToJson.JsonForDataSet(ds));
        }

        #endregion

        #region 1.1用户设置登录印模
        /// <summary>
        /// 1.10    上传印章
        /// add
        /// </summary>
        /// <returns></returns>
        public ActionResult UploadImageSeals()
        {
            return View();
        }

        /// <summary>
        ///	1.12	删除用户印模
        /// </summary>
        /// <returns></returns>
        public ActionResult DelImageSeals()
        {
            // Deletes the seal image of the user whose id comes from the "id" request value. The
            // business layer's reply string is passed back unchanged.
            EVTAVIA.BLL.W_Md_UserInfomation bll = new EVTAVIA.BLL.W_Md_UserInfomation();
            int userId = Common.Fun.GetRequestInt("id");

            string result = bll.DelImageSeals(userId);

            return Content(result);
        }

        #endregion

        #region 1.16	价格优先设置

        /// <summary>
        /// 1.16	价格优先设置
        /// add
        /// </summary>
        /// <returns></returns>
        public ActionResult PricePriority()
        {
            return View();
        }

        /// <summary>
        ///	1.16	获取价格设置列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPricePriority()
        {
            // Returns the full price-priority list unpaged; PricePrioritySetMove changes its
            // order.
            EVTAVIA.BLL.EVTAVIA_Md_PricePriority bll = new EVTAVIA.BLL.EVTAVIA_Md_PricePriority();

            DataSet ds = bll.GetPriceList();

            return Content(DataToJson.JsonForDataSet(ds));
        }


        /// <summary>
        /// 1.16	取价级别设置
        /// </summary>
        /// <returns></returns>
        public ActionResult PricePrioritySetMove(string Pricekey, string Sort, string Pricekeyon, string Sorton)
        {
            // Moves one price entry relative to another. Pricekey/Sort and Pricekeyon/Sorton come
            // from request values of the same names through MVC model binding.
            EVTAVIA.BLL.EVTAVIA_Md_PricePriority bll = new EVTAVIA.BLL.EVTAVIA_Md_PricePriority();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];

            // Both key/sort pairs go to the business layer exactly as received, together with the
            // operator's UserLoginId. The returned text goes back to the client without checks.
            string ret = bll.PricePrioritySetMove(Pricekey, Sort, Pricekeyon, Sorton, userinfo.UserLoginId);

            return Content(ret);
        }

        #endregion

        #region 1.0权限用户设置

        #region 0业务员和关联客户
        /// <summary>
        /// 商品业务员-关联客户
        /// </summary>
        /// <returns></returns>
        public ActionResult UserRights()
        {
            // Prepares the salesperson page: a salesperson drop-down, the price-type list, and any
            // query-string values the page needs to build its return link.
            EVTAVIA.BLL.EVTAVIA_Md_UserLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_UserLimits();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            //业务员ID列表
            this.ViewData["userList"] = Common.Fun.GetSelectOption(bll.GetSaleManList(Convert.ToString(userinfo.DefEmployeeID)), "LoginID", "FullName", false, "--请选择--");
            //【1.5总部参数设置】中维护的【价格类型】列表(显示“文本-数值”组合)
            this.ViewData["priceTypeList"] = L_GlobalSetupBll.GetPriceTypeList();
            //返回URL地址 add
            if (Request.QueryString.HasKeys())
            {
                // Enumerating Request.QueryString yields the keys. Each key's value is copied into
                // ViewData under the same name, so a key such as "userList" would overwrite the
                // entry set above.
                foreach (string key in Request.QueryString)
                {
                    this.ViewData[key] = Request.QueryString[key];
                }
            }

            return View();
        }


        /// <summary>
        /// add
        /// 获取已启用的价格类型名称列表(多个价格用‘,’逗号隔开)
        /// </summary>
        /// <returns></returns>
        string IsUserPower(string loginid)
        {
            // Works out the price-power text for one login, judged from the current session user;
            // GetUserRightsList puts this result into span2 of its first row.
            EVTAVIA.BLL.EVTAVIA_Md_UserRight bll = new EVTAVIA.BLL.EVTAVIA_Md_UserRight();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];

            return bll.IsUserPower(loginid, userinfo);
        }

        /// <summary>
        /// 设置业务员界面
        /// </summary>
        /// <returns></returns>
        public ActionResult SetProducer()
        {
            return View();
        }

        /// <summary>
        /// 批量导入员工
        /// </summary>
        /// <returns></returns>
        public ActionResult PLImportEmploee(string typeid)
        {
            // Bulk-imports employees for the given typeid and returns the business layer's text
            // result.
            EVTAVIA.BLL.EVTAVIA_Md_UserLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_UserLimits();
            return Content(bll.PLImportEmploee(typeid));
        }

        /// <summary>
        /// 绑定手机界面
        /// </summary>
        /// <returns></returns>
        public ActionResult BindingPnoneMode()
        {
            return View();
        }

        /// <summary>
        /// 绑定手机列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetBindingPnoneMode(int pagesize, int page, string typeid)
        {
            // The total row count comes back through the sum out parameter, separately from the
            // page of rows.
            int sum = 0;
            EVTAVIA.BLL.W_Sys_User bll = new EVTAVIA.BLL.W_Sys_User();
            DataSet ds = bll.GetBindingPnoneMode(out sum, pagesize, page, typeid);

            // The column is added before the emptiness check, so this line needs the business
            // layer to return a DataSet with at least one table. A column added without a type is
            // a string column, so sum is stored as text.
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row carries the total; the other rows keep DBNull in span.
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 修改绑定手机
        /// </summary>
        /// <returns></returns>
        public ActionResult updateBindingPnoneMode(string userid, string guid)
        {
            // Rebinds the phone for userid to the given guid and returns the business layer's
            // reply.
            EVTAVIA.BLL.W_Sys_User bll = new EVTAVIA.BLL.W_Sys_User();
            return Content(bll.updateBindingPnoneMode(userid, guid));
        }

        /// <summary>
        /// 解除绑定手机
        /// </summary>
        /// <returns></returns>
        public ActionResult delBindingPnoneMode(string userid)
        {
            // Removes the phone binding for userid and returns the business layer's reply.
            EVTAVIA.BLL.W_Sys_User bll = new EVTAVIA.BLL.W_Sys_User();
            return Content(bll.delBindingPnoneMode(userid));
        }

        /// <summary>
        ///	商品业务员设置列表
        ///  add IsUserPower
        /// </summary>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetUserRightsList(int pagesize, int page)
        {
            // Builds the paged salesperson list. It first marks which users have linked clients
            // and which row belongs to the current operator, then pages the result and attaches
            // the total and a price-power string.
            EVTAVIA.BLL.EVTAVIA_Md_UserLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_UserLimits();
            EVTAVIA.BLL.EVTAVIA_Md_EmployeeLink bllLink = new EVTAVIA.BLL.EVTAVIA_Md_EmployeeLink();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];

            // The full unpaged list is loaded first, because the marking loops below work on every
            // user before paging.
            DataSet ds = bll.GetUserRightsList();

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                //判断是否维护关联客户
                DataSet ds2 = bllLink.GetAbout(ds.Tables[0], "LoginID");
                if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].AcceptChanges();
                    // Nested scan: for each user, the link rows are searched until the first
                    // LoginID match. That row then gets WXClient = "1", and users with no match
                    // keep their original WXClient value.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        for (int k = 0; k < ds2.Tables[0].Rows.Count; k++)
                        {
                            if (Convert.ToString(ds.Tables[0].Rows[i]["LoginID"]) == Convert.ToString(ds2.Tables[0].Rows[k]["LoginID"]))
                            {
                                ds.Tables[0].Rows[i]["WXClient"] = "1";
                                break;
                            }
                        }

                    }
                    // AcceptChanges commits the edits so that the rows are Unchanged again before
                    // the next marking pass.
                    ds.Tables[0].AcceptChanges();
                }


                //add 判断是否限制总部参数授权
                ds.Tables[0].AcceptChanges();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Exact, case-sensitive match against the operator's own login name. The
                    // matching row gets IsNotSucc = "1" so the page can treat the operator's own
                    // entry differently.
                    if (ds.Tables[0].Rows[i]["loginname"].ToString() == userinfo.UserLoginName)
                    {
                        ds.Tables[0].Rows[i]["IsNotSucc"] = "1";

                    }
                }
                ds.Tables[0].AcceptChanges();

                DatanewTFoot Df = new DatanewTFoot();
                ds.Tables[0].Columns.Add("span");
                ds.Tables[0].Columns.Add("span2");

                // The total is the unpaged row count, taken before GetRows cuts the set down. For
                // example, 25 users with pagesize 10 and page 2 still send 25 in span.
                int sum = ds.Tables[0].Rows.Count;
                // GetRows receives the marked DataSet, the page settings, the table list, the key
                // column, the join condition, the select list, the order column and "desc". Its
                // result replaces ds, so only the returned page is serialized.
                ds = Df.GetRows(ds, pagesize, page, "WL_Md_UserLimits,WL_Sys_User,Acc_Md_IdentifyKey,Woo_Hr_Employees", "USERID", "WL_Sys_User.UserID=WL_Md_UserLimits.UserID  and Acc_Md_IdentifyKey.FullName=WL_Sys_User.FullName", "WL_Md_UserLimits.*,WL_Sys_User.*,Acc_Md_IdentifyKey.FullName empName,Acc_Md_IdentifyKey.TypeID", "WL_Md_UserLimits.UserID", "desc");

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // span and span2 were added before paging, so the returned page must still
                    // contain them for these writes to succeed.
                    ds.Tables[0].Rows[0]["span"] = sum;
                    //add
                    ds.Tables[0].Rows[0]["span2"] = IsUserPower(Convert.ToString(ds.Tables[0].Rows[0]["LoginID"]));
                }
            }

            // When the first query returns no rows, the DataSet goes out without span columns or
            // markings.
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	商品业务员-新增
        /// </summary>
        /// <returns></returns>
        public ActionResult NewUserRights()
        {
            // Creates or updates a salesperson and then rewrites that salesperson's client links.
            // userLoginName is a comma list whose first item is the salesperson login and whose
            // remaining items are client ids.
            EVTAVIA.BLL.EVTAVIA_Md_EmployeeLink bllLink = new EVTAVIA.BLL.EVTAVIA_Md_EmployeeLink();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string userLoginName = Fun.GetRequestString("userLoginName");
            string msg = string.Empty;
            string result = string.Empty;
            // "w" selects the mode: "n" for new and "s" for edit. Any other value leaves result
            // empty, and no user is created or updated.
            string check = Fun.GetRequestString("w");
            if (check == "s")
            {
                //返回URL地址 add
                if (Request.QueryString.HasKeys())
                {
                    foreach (string key in Request.QueryString)
                    {
                        this.ViewData[key] = Request.QueryString[key];
                    }
                }
            }

            #region MyRegion
            if (check == "n")
            {

                EVTAVIA.BLL.EVTAVIA_Md_UserLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_UserLimits();
                // New and edit call the same business method with the same arguments. The mode
                // changes only how the links are rebuilt further down.
                result = bll.NewOrUpdateUser(userLoginName, userinfo.UserLoginName, out msg);
            }
            else if (check == "s")//修改
            {
                EVTAVIA.BLL.EVTAVIA_Md_UserLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_UserLimits();
                result = bll.NewOrUpdateUser(userLoginName, userinfo.UserLoginName, out msg);
            }


            //处理WLTGJ_Md_EmployeeLink
            string[] tmp = result.Split(';');
            // Example: "u01,c1,c2" gives wxclient[0] = "u01" and clients "c1" and "c2".
            string[] wxclient = userLoginName.Split(',');
            if (tmp.Length > 1)
            {

                foreach (string item in tmp)
                {
                    if (item != "")
                    {
                        // Each non-empty piece of the reply is passed to Delfalse. Empty pieces,
                        // such as the one after a trailing ';', are skipped.
                        bllLink.Delfalse(item);//已有的删除
                    }
                }
                if (wxclient.Length > 1)
                {
                    if (check == "s")
                    {
                        // In edit mode, all existing links of the salesperson are cleared before
                        // the new ones are added, so the list is replaced rather than appended to.
                        bllLink.Delall(wxclient[0]);//新增时先删相关所有客户，防止重复
                    }
                    // The i > 0 test makes the loop start at the first client and skip the
                    // salesperson login at index 0. For "u01,c1,c2" it calls
                    // AddNew("u01","c1","WL") and then AddNew("u01","c2","WL").
                    for (int i = 0; i < wxclient.Length; i++)
                    {
                        if (i > 0)
                        {
                            bllLink.AddNew(wxclient[0], wxclient[i], "WL");
                        }
                    }
                }
                else
                {
                    // With no clients listed, edit mode still clears the existing links, which
                    // leaves the salesperson with none.
                    if (check == "s")
                    {
                        bllLink.Delall(wxclient[0]);//新增时先删相关所有客户，防止重复
                    }
                }


            }
            else
            {

                if (wxclient.Length > 1)
                {
                    if (check == "s")
                    {
                        // In this branch the clearing is keyed by the whole result string, not by
                        // wxclient[0] as in the branch above.
                        bllLink.Delall(Convert.ToString(result));//新增时先删相关所有客户，防止重复
                    }
                    for (int i = 0; i < wxclient.Length; i++)
                    {
                        if (i > 0)
                        {
                            bllLink.AddNew(wxclient[0], wxclient[i], "WL");
                        }
                    }

                }

            }
            #endregion

            // The raw business-layer reply is returned, not a success flag, so the client must
            // read it as the business layer defines it.
            return Content(result);

        }

        /// <summary>
        ///	商品业务员设置-新增或修改
        /// </summary>
        /// <returns></returns>
        public ActionResult NewOrUpdateUser()
        {
            // Alternative create-or-update path that passes a USER_INFO model instead of a raw
            // name list. It does not touch client links.
            EVTAVIA.BLL.EVTAVIA_Md_UserLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_UserLimits();
            EVTAVIA.BLL.EVTAVIA_Md_EmployeeLink bllLink = new EVTAVIA.BLL.EVTAVIA_Md_EmployeeLink();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string userLoginName = Fun.GetRequestString("userLoginName");//新开登录账号
            string businessIDKey = Fun.GetRequestString("businessId");//业务员
            string creatUserID = string.Empty;
            string msg = string.Empty;
            string check = Fun.GetRequestString("w");

            #region MyRegion
            if (check == "n")
            {
                USER_INFO modle = new USER_INFO();
                modle.loginid = userLoginName;
                creatUserID = userinfo.UserLoginName;
                // For new users only loginid is set on the model; the operator's login name is
                // passed as the creator.
                bll.NewOrUpdateUser(modle, userLoginName, creatUserID, out msg);
            }
            else if (check == "s")//修改
            {
                USER_INFO modle = new USER_INFO();
                modle.loginid = userLoginName;
                // In edit mode the "businessId" value is copied into both ZJid and QDid.
                modle.ZJid  = businessIDKey;
                modle.QDid = businessIDKey;
                creatUserID = userinfo.UserLoginName;
                bll.NewOrUpdateUser(modle, userLoginName, creatUserID, out msg);

            }

            #endregion


            // Only the out message is returned; the business layer's return value is ignored, and
            // an unknown mode returns an empty string.
            return Content(msg);
        }

        /// <summary>
        ///	商品业务员-删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteUser()
        {
            // Deletes a salesperson and, only after that succeeds, removes the salesperson's "WL"
            // links and stamps a command record.
            EVTAVIA.BLL.EVTAVIA_Md_UserLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_UserLimits();
            EVTAVIA.BLL.EVTAVIA_Md_EmployeeLink bllLink = new EVTAVIA.BLL.EVTAVIA_Md_EmployeeLink();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            int userId = Common.Fun.GetRequestInt("deleteUserId");
            // The "loginid" request value is read as an int here, and that int is used to remove
            // the links.
            int userName = Common.Fun.GetRequestInt("loginid");
            string msg = string.Empty;
            if (bll.deleteUser(userId, userinfo.UserLoginName, out msg))
            {
                bllLink.Del(userName, "WL");
                // Sets command record 5 to the database server's current time through getDate().
                // This runs only on the success path, after the links are removed.
                EVTAVIA.Com.Fun.CreateCommand("update W_Sys_Command set value=getDate() where CommandID =5", EVTAVIA.Com.Fun.connString);
                // Success returns the literal "true"; failure returns the business layer's
                // message.
                return Content("true");
            }

            return Content(msg);
        }

        #endregion

        /// <summary>
        ///	1.20	维领通权限设置
        /// </summary>
        /// <returns></returns>
        public ActionResult RALMEVELRightsSetting()
        {
            return View();
        }

        /// <summary>
        ///	1.20	获取权限菜单树
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELRightsTableList(int page, int pagesize)
        {
            // Paged list of permission entries. The first row's span also reports the current
            // user's own setting for the first entry.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitTable bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitTable();
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits bllRight = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits();
            // Starts from an empty USER_INFO, so UserLoginName stays at its default when neither
            // source below applies.
            USER_INFO userinfo = new USER_INFO();
            if (Session["userInfo"] != null)
            {
                userinfo = (USER_INFO)Session["userInfo"];
            }
            else if (Request.UrlReferrer != null && Request.UrlReferrer.AbsolutePath.IndexOf("/oList/oList.aspx") >= 0)
            {
                EVTAVIA.BLL.W_Sys_User userbll = new EVTAVIA.BLL.W_Sys_User();
                int useid = userbll.GetUseId(LoginName);
                userinfo.UserLoginName = EVTAVIA.BLL.User.GetUserInfoByUserId(useid).UserLoginName;
            }
            int sum = 0;
            DataSet ds = bll.SelectRALMEVELRightsTable(out sum, pagesize, page);

            DatanewTFoot Df = new DatanewTFoot();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
                // Reads the current user's limit for the first row's ProgrammeName.
                // Convert.ToInt32 needs a numeric value here.
                int current = Convert.ToInt32(bllRight.GetRALMEVELLimit(userinfo.UserLoginName, ds.Tables[0].Rows[0]["ProgrammeName"].ToString()));
                if (current == 1)
                {
                    // A limit of 1 replaces the total in span with "1". For example, a total of 37
                    // with limit 1 sends "1", and limit 0 sends "37".
                    ds.Tables[0].Rows[0]["span"] = Convert.ToString(current);
                }

            }

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	更新权限	
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateRALMEVELRightsSetting()
        {
            // Saves permission settings from one "datastr" string for the session user; the
            // business layer's reply is returned unchanged.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string dataStr = Fun.GetRequestString("datastr");

            return Content(bll.updateRALMEVELLimits(dataStr, userinfo.UserLoginName));
        }

        /// <summary>
        /// 快速权限组设置界面
        /// </summary>
        /// <returns></returns>
        public ActionResult FastRightsGroupSetting()
        {
            return View();
        }

        /// <summary>
        /// 价格权限设置界面
        /// </summary>
        /// <returns></returns>
        public ActionResult RALMEVELPriceRightsSetting()
        {
            return View();
        }

        /// <summary>
        /// 价格权限列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPriceRightsList()
        {
            // Returns all price-permission rows unpaged.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits();

            DataSet ds = bll.GetPriceRightsList();

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 更新价格权限
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateRALMEVELPriceRights()
        {
            // Saves price permissions from "datastr" for the session user and returns the business
            // layer's reply.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string dataStr = Fun.GetRequestString("datastr");

            return Content(bll.UpdateRALMEVELPriceRights(dataStr, userinfo.UserLoginName));
        }

        /// <summary>
        /// 信息权限设置界面
        /// </summary>
        /// <returns></returns>
        public ActionResult RALMEVELMessageRightsSetting()
        {
            return View();
        }

        #region 1.0品牌授权

        #region 0文字显示和验证方法
        /// <summary>
        /// 1.判断该方案是否 属于 【服装配置】
        /// </summary>
        /// <param name="EditionName">方案名称</param>
        /// <returns></returns>
        public int IsClothing(string EditionName)
        {
            // Returns 1 when the scheme name looks like a clothing scheme or carries one of the
            // two Chinese scheme-status phrases, and 0 otherwise; null or empty input gives 0.
            int Isyanz = 0;

            if (EditionName != "" && EditionName != null)
            {
                // The name is lower-cased with the current culture, and the literals below are
                // already lower case, so the test ignores letter case. Matching is by substring,
                // so any name containing "fz" counts.
                string key = EditionName.ToLower();
                if (key.Contains("clothing".ToLower()) || key.Contains("apparel".ToLower())
                    || key.Contains("fz".ToLower()) || key.Contains("fuzhuang".ToLower())
                    || key.Contains("已删除的方案") || key.Contains("未启用的方案"))
                {
                    // Example: "ApparelV2" becomes "apparelv2", which contains "apparel", so the
                    // result is 1.
                    Isyanz = 1;
                }
            }
            return Isyanz;
        }


        /// <summary>
        /// 1.判断该方案是否 属于 【分销配置】
        /// add
        /// </summary>
        /// <param name="EditionName">方案名称</param>
        /// <returns></returns>
        public int IsDistribution(string EditionName)
        {
            // Same test shape as IsClothing, but for distribution schemes: 1 on a match and 0 for
            // null, empty or unmatched names.
            int Isyanz = 0;

            if (EditionName != "" && EditionName != null)
            {
                string key = EditionName.ToLower();
                // "DX".ToLower() gives "dx", so "MyDX" becomes "mydx" and matches. Any name
                // containing those two letters anywhere matches.
                if (key.Contains("DX".ToLower()) || key.Contains("dianxiao".ToLower()) || key.Contains("店销".ToLower())
                    || key.Contains("已删除的方案") || key.Contains("未启用的方案"))
                {
                    Isyanz = 1;
                }
            }
            return Isyanz;
        }


        #endregion

        /// <summary>
        ///	1.22	微领通品牌信息
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELCommoditiesSelector(int page, int pagesize)
        {
            // Paged commodity selector. It shares the sum-to-span pattern with the five selectors
            // that follow, and RALMEVELMessageReturn calls the same queries under code 102.
            int sum = 0;

            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitCommodity bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitCommodity();

            DataSet ds = bll.GetRALMEVELCommoditiesSelector(out sum, pagesize, page);
            DatanewTFoot Df = new DatanewTFoot();
            // As in the other paged lists, this needs a table in ds before the emptiness check
            // runs.
            ds.Tables[0].Columns.Add("span");

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	1.22	微领通往来单位信息tree
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELCompaniesSelector(int page, int pagesize)
        {
            // Paged business-partner selector, also reachable as code 103 in
            // RALMEVELMessageReturn.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBType bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBType();
            int sum = 0;
            DataSet ds = bll.GetRALMEVELCompaniesSelector(out sum, pagesize, page);
            DatanewTFoot Df = new DatanewTFoot();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	1.22	微领通仓库信息tree
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELWarehousesSelector(int page, int pagesize)
        {

            // Paged warehouse selector, also reachable as code 104.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitStock bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitStock();
            int sum = 0;
            DataSet ds = bll.GetRALMEVELWarehousesSelector(out sum, pagesize, page);
            DatanewTFoot Df = new DatanewTFoot();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	1.22	微领通银行信息
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELBankSelector(int page, int pagesize)
        {
            // Paged bank selector, also reachable as code 105.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBank bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBank();

            int sum = 0;
            DataSet ds = bll.GetRALMEVELBankSelector(out sum, pagesize, page);
            DatanewTFoot Df = new DatanewTFoot();

            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	1.22	微领通员工信息
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELStaffMembersSelector(int page, int pagesize)
        {
            // Paged staff selector, also reachable as code 106.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitEmployee bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitEmployee();

            int sum = 0;
            DataSet ds = bll.GetRALMEVELStaffMembersSelector(out sum, pagesize, page);
            DatanewTFoot Df = new DatanewTFoot();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }
        /// <summary>
        ///	1.22	微领通部门信息
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELBranchSelector(int page, int pagesize)
        {
            // Paged department selector, also reachable as code 107.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitOffice bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitOffice();

            int sum = 0;
            DataSet ds = bll.GetRALMEVELBranchSelector(out sum, pagesize, page);
            DatanewTFoot Df = new DatanewTFoot();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 1.23 下拉菜单返回
        /// </summary>
        /// <returns></returns>
        public ActionResult RALMEVELMessageReturn(int page, int pagesize)
        {

            // "q" picks the data source. The last digit picks the entity: 2 commodity, 3 partner,
            // 4 warehouse, 5 bank, 6 staff, 7 department. A leading 1 uses the selector query and
            // a leading 2 uses the print query.
            string check = EVTAVIA.Com.Fun.GetRequestString("q");
            int sum = 0;
            // Any q outside the twelve listed codes leaves this empty DataSet, which has no
            // tables. The Tables[0] access after the switch therefore needs q to be one of those
            // codes.
            DataSet ds = new DataSet();

            DatanewTFoot Df = new DatanewTFoot();
            USER_INFO userinfo = (USER_INFO)Session["userinfo"];
            switch (check)
            {
                case "102":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitCommodity bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitCommodity();
                        ds = bll.GetRALMEVELCommoditiesSelector(out sum, pagesize, page);

                    }

                    break;
                case "103":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBType bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBType();
                        ds = bll.GetRALMEVELCompaniesSelector(out sum, pagesize, page);

                    }
                    break;
                case "104":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitStock bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitStock();
                        ds = bll.GetRALMEVELWarehousesSelector(out sum, pagesize, page);

                    }
                    break;
                case "105":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBank bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBank();
                        ds = bll.GetRALMEVELBankSelector(out sum, pagesize, page);

                    }
                    break;
                case "106":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitEmployee bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitEmployee();
                        ds = bll.GetRALMEVELStaffMembersSelector(out sum, pagesize, page);
                    }
                    break;
                case "107":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitOffice bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitOffice();
                        ds = bll.GetRALMEVELBranchSelector(out sum, pagesize, page);

                    }
                    break;
                case "202":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitCommodity bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitCommodity();
                        // Example: q = "202" uses the commodity business object but calls its
                        // print query instead of the selector query used by "102".
                        ds = bll.GetPrintCommoditiesSelector(out sum, pagesize, page);

                    }

                    break;
                case "203":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBType bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBType();
                        ds = bll.GetPrintCompaniesSelector(out sum, pagesize, page);

                    }
                    break;
                case "204":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitStock bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitStock();
                        ds = bll.GetPrintWarehousesSelector(out sum, pagesize, page);

                    }
                    break;
                case "205":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBank bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitBank();
                        ds = bll.GetPrintBankSelector(out sum, pagesize, page);

                    }
                    break;
                case "206":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitEmployee bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitEmployee();
                        ds = bll.GetPrintStaffMembersSelector(out sum, pagesize, page);

                    }
                    break;
                case "207":
                    {
                        EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitOffice bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitOffice();
                        ds = bll.GetPrintBranchSelector(out sum, pagesize, page);

                    }
                    break;
                default:
                    break;
            }
            // Each case writes ds and sum, so the total and the column are added the same way
            // whatever source was chosen.
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	1.22	更新授权
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateRALMEVELMassageRights()
        {
            // The commodity business object handles rights updates for every entity type. The
            // "type" request value tells it which entity the "datastr" payload belongs to.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitCommodity bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimitCommodity();

            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string dataStr = Fun.GetRequestString("datastr");
            string type = Fun.GetRequestString("type");
            return Content(bll.UpdateRALMEVELMassageRights(dataStr, userinfo.UserLoginName, type));
        }

        /// <summary>
        ///	1.22	授权快速组设置
        /// </summary>
        /// <returns></returns>
        public ActionResult FastCommoditiesGroupSetting()
        {
            // Loads the first permission-group page for the current user and attaches one summary
            // string per rights category to the first row.
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            EVTAVIA.BLL.EVTAVIA_Md_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_Md_LimitGroup();
            string UserLoginName = userinfo.UserLoginName;
            int sum = 0;
            // Page size 10 and page 1 are fixed here; no paging values are read from the request.
            DataSet ds = bll.GetLimitGroup(UserLoginName, out sum, 10, 1);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The summary columns are added only when rows exist, so an empty result goes out
                // unchanged.
                ds.Tables[0].Columns.Add("span2");//用户类型
                ds.Tables[0].Columns.Add("span3");//员工类型
                ds.Tables[0].Columns.Add("span4");//商品类型
                ds.Tables[0].Columns.Add("span5");//往来单位
                ds.Tables[0].Columns.Add("span6");//货商品价格的价格类型
                ds.Tables[0].Columns.Add("span7");//印模（显示/隐藏）
                ds.Tables[0].Columns.Add("span8");//仓库
                ds.Tables[0].Columns.Add("span9");//银行
                ds.Tables[0].Columns.Add("span10");//部门
                ds.Tables[0].Columns.Add("span11");//单据查询任务菜单查询权限
            }
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // span is not added in this method, so this write needs GetLimitGroup's table to
                // already have a column with that name.
                ds.Tables[0].Rows[0]["span"] = sum;
                // Each category query gets the operator's login name and the same "PowerUUID"
                // request value, which is read again for each call.
                ds.Tables[0].Rows[0]["span2"] = bll.UserTypeGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span3"] = bll.EmpTypeGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span4"] = bll.PtypeGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span5"] = bll.BtypeGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span6"] = bll.PriceGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span7"] = bll.SealGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span8"] = bll.StockGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span9"] = bll.BankGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span10"] = bll.DeptGroup(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));
                ds.Tables[0].Rows[0]["span11"] = bll.WeChatLimits(userinfo.UserLoginName, Fun.GetRequestString("PowerUUID"));


            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        #endregion

        #region 1.0微领通拷贝权限

        /// <summary>
        ///	1.23	微领通拷贝权限
        /// </summary>
        /// <returns></returns>
        public ActionResult RALMEVELCopyRights()
        {
            return View();
        }

        /// <summary>
        ///	1.23	获取权限列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELCopyRightsList()
        {
            // Returns the rights list for the copy screen unpaged.
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits bll = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits();

            DataSet ds = bll.GetRALMEVELCopyRightsList();

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	1.23	保存授权
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveRALMEVELCopyRights()
        {
            // The target user is looked up by "username" first, and by "loginname" when that
            // lookup finds no rows.
            string loginname = Common.Fun.GetRequestString("username");

            EVTAVIA.BLL.OrderInfomationManager bll = new EVTAVIA.BLL.OrderInfomationManager();
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits bllRight = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits();

            USER_INFO userinfo = (USER_INFO)Session["userInfo"];

            DataSet dsUser = bll.GeUserID(loginname);

            if (dsUser == null || dsUser.Tables.Count == 0 || dsUser.Tables[0].Rows.Count == 0)
            {
                loginname = Common.Fun.GetRequestString("loginname");

                dsUser = bll.GeUserID(loginname);
            }


            // Precondition: one of the two lookups must return a row, because the first row's
            // UserID is read without a further check. That id is passed to SaveCopyrights.
            return Content(bllRight.SaveCopyrights(dsUser.Tables[0].Rows[0]["UserID"].ToString()));
        }

        #endregion

        #region 1.0附加权限设置
        /// <summary>
        ///	1.24	在线核销或二维码授权
        /// </summary>
        /// <returns></returns>
        public ActionResult OnlineVerificationAndRevOrStop()
        {
            return View();
        }

        #endregion

        #endregion

        #region 1.为人员快速分配权限组
        /// <summary>
        ///	为人员快速分配权限组添加页面
        /// </summary>
        /// <returns></returns>
        public ActionResult RightsGroupSetting()
        {
            return View();
        }
        /// <summary>
        ///	为人员快速分配权限组添加页面--表格数据
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRightsGroup(int pagesize, int page)
        {
            int sum = 0;
            // Paged permission-group list with the usual total in the first row's span.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            System.Data.DataSet ds = bll.GetRightsGroup(out sum, pagesize, page);

            Datanew Dt = new Datanew();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	为人员快速分配权限组添加
        /// </summary>
        /// <returns></returns>
        public ActionResult NewGroupUserRights()
        {
            // Adds users to a permission group. loginname, LimitId, the "check" mode and "flag"
            // all pass straight through.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            string loginname = Fun.GetRequestString("loginname");
            string check = Fun.GetRequestString("check");
            string LimitId = Fun.GetRequestString("LimitId");
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            // Both branches read "flag" and make the same call. The mode affects the outcome only
            // through the check value passed to AddLimitGroupUser.
            if (check == "n")
            {
                string flag = Fun.GetRequestString("flag");

                return Content(bll.AddLimitGroupUser(userinfo.UserLoginName, LimitId, loginname, check, flag));

            }
            else
            {

                string flag = Fun.GetRequestString("flag");

                return Content(bll.AddLimitGroupUser(userinfo.UserLoginName, LimitId, loginname, check, flag));
            }

        }

        /// <summary>
        ///	为人员快速分配权限组添加
        /// </summary>
        /// <returns></returns>
        public ActionResult AddLimitGroup(string limitCode, string limitName, string comment)
        {
            // Creates a permission group from code, name and comment, recorded against the
            // operator; the reply is returned unchanged.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];

            return Content(bll.AddLimitGroup(limitCode, limitName, comment, userinfo.UserLoginName));
        }

        /// <summary>
        /// 为人员快速分配权限组添加修改
        /// </summary>
        /// <param name="LimitId"></param>
        /// <param name="limitCode"></param>
        /// <param name="limitName"></param>
        /// <param name="comment"></param>
        /// <returns></returns>
        public ActionResult EditLimitGroup(string LimitId, string limitCode, string limitName, string comment)
        {
            // Updates the group identified by LimitId with new code, name and comment, recorded
            // against the operator.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            return Content(bll.EditLimitGroup(LimitId, limitCode, limitName, comment, userinfo.UserLoginName));
        }

        /// <summary>
        ///	为人员快速分配权限组添加删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DelLimitGroup(string limitId)
        {
            // Deletes the group by id and records the operator; the reply is returned unchanged.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            return Content(bll.DelLimitGroup(limitId, userinfo.UserLoginName));
        }
        #endregion

        #region 1.微领通业务权限组设置
        /// <summary>
        ///	为人员快速分配权限组查看页面
        /// </summary>
        /// <returns></returns>
        public ActionResult GetLimitGroupSet(int pagesize, int page, string LimitId)
        {
            // Paged list of one group's permission entries. span normally carries the total, but
            // becomes 1 when every row shares the first row's LimitValue.
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();

            System.Data.DataSet ds = bll.GetBelrator_UserLimitTypeList(LimitId, out sum, pagesize, Convert.ToInt32(page));
            Datanew Dt = new Datanew();
            ds.Tables[0].Columns.Add("span");
            //返回总数量checkbox
            int sameCount = 0;
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
                // Counts the rows after the first whose trimmed LimitValue equals the first row's,
                // and stops at the first row that differs. Values A,A,A give 2, while A,B,A stop
                // at once and give 0.
                for (int k = 1; k < ds.Tables[0].Rows.Count; k++)
                {
                    if (Convert.ToString(ds.Tables[0].Rows[0]["LimitValue"]).Trim() == Convert.ToString(ds.Tables[0].Rows[k]["LimitValue"]).Trim())
                    {
                        sameCount = sameCount + 1;
                    }
                    else
                    {
                        break;
                    }

                }


            }
            // All rows match when the count equals Rows.Count - 1. With zero rows the right side
            // is -1, so nothing changes. With one row, 0 equals 0, and span becomes 1 in place of
            // the total.
            if (sameCount == ds.Tables[0].Rows.Count - 1)
            {


                ds.Tables[0].Rows[0]["span"] = 1;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 树
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectGroupUserRights()
        {
            return View();
        }

        public ActionResult GetTree()
        {
            // Builds the permission tree text for a group from the name, value and group id in the
            // request.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            string Limitname = Fun.GetRequestString("Limitname");//权限名称
            string Limitvalue = Fun.GetRequestString("Limitvalue");//权限值

            string LimitId = Fun.GetRequestString("LimitId");//权限组编码

            string check = Fun.GetRequestString("check");
            // check "1" builds the group's own tree. Any other value also passes "UserID", so the
            // business layer can build the tree for that user.
            if (check == "1")
            {
                return Content(bll.GetTree(Limitname, Limitvalue, LimitId));
            }
            else
            {
                string userId = Fun.GetRequestString("UserID");
                return Content(bll.GetTree(Limitname, Limitvalue, LimitId, userId));
            }

        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <returns></returns>
        public ActionResult GetBelrator_UserLimitType(string sort, int pagesize, int page, string LimitId)
        {
            // Paged list of permission types sorted by "sort"; the "check" request value decides
            // whether LimitId narrows the query.
            int sum = 0;
            string check = Fun.GetRequestString("check");
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            // Both branches below replace this empty DataSet, so Tables[0] is set by whichever
            // query runs.
            DataSet ds = new DataSet();
            if (check == "1") //主界面加载
            {
                ds = bll.GetBelrator_UserLimitType(sort, out sum, pagesize, page);
            }
            else//window加载
            {
                ds = bll.GetBelrator_UserLimitType(sort, out sum, pagesize, page, LimitId);

            }

            Datanew Dt = new Datanew();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));


        }


        /// <summary>
        /// 选择权限
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateLimitGroupSet(string LimitValue, string LimitId, string Sort, string LimitType)
        {
            // Adds one permission entry to a group. "Limitselect" comes from the request, and the
            // rest comes from bound parameters.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string Limitselect = Fun.GetRequestString("Limitselect");
            int result = bll.InsertLimitGroupSet(LimitValue, LimitId, Sort, LimitType, Limitselect, userinfo.UserLoginName);

            // Only 0 counts as success and is returned as "0". Any other code returns the fixed
            // Chinese message saying the group already holds those permission kinds.
            switch (result)
            {
                case 0:
                    return Content("0");
                default:
                    return Content("当前权限组已有基础资料权限、往来单位权限、商品价类型权限，不能再添加!");
            }

        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateLimitGroupSetList(string LimitValue, string LimitId, string LimitType)
        {
            // Select-all variant: applies LimitValue of LimitType to the whole group and returns
            // the business layer's reply.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string Limitselect = Fun.GetRequestString("Limitselect");
            return Content(bll.UpdateLimitGroupSetList(LimitValue, LimitId, LimitType, Limitselect, userinfo.UserLoginName));
        }
        #endregion

        #region 2.微领通商品分组设置

        /// <summary>
        /// 微领通商品分组管理页面
        /// </summary>
        /// <returns></returns>
        public ActionResult CommodityGroupSetting()
        {
            return View();
        }

        /// <summary>
        /// Paged list of commodity groups with the total in the first row's span.
        /// </summary>
        public ActionResult GetPtypeGroup(int pagesize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            DataSet ds = bll.GetPtypeGroup(out sum, pagesize, page);

            Datanew Dt = new Datanew();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// Paged list of the commodities inside the group ptypeCode.
        /// </summary>
        public ActionResult GetPtypeGroupSet(string ptypeCode, int pagesize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            DataSet ds = bll.GetPtypeGroupSet(ptypeCode, out sum, pagesize, page);

            Datanew Dt = new Datanew();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }
        /// <summary>
        /// Creates a commodity group recorded against the operator.
        /// </summary>
        public ActionResult AddPtypeGroup(string ptypeCode, string ptypeName, string comment)
        {
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];

            return Content(bll.AddPtypeGroup(ptypeCode, ptypeName, comment, userinfo.UserLoginName));
        }
        /// <summary>
        /// Updates the commodity group ptypeId with new code, name and comment.
        /// </summary>
        public ActionResult EditPtypeGroup(string ptypeId, string ptypeCode, string ptypeName, string comment)
        {
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            return Content(bll.EditPtypeGroup(ptypeId, ptypeCode, ptypeName, comment, userinfo.UserLoginName));
        }
        /// <summary>
        /// Deletes the commodity group ptypeId and records the operator.
        /// </summary>
        public ActionResult DelPtypeGroup(string ptypeId)
        {
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            return Content(bll.DelPtypeGroup(ptypeId, userinfo.UserLoginName));
        }

        /// <summary>
        /// 选择商品
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectCommodity()
        {
            return View();
        }

        /// <summary>
        /// Adds commodityBtypeid to group ptypeid and records the operator's login name.
        /// </summary>
        public ActionResult AddPtypeGroupSet(string ptypeid, string commodityBtypeid)
        {
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string userLoginName = userinfo.UserLoginName;
            return Content(bll.AddPtypeGroupSet(ptypeid, commodityBtypeid, userLoginName));
        }

        /// <summary>
        /// 删除商品
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPtypeGroupSet(string ptypeId, string typeid)
        {
            // Removes commodity typeid from group ptypeId. The business call receives only those
            // two ids, not the operator.
            EVTAVIA.BLL.EVTAVIA_LimitGroup bll = new EVTAVIA.BLL.EVTAVIA_LimitGroup();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string userLoginName = userinfo.UserLoginName;
            return Content(bll.DelPtypeGroupSet(ptypeId, typeid));
        }
        #endregion

        #region 1.自助签到
        /// <summary>
        ///	1.41	签到界面
        /// </summary>
        /// <returns></returns>
        public ActionResult AutoCheckIn()
        {
            return View();
        }

        /// <summary>
        /// 1.41	获取签到界面表单数据
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveAutoCheckInSetting()
        {
            // Saves the self check-in settings: location name and type, coordinates, radius, end
            // address, and the two address options.
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn bll = new EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn();
            EVTAVIA.BLL.EVTAVIA_Md_KQKQRecord bllKQK = new EVTAVIA.BLL.EVTAVIA_Md_KQKQRecord();

            string KQK_name = Fun.GetRequestString("KQK_name");//考勤点

            string kqk_ptype = Fun.GetRequestString("kqk_ptype");//考勤点

            string latitude = Fun.GetRequestString("latitude");//纬度
            string longitude = Fun.GetRequestString("longitude");//经度
            string Radius = Fun.GetRequestString("Radius");//有效半径
            string endAddress = Fun.GetRequestString("endAddress");//签到终点
            // The request key "modules" fills the int slteOfSex, and "normal" fills slteOfNormal.
            int slteOfSex = Fun.GetRequestInt("modules");//性别网址
            int slteOfNormal = Fun.GetRequestInt("normal");//正常签到网址

            // The string variable modules comes from the "testURL" request key, not from
            // "modules". The business layer receives it in the ninth position.
            string modules = Fun.GetRequestString("testURL");

            int woman = Fun.GetRequestInt("woman");
            

            // The whole USER_INFO goes to the business layer, together with the "woman" int. The
            // reply string is returned unchanged.
            return Content(bll.SaveAutoCheckInSetting(KQK_name, kqk_ptype, latitude, longitude, Radius, endAddress, slteOfSex, slteOfNormal, modules, userinfo, woman));
        }
        #endregion

        #region 2.我的签到表(不需要实描路径界面)
        /// <summary>
        ///	2.42	设置人员列表界面
        /// </summary>
        /// <returns></returns>
        public ActionResult GetAutoCheckInPersonList(int pagesize, int page)
        {
            // Paged list of people assigned to check-in locations. Each row's product-type fields
            // are filled from its CheckInLocationID.
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn bll = new EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn();
            EVTAVIA.BLL.EVTAVIA_Md_KQKQRecord bllKQK = new EVTAVIA.BLL.EVTAVIA_Md_KQKQRecord();
            System.Data.DataSet ds = bll.GetAutoCheckInPersonList(out sum, pagesize, page);

            Datanew Dt = new Datanew();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Convert.ToInt64 needs CheckInLocationID to be numeric and not DBNull for
                    // each row.
                    ds.Tables[0].Rows[i]["PtypeID"] = bllKQK.Qryptype(Convert.ToInt64(ds.Tables[0].Rows[i]["CheckInLocationID"]));
                    // DataTable column lookup ignores case when there is no exact-case match. If
                    // the table has only one of these two spellings, this second write replaces
                    // the value set on the line above.
                    ds.Tables[0].Rows[i]["ptypeid"] = bllKQK.ptypeidkqk(Convert.ToString(ds.Tables[0].Rows[i]["CheckInLocationID"]));

                }
            }

            return Content(DataToJson.JsonForDataSet(ds));
        }
        #endregion

        #region 3.考勤签到名单(不需要实描路径界面)

        public ActionResult NewCheckInPerson()
        {
            return View();
        }


        /// <summary>
        /// 3.44	删除考勤签到名单数据
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteCheckInPerson()
        {
            // Deletes one check-in list entry by PersonOfFootMarkID; the "check" request value
            // goes through as a validation flag.
            EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn bll = new EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn();
            USER_INFO userInfo = (USER_INFO)Session["userInfo"];
            int PersonOfFootMarkID = Fun.GetRequestInt("PersonOfFootMarkID");
            string validated = Fun.GetRequestString("check");
            return Content(bll.DeleteCheckInPerson(PersonOfFootMarkID, validated));
        }

        /// <summary>
        ///	1.41	获取签到界面表单数据
        /// </summary>
        /// <returns></returns>
        public ActionResult GetNewCheckInPersonList(int page, int pagesize,string personid,string personname)
        {
            // Paged check-in list, filtered by personid and personname, with the usual total in
            // span.
            int sum = 0;

                EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn bll = new EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn();
                System.Data.DataSet ds = bll.GetNewCheckInPersonList(out sum, pagesize, page,personid,personname);

                Datanew Dt = new Datanew();
                ds.Tables[0].Columns.Add("span");
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].Rows[0]["span"] = sum;
                }

                return Content(DataToJson.JsonForDataSet(ds));
         

        }
        /// <summary>
        /// 3.	修改签到名单
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateNewCheckInPerson()
        {
            // Updates one check-in list entry: its coordinates, name, location ("kqk"), and the
            // ustime and uwomen ints.
            EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn bll = new EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn();
            string ulatitude = Fun.GetRequestString("ulatitude");
            string ulongitude = Fun.GetRequestString("ulongitude");
            string uname = Fun.GetRequestString("uname");
            int PersonOfFootMarkID = Common.Fun.GetRequestInt("PersonOfFootMarkID");
            string kqk = Fun.GetRequestString("kqk");
            int ustime = Fun.GetRequestInt("ustime");
            int uwomen = Fun.GetRequestInt("uwomen");

            return Content(bll.UpdateNewCheckInPerson(ulatitude, ulongitude, uname, PersonOfFootMarkID, kqk,ustime,uwomen));

        }
        #endregion

        #region 4.考勤统计表

        /// <summary>
        /// .37	疑似OS考情统计报表界面
        /// </summary>
        /// <returns></returns>
        public ActionResult AttendanceSetting()
        {
            return View();
        }


        #endregion

        #region 5.办公地点管理
        /// <summary>
        ///	5.39	创建办公地点界面
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveAttendanceData()
        {
            // The client sends the current count, and one is added to make the new location
            // number. For example, num 4 saves location 5.
            int num = Fun.GetRequestInt("num") + 1;
            decimal latitude = Fun.GetRequestDeciaml("latitude");
            decimal longitude = Fun.GetRequestDeciaml("longitude");
            decimal Radius = Fun.GetRequestDeciaml("Radius");
            // This action reads the session under "userinfo" in lower case, unlike most actions,
            // which use "userInfo".
            USER_INFO userinfo = (USER_INFO)Session["userinfo"];
            EVTAVIA.BLL.EVTAVIA_Md_KQCheckInLocation bll = new EVTAVIA.BLL.EVTAVIA_Md_KQCheckInLocation();
            // Coordinates and radius are parsed as decimals before the save, which is recorded
            // under the operator's login name.
            return Content(bll.SaveAttendanceData(num, latitude, longitude, Radius, userinfo.UserLoginName)); ;
        }
        #endregion

        #region 6.员工管理
        /// <summary>
        ///	6.40	员工管理界面
        /// </summary>
        /// <returns></returns>
        public ActionResult PersonList()
        {
            return View();
        }

        /// <summary>
        /// Paged staff list filtered by "keyword", with the total in span.
        /// </summary>
        public ActionResult GetPersonList(int pagesize, int page)
        {
            int sum = 0;
            string keyword = Fun.GetRequestString("keyword");
            EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn bll = new EVTAVIA.BLL.EVTAVIA_Md_KQCheckIn();
            System.Data.DataSet ds = bll.GetPersonList(out sum, pagesize, page, keyword);

            Datanew Dt = new Datanew();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));

        }

        /// <summary>
        /// Saves a staff record from userId, loginId and fullName. The out message is not sent
        /// back; only the return value is.
        /// </summary>
        public ActionResult SavePersonData()
        {
            string userId = Fun.GetRequestString("userId");
            string loginId = Fun.GetRequestString("loginId");
            string fullName = Fun.GetRequestString("fullName");
            EVTAVIA.BLL.EVTAVIA_Md_KQPerson bll = new EVTAVIA.BLL.EVTAVIA_Md_KQPerson();
            string msg = string.Empty;
            return Content(bll.SavePersonData(userId, loginId, fullName, out msg));
        }

        /// <summary>
        /// Deletes a staff record by login id and returns the reply.
        /// </summary>
        public ActionResult DelPersonData(string loginid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_KQPerson bll = new EVTAVIA.BLL.EVTAVIA_Md_KQPerson();
            return Content(bll.DelPersonData(loginid));

        }
        #endregion

        #region 7.考勤假日
        /// <summary>
        ///	7.38	选择界面
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectHoliday()
        {
            return View();
        }

        /// <summary>
        /// 7.38	列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetHolidayList(string type, int pagesize, int page)
        {
            // Paged holiday list filtered by type, with the total in span.
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_KQHoliday bll = new EVTAVIA.BLL.EVTAVIA_Md_KQHoliday();
            System.Data.DataSet ds = bll.GetHolidayList(type, out sum, pagesize, page);

            Datanew Dt = new Datanew();
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }
        /// <summary>
        /// 7.38	保存
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveHoliday(string date, string type, string zq)
        {
            // Saves a holiday for date, type and zq. As in SavePersonData, only the return value
            // is sent back.
            EVTAVIA.BLL.EVTAVIA_Md_KQHoliday bll = new EVTAVIA.BLL.EVTAVIA_Md_KQHoliday();
            string msg = string.Empty;
            return Content(bll.SaveHoliday(date, type, zq, out msg));
        }

         public string Week(string days)
        {
            // DateTime.Parse uses the server's current culture and throws FormatException on text
            // it cannot read, or ArgumentNullException on null.
            DateTime date = DateTime.Parse(days);
            // Returns the English DayOfWeek enum name, such as "Monday", whatever the server
            // culture is.
            return date.DayOfWeek.ToString();
        }


        /// <summary>
        /// 7.38	删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DelHolidayData(string Num)
        {
            // Deletes a holiday by its Num key and returns the reply.
            EVTAVIA.BLL.EVTAVIA_Md_KQHoliday bll = new EVTAVIA.BLL.EVTAVIA_Md_KQHoliday();
            return Content(bll.DelHolidayData(Num));

        }
        #endregion

        #region 8.签到地图签到管理
        /// <summary>
        /// 8.显示地图
        /// </summary>
        /// <returns></returns>
        public ActionResult KQShowMap()
        {
            return View();
        }

        public ActionResult UpdateLatitudeLongitude(string ulongitude)
        {
            // Passes the single ulongitude string to the business layer, which handles the staff
            // coordinate update.
            EVTAVIA.BLL.EVTAVIA_Md_KQPerson bll = new EVTAVIA.BLL.EVTAVIA_Md_KQPerson();
            return Content(bll.UpdateLatitudeLongitude(ulongitude));
        }

        #endregion

        #region 1.0时段促销

        /// <summary>
        /// 1.37	时段促销
        /// </summary>
        /// <returns></returns>
        public ActionResult PeriodPromotion()
        {
            return View();
        }

        private bool isCM()
        {
            // Starts true and becomes false when the session user's IsStandardOfFZ is false, so
            // the result equals that flag. It needs a logged-in session.
            bool isCM = true;

            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            if (!userinfo.IsStandardOfFZ)
            {
                isCM = false;
            }
            return isCM;
        }

        /// <summary>
        /// 导入1.37	时段促销
        /// </summary>
        /// <returns></returns>
        public ActionResult ImportPeriodPromotionData(string staDate, string endDate, string btypeids)
        {
            // Imports time-period promotion data for the date range and partner ids as given, and
            // returns the reply.
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();

            return Content(bll.ImportPeriodPromotionData(staDate, endDate, btypeids));
        }

        #region 1.37时段促销

        /// <summary>
        /// 10.新增时段促销
        /// </summary>
        /// <returns></returns>
        public ActionResult NewPeriodPromotion()
        {
            return View();
        }

        /// <summary>
        ///	3.32	促销规则列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPromoRule(string ptypeId, string strDateLD, string endDateLD, string strDateCX, string endDateCX, int pageSize, int page)
        {
            // Returns the promotion-rule page as text built by the business layer. sum is filled
            // but not sent separately.
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            return Content(bll.GetPromoRule(ptypeId, strDateLD, endDateLD, strDateCX, endDateCX, out sum, pageSize, page));
        }

        /// <summary>
        /// 12.删除促销数据
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPrmnotionData(string id)
        {
            // Deletes promotion data by id and returns the reply.
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            return Content(bll.DelPrmnotionData(id));
        }

        #endregion

        #region 11.新增时段促销

        /// <summary>
        /// 1.37	选择时段促销节目界面
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectPeriodPromotion()
        {
            // Missing or non-numeric request values come through as whatever GetRequestInt
            // returns; only type == 1 matters below.
            int type = Common.Fun.GetRequestInt("type");
            int typeac = Common.Fun.GetRequestInt("typeac");

            ViewData["type"] = type;


            ViewData["billNid"] = Common.Fun.GetRequestString("billNid");
            // typeac reaches the view only when type is 1; other types leave it unset.
            if (type == 1)
            {
                ViewData["typeac"] = typeac;
            }
            ViewData["billnumberId"] = Common.Fun.GetRequestString("billnumberId");
            ViewData["NUMBER"] = Common.Fun.GetRequestString("NUMBER");

            return View();
        }


        public ActionResult GetNewCode(string promotype)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();

            //1是促销（赠送明细表Promo_PtypeQty/赠送类型表Promo_Ptype,  2是仅赠送，一个字段）

            DataSet ds2 = bll.PrmoMaxBillNumber(Convert.ToInt32(promotype));// 0 返回maxnumber

            // Returns the first cell of the first row as the new number. Convert.ToInt32 above
            // throws if promotype is not numeric, and an empty result set makes the row access
            // fail.
            return Content(ds2.Tables[0].Rows[0][0].ToString());
        }

        /// <summary>
        ///	1.37	获取一个新的单据号
        /// </summary>
        /// <returns></returns>
        public string GetNewBillCode()
        {
            // Public, so MVC exposes it as an action whose string return is sent as the response
            // body.
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            return bll.GetNewBillCode();
        }

        /// <summary>
        ///	1.37	插入单据数据表
        /// </summary>
        /// <returns></returns>
        public ActionResult InsertIntoPromo(string billNumberID)
        {
            // Copies data for billNumberID into the promotion tables and returns the reply.
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            return Content(bll.InsertIntoPromo(billNumberID));
        }

        /// <summary>
        ///	1.37	清除单据数据表
        /// </summary>
        /// <returns></returns>
        public ActionResult ClearPromo()
        {
            // Clears the working promotion tables; it takes no input.
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            return Content(bll.ClearPromo());
        }

        /// <summary>
        /// 新增时段促销	商品列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPeriodPromotion(string btypeid, string billNid, int pagesize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Queries by billNid only. Unlike the other paged lists, no span column is written
            // here, so the JSON carries only the rows.
            DataSet ds = bll.GetPeriodPromotion(billNid, out sum, pagesize, page);
            return Content(DataToJson.JsonForDataSet(ds));

        }

        /// <summary>
        /// 保存 特惠价
        /// </summary>
        /// <returns></returns>
        public ActionResult SetPrices(string price, string billnumberid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            string msg = string.Empty;
            // Saves the special price for billnumberid. The out message is filled but only the
            // return value is sent.
            return Content(bll.SetPrices(price, out msg, billnumberid));
        }

        /// <summary>
        /// 从此部删除商品
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPromoPtypeByID(string typeid, string billnumberid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();

            // Removes commodity typeid from promotion billnumberid.
            return Content(bll.DelPromoPtypeByID(typeid, billnumberid));
        }

        /// <summary>
        ///  新增时段促销	单位
        /// </summary>
        /// <returns></returns>
        public ActionResult GetUnitName(string typeid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Convert.ToInt32 turns a null typeid into 0 and throws on non-numeric text.
            DataSet ds = bll.GetUnitName(Convert.ToInt32(typeid));

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 设置促销商品信息
        /// </summary>
        /// <returns></returns>
        public ActionResult SetPromoptype(string typeid, string fieldValue, string fieldName, string type, string fieldValue2, string fieldName2, string billnumberid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Writes up to two field name/value pairs for one promotion commodity. type tells the
            // business layer how to apply them.
            return Content(bll.SetPromoptype(typeid, fieldValue, fieldName, type, fieldValue2, fieldName2, billnumberid));
        }

        /// <summary>
        /// 新增时段促销	不参与库存促销
        /// </summary>
        /// <returns></returns>
        public ActionResult GetNotStock(string btypeid, string billNid, int pagesize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Rows excluded from stock promotion for billNid; as in GetPeriodPromotion, no total
            // is attached.
            DataSet ds = bll.GetNotStock(billNid, out sum, pagesize, page);
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	不参与库存促销   从此部删除商品
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPromoStockByID(string typeid, string billnumberid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();

            // Removes typeid from the no-stock list of billnumberid.
            return Content(bll.DelPromoStockByID(typeid, billnumberid));
        }

        /// <summary>
        ///	适用往来单位
        /// </summary>
        /// <returns></returns>
        public ActionResult GetNoClient(string btypeid, string billNid, int pagesize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Partners that the promotion bill applies to, paged without a total.
            DataSet ds = bll.GetNoClient(billNid, out sum, pagesize, page);
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	适用往来单位   从此部删除商品
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPromoBtypeByID(string btypeid, string billnumberid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Removes partner btypeid from promotion billnumberid.
            return Content(bll.DelPromoBtypeByID(btypeid, billnumberid));

        }

        /// <summary>
        ///	适用生效网点
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPromoEtype(string btypeid, string billNid, int pagesize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Outlets where the promotion takes effect, paged without a total.
            DataSet ds = bll.GetPromoEtype(billNid, out sum, pagesize, page);
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	适用生效网点     从此部删除商品
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPromoEtype(string btypeid, string billnumberid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Removes outlet btypeid from promotion billnumberid.
            return Content(bll.DelPromoEtype(btypeid, billnumberid));
        }

        /// <summary>
        ///	单据保存
        /// </summary>
        /// <returns></returns>
        public ActionResult SavePeriod(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string type)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string msg = string.Empty;
            // Saves the time-period promotion bill with dates, names, partner, remark and bill
            // ids. It uses the full session user and returns the business reply.
            return Content(bll.SavePeriod(check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, type, userinfo, out msg)); ;
        }
        #endregion

        #endregion

        #region 1.0按赠送的促销

        private bool isHHorERPorA8()
        {
            // Becomes true only when the lookup below returns exactly the empty string, meaning no
            // UserInfo value matched those device types.
            bool isHHorERPorA8 = false;

            EVTAVIA.BLL.W_Sys_User bll = new EVTAVIA.BLL.W_Sys_User();
            if (bll.selectVarcharCommand("Value", "UserInfo", "(DeviceType=2 or DeviceType=3 or DeviceType=4)", 1) == "")
            {
                isHHorERPorA8 = true;
            }
            return isHHorERPorA8;
        }

        #region 1.37按赠送的促销
        /// <summary>
        /// add 新增按赠送的促销
        /// </summary>
        /// <returns></returns>
        public ActionResult SavePromoGive(string btypeid, string billNid, int pagesize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // The integral setting is read from application state under the "Property" cookie
            // value plus "SetPointOfIntegral". For example, cookie "P1" gives the key
            // "P1SetPointOfIntegral", and the value is converted to int before the query.
            DataSet ds = bll.GetPromoPtype(billNid, out sum, Convert.ToInt32(Fun.GetStrNotNull(HttpContext.Application[Convert.ToString(Fun.GetCookieValue("Property"))+ "SetPointOfIntegral"])), pagesize, page);
            return Content(DataToJson.JsonForDataSet(ds));
        }
        /// <summary>
        /// add 新增(库存促销)
        /// </summary>
        /// <returns></returns>
        public ActionResult delPromoPtype_List(string typeid, string billnumberid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Removes typeid from the gift commodity list of billnumberid.
            return Content(bll.delPromoPtype(typeid, billnumberid));

        }

        /// <summary>
        /// 1.37	赠送方式
        /// </summary>
        /// <returns></returns>
        public ActionResult WaysOfGiving()
        {
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            int type = Common.Fun.GetRequestInt("type");
            // typeac is filled only when a non-zero type is requested. It holds the session user's
            // operation right on "WL_Md_PromoAdd2".
            if (type != 0)
            {
                ViewData["typeac"] = EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits.IsBillOperation("WL_Md_PromoAdd2", userinfo.UserLoginName);
            }
            return View();
        }

        /// <summary>
        /// add	导入赠送的促销
        /// </summary>
        /// <returns></returns>
        public ActionResult ImportWaysOfGivingData(string staDate, string endDate)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            
            // This reads the cookie named SetPointOfIntegral directly. SavePromoGive instead reads
            // an application value keyed by the Property cookie plus that name.
            string pricePriority = EVTAVIA.Com.Fun.GetCookieValue("SetPointOfIntegral");
            return Content(bll.ImportWaysOfGivingData(staDate, endDate, Convert.ToString(pricePriority)));
        }

        /// <summary>
        /// add 赠送数量
        /// </summary>
        /// <returns></returns>
        public ActionResult SetPtypeqty(string pqty, string billnumberid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // The business result is turned into text with ToString before it is returned.
            return Content(bll.SetPromo_Ptypeqty(pqty, billnumberid).ToString());
        }

        /// <summary>
        /// add
        /// 新增赠送按赠送的促销		商品列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPromoGive(string ptypeId, string strDateLD, string endDateLD, string strDateCX, string endDateCX, int pageSize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();

            // Gift-promotion commodity page as text; sum is filled but not returned separately.
            return Content(bll.GetPromoGive(ptypeId, strDateLD, endDateLD, strDateCX, endDateCX, out sum, pageSize, page));
        }

        /// <summary>
        ///	修改赠送数量
        ///  新增按赠送的促销
        /// </summary>
        /// <returns></returns>
        public ActionResult SetQty(string qty)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bllPromo = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // Updates gift quantities from the single qty string and returns the reply.
            return Content(bllPromo.UpdatePromoPtypeQty(qty));
        }

        /// <summary>
        /// 1.37	赠送方式（新增）
        /// </summary>
        /// <returns></returns>
        public ActionResult NewWaysOfGiving()
        {
            return View();
        }

        public ActionResult SetPromoptype_List(string typeid, string fieldValue, string fieldName, string fieldValue2, string fieldName2)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            // List variant of SetPromoptype without type or bill id; the two field pairs pass
            // straight through.
            return Content(bll.SetPromoptype_List(typeid, fieldValue, fieldName, fieldValue2, fieldName2));
        }

        /// <summary>
        /// 1.37	赠送方式作为主工作界面（修改，新增）
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveAddOrEditPromo(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string type)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Promo bll = new EVTAVIA.BLL.EVTAVIA_Md_Promo();
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string msg = string.Empty;
            // Saves a gift promotion, new or edited depending on check, with the full session
            // user; the business reply is returned.
            return Content(bll.SaveAddOrEditPromo(check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, type, userinfo, out msg)); ;
        }
        #endregion

        #endregion

        #region 1.0微领通商品资料

        /// <summary>
        /// 1.46	商品信息列表
        /// </summary>
        /// <returns></returns>
        public ActionResult CommodityInformation()
        {
            return View();
        }

        public ActionResult CommoditiesTreeList()
        {
            EVTAVIA.BLL.EVTAVIA_Md_Commodity bll = new EVTAVIA.BLL.EVTAVIA_Md_Commodity();

            int sum = 0;
            // Commodity tree, unpaged; sum is filled but not added to the output.
            DataSet ds = bll.CommodityInformation(out sum);

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 获取商品表table列表【type(商品分类(0,本层)1,子)】【code(商品编码)】【name(商品名称)】
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCommoditiesTableTableList(int page, int pagesize)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Commodity bll = new EVTAVIA.BLL.EVTAVIA_Md_Commodity();
            EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits bllRigh = new EVTAVIA.BLL.EVTAVIA_Md_RALMEVELLimits();

            // "key", "type", "code" and "name" filter the query, while the four decimals set stock
            // quantity ranges.
            string flag = Common.Fun.GetRequestString("key");
            int type = Common.Fun.GetRequestInt("type");
            string code = Common.Fun.GetRequestString("code");
            string name = Common.Fun.GetRequestString("name");
            decimal stockqtyFrom = Common.Fun.GetRequestDeciaml("stockqtyFrom");
            decimal stockqtyTo = Common.Fun.GetRequestDeciaml("stockqtyTo");
            decimal stockBegin = Common.Fun.GetRequestDeciaml("stockBegin");
            decimal stockEnd = Common.Fun.GetRequestDeciaml("stockEnd");
            int check = Common.Fun.GetRequestInt("check");
            int isNoInventoryControl = Common.Fun.GetRequestInt("IsNoInventoryControl");
            ////////****服装版本****
            string error = EVTAVIA.Com.Fun.OManagerLib.ReportError;//发生错误
            string QX = EVTAVIA.Com.Fun.OManagerLib.ReportIBM;//授权版本
            string XB = string.Empty; //子版本
            // The licence string is split on '-', and its third part becomes the sub-version. For
            // example, "A-B-C-D" gives "C". The string needs at least three parts, or the index
            // access throws.
            string[] tmp = QX.Split('-');
            XB = tmp[2];
            ////////****服装版本****  
            int sum = 0;

            // The sub-version goes to the query together with the filters, so the columns or rows
            // returned can depend on it.
            DataSet ds = bll.GetCommoditiesTableTableList(out sum, pagesize, page, check, type, code, name, stockqtyFrom, stockqtyTo, stockBegin, stockEnd, flag, isNoInventoryControl, XB);

            DatanewTFoot Df = new DatanewTFoot();
            ds.Tables[0].Columns.Add("span");


            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 1.46	商品信息(设置库存标准)
        /// </summary>
        /// <returns></returns>
        public ActionResult SetStandard()
        {
            return View();
        }



        /// <summary>
        ///	库存标准判断
        /// </summary>
        /// <returns></returns>
        string isStockStandards()
        {
            // Reads the value column of one fixed wl_sys_user row and returns it as the
            // stock-standard setting.
            string sql = "select value from wl_sys_user where UserID =17";
            return EVTAVIA.Com.Fun.CreateCommandString(sql);
        }


        /// <summary>
        ///	1.获取一条库存标准
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveStockStandard(string value1, string value2, string typeid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Commodity bll = new EVTAVIA.BLL.EVTAVIA_Md_Commodity();
            // Saves value1 and value2 as the stock standard of commodity typeid.
            return Content(bll.SaveStockStandard(value1, value2, typeid));
        }

        #endregion

        #region 1.0批量导入商品图片

        /// <summary>
        ///1.47 批量导入商品图片
        /// </summary>
        /// <returns></returns>
        public ActionResult UpLoadImages()
        {
            return View();
        }

        /// <summary>
        ///	1.47	批量导入商品图片
        /// </summary>
        /// <returns></returns>
        public ActionResult InsertImages()
        {
            // Imports images in bulk for "infoID". The target table depends on "clientType".
            EVTAVIA.BLL.EVTAVIA_Md_ImportImages bll = new EVTAVIA.BLL.EVTAVIA_Md_ImportImages();

            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            string keyId = Fun.GetRequestString("infoID");
            string ClientType = Fun.GetRequestString("clientType");

            string msg = string.Empty;

            // The match is exact and case-sensitive: "Goods" targets commodities and "Branch"
            // targets partners. Success returns "zq"; failure returns the business message.
            if (ClientType == "Goods")
            {
                if (bll.InsertImages(keyId, userinfo.UserLoginName, out msg))
                    return Content("zq");
                else
                    return Content(msg);
            }
            else if (ClientType == "Branch")
            {
                if (bll.InsertImagesByBtype(keyId, userinfo.UserLoginName, out msg))
                    return Content("zq");
                else
                    return Content(msg);
            }

            // Any other clientType returns this fixed Chinese configuration message, and no import
            // runs.
            return Content("系统标识未正确设置，请联系管理员。");

        }

        #endregion

        #region 1.0微领通商品标签设置

        /// <summary>
        /// 1.48	商品标签
        /// </summary>
        /// <returns></returns>
        public ActionResult GetTagsTableList(int page, int pagesize)
        {
            EVTAVIA.BLL.EVTAVIA_Md_TagsMgt bll = new EVTAVIA.BLL.EVTAVIA_Md_TagsMgt();
            int sum = 0;
            DataSet ds = bll.GetTagsTableList(out sum, pagesize, page);

            DatanewTFoot Df = new DatanewTFoot();
            // A result with rows gets span and the total, as in the other lists.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Columns.Add("span");
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            else if (ds == null || ds.Tables.Count == 0)
            {
                EVTAVIA.BLL.EVTAVIA_Md_TagsMgt bllTag = new EVTAVIA.BLL.EVTAVIA_Md_TagsMgt();
                bllTag.AddDefaultTags();
                ds = bll.GetTagsTableList(out sum, pagesize, page);

                DatanewTFoot Df2 = new DatanewTFoot();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].Columns.Add("span");
                    ds.Tables[0].Rows[0]["span"] = sum;
                }
            }

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	1.48	商品标签-修改
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateTags()
        {
            EVTAVIA.BLL.EVTAVIA_Md_TagsMgt bll = new EVTAVIA.BLL.EVTAVIA_Md_TagsMgt();

            string id = Fun.GetRequestString("id");
            int idvalue = Fun.GetRequestInt("idvalue");
            string name = Fun.GetRequestString("name");
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];
            // Updates tag id with idvalue and name, recorded against the session user.
            return Content(bll.UpdateTags(id, idvalue, name, userinfo));
        }


        /// <summary>
        ///	1.48	商品标签-新增
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveTags()
        {
            EVTAVIA.BLL.EVTAVIA_Md_TagsMgt bll = new EVTAVIA.BLL.EVTAVIA_Md_TagsMgt();

            int id = Fun.GetRequestInt("id");
            string name = Fun.GetRequestString("name");
            USER_INFO userinfo = (USER_INFO)Session["userInfo"];

            // Creates a tag with the given id and name for the session user.
            return Content(bll.SaveTags(id, name, userinfo));
        }

        /// <summary>
        ///	1.48	商品标签-删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteTags()
        {
            EVTAVIA.BLL.EVTAVIA_Md_TagsMgt bll = new EVTAVIA.BLL.EVTAVIA_Md_TagsMgt();

            int id = Fun.GetRequestInt("id");
            // Deletes the tag with the given int id.
            return Content(bll.DeleteTags(id));
        }

        /// <summary>
        ///	1.48	商品标签-打标设置
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveTagsSetting()
        {
            EVTAVIA.BLL.EVTAVIA_Md_TagsMgt bll = new EVTAVIA.BLL.EVTAVIA_Md_TagsMgt();

            int id = Fun.GetRequestInt("id");
            int typeid = Fun.GetRequestInt("typeid");


            // Assigns tag id to commodity typeid.
            return Content(bll.SaveTagsSetting(id, typeid));
        }

        /// <summary>
        ///	1.48	商品标签-图片删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DeletePhotes()
        {
            EVTAVIA.BLL.EVTAVIA_Md_TagsMgt bll = new EVTAVIA.BLL.EVTAVIA_Md_TagsMgt();

            int id = Fun.GetRequestInt("id");


            // Deletes the picture attached to tag id.
            return Content(bll.DeletePhotes(id));
        }

        #endregion

        #region 1.0微领通客户资料

        /// <summary>
        ///	1.49	客户信息(获取大类信息)
        /// </summary>
        /// <returns></returns>
        public ActionResult CustomerInformation()
        {
            return View();
        }

        /// <summary>
        ///	1.49	客户信息(树模型信息列表)
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomerInformationTreeList()
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            int sum = 0;
            // Customer tree, unpaged; the total is filled but not sent.
            DataSet ds = bll.CustomerInformation(out sum);

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 1.50	修改客户地理位置(基础信息表格)
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomersTableList(int page, int pagesize)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            // "typeid" and "sear" pick the category and search text, and the four decimals set
            // latitude and longitude ranges.
            int typeid = Common.Fun.GetRequestInt("typeid");

            string sear = Common.Fun.GetRequestString("sear");


            string code = Common.Fun.GetRequestString("code");
            string name = Common.Fun.GetRequestString("name");
            decimal Latitude = Common.Fun.GetRequestDeciaml("Latitude");
            decimal LatitudeTo = Common.Fun.GetRequestDeciaml("LatitudeTo");
            decimal Longtitude = Common.Fun.GetRequestDeciaml("Longtitude");
            decimal LongtitudeTo = Common.Fun.GetRequestDeciaml("LongtitudeTo");
            int check = Common.Fun.GetRequestInt("check");
            int sum = 0;

            // "check" goes to the query together with the filters; the total comes back in sum.
            DataSet ds = bll.GetCustomersTableList(out sum, pagesize, page, check, typeid, sear, code, name, Latitude, LatitudeTo, Longtitude, LongtitudeTo);

            DatanewTFoot Df = new DatanewTFoot();
            ds.Tables[0].Columns.Add("span");


            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }
            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        /// 1.50	修改客户地理位置--更新地图
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateMap()
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            int id = Common.Fun.GetRequestInt("id");

            // Refreshes the map data of customer id and returns the reply.
            return Content(bll.UpdateMap(id));
        }
        /// <summary>
        /// 1.50	修改客户地理位置--保存
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveLatLong(string Lat, string Long, string typeid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            // Saves the coordinates of customer typeid, passed as strings without parsing here.
            return Content(bll.SaveLatLong(Lat, Long, typeid));
        }

        /// <summary>
        /// 1.50	显示地图
        /// </summary>
        /// <returns></returns>
        public ActionResult ShowMap()
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();
            // Hands the business layer the table name and the names of its longitude, latitude, id
            // and name columns, so it can build the map data from them.
            return Content(bll.ShowMap("WL_Md_Btype", "Longitude", "Latitude", "TypeID", "FullName"));
        }

        /// <summary>
        ///	1.50	解析地址
        /// </summary>
        /// <returns></returns>
        public ActionResult SingleAddressResolution()
        {
            int userkey = Fun.GetRequestInt("id");
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();
            // Resolves the stored address of customer id and returns the result text.
            return Content(bll.SingleAddressResolution(userkey));
        }

        /// <summary>
        ///	1.51	修改客户资料
        /// </summary>
        /// <returns></returns>
        public ActionResult ModifyCustomer()
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            return View();
        }


        /// <summary>
        ///	1.51	修改客户资料
        /// </summary>
        /// <returns></returns>
        public ActionResult GetModifyCustomerList(string loginUser, string uploadliginid, string shnehezt, string uploadzt, string stardate, string enddate, string customerId, int pagesize, int page)
        {
            int sum = 0;
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            // Lists customer-change requests filtered by uploader, review state, upload state,
            // date range and customer. The loginUser parameter is not passed on.
            DataSet ds = bll.GetModifyCustomerList(uploadliginid, shnehezt, uploadzt, stardate, enddate,customerId, out sum, pagesize, page);

            // A typed string column holds the readable review state, next to the numeric
            // ShenheState.
            ds.Tables[0].Columns.Add("shenheInstate", Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("span");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Each row's numeric ShenheState, which must not be DBNull, goes to
                    // PublicPages with mode 1, and the text it returns fills shenheInstate.
                    ds.Tables[0].Rows[i]["shenheInstate"] = bll.PublicPages(Convert.ToInt32(ds.Tables[0].Rows[i]["ShenheState"]), 1);
                }

            }

            return Content(DataToJson.JsonForDataSet(ds));

        }


        /// <summary>
        /// add
        /// 1.-客户查看图片
        /// </summary>
        /// <returns></returns>
        public ActionResult ImageViewShow(string typeid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();
            // Returns the business layer's text for the images of customer typeid.
            return Content(bll.ImageViewShow(typeid));
        }


        /// <summary>
        ///	1.51	删除附件
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteModifyBtype()
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            string typeid = Common.Fun.GetRequestString("typeid");

            // Deletes the attachment of typeid and returns the reply.
            return Content(bll.DeleteModifyBtype(typeid));
        }

        /// <summary>
        /// UpdateBtypeModify
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateBtypeModify()
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            int typeid = Common.Fun.GetRequestInt("typeid");
            string Lservice_type = Common.Fun.GetRequestString("Lservice_type");
            int Lskey = Common.Fun.GetRequestInt("Lskey");
            string sname = Common.Fun.GetRequestString("sname");
            string mobile = Common.Fun.GetRequestString("mobile");
            string shenfenType = Common.Fun.GetRequestString("shenfenType");
            string shenfenNo = Common.Fun.GetRequestString("shenfenNo");
            string Remark = Common.Fun.GetRequestString("Remark");

            // Updates the customer typeid with service type, key, contact name, mobile, identity
            // type and number, and remark, all taken from request values.
            return Content(bll.UpdateBtypeModify(typeid, Lservice_type, Lskey, sname, mobile, shenfenType, shenfenNo, Remark));
        }


        /// <summary>
        ///	1.51	保存完善资料
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveModifyBtype()
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();

            string dataString = Common.Fun.GetRequestString("datastr");

            string errerString = string.Empty;
            // Saves the completed data from "datastr"; the business layer's text, which may be an
            // error, is returned.
            errerString = bll.SaveModifyBtype(dataString);
            return Content(errerString);

        }

        /// <summary>
        ///	1.51	客户检查
        /// </summary>
        /// <returns></returns>
        public ActionResult Reviewed(string btypeid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();
            EVTAVIA.DBUtility.JsonHelper DataToJson = new EVTAVIA.DBUtility.JsonHelper();

            string err = string.Empty;
            // Sends one customer for review: "true" on success, otherwise the error text from
            // Reviewe.
            if (bll.Reviewe(btypeid, out err))
            {
                return Content("true");
            }
            else
            {
                return Content(err);
            }
        }

        /// <summary>
        /// 1.51	客户批量提交审核
        /// </summary>
        /// <returns></returns>
        public ActionResult BatchCommit(string btypeid)
        {
            EVTAVIA.BLL.EVTAVIA_Md_Customer bll = new EVTAVIA.BLL.EVTAVIA_Md_Customer();
            EVTAVIA.DBUtility.JsonHelper DataToJson = new EVTAVIA.DBUtility.JsonHelper();
            string err = string.Empty;
            string[] arr;

            // btypeid is a ';' list, and a null value throws here. Empty pieces, such as those
            // from ";;", are skipped.
            arr = btypeid.Split(';');
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i].Length == 0)
                {
                    continue;
                }
                // Stops at the first failure and returns its error. Customers sent before it stay
                // sent, and those after it are not tried. For "12;15;20", a failure on 15 leaves
                // 20 untouched.
                if (!bll.Reviewe(arr[i], out err))
                {
                    return Content(err);
                }
            }

            // "true" is returned only after every non-empty id has passed.
            return Content("true");
        }

        #endregion

        #region 2.02.18	我有异议信息收集

        /// <summary>
        ///	2.02.18	我有异议信息收集
        /// </summary>
        /// <returns></returns>
        public ActionResult CollectionInformation()
        {
            return View();
        }

        /// <summary>
        /// 2.02.18	我有异议信息收集 展示列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCollectionInfoList(string fullname, string loginname, string usercode, int pagesize, int page)
        {
            EVTAVIA.BLL.EVTAVIA_Md_InfoCollect bll = new EVTAVIA.BLL.EVTAVIA_Md_InfoCollect();

            int sum = 0;
            // Paged dissent records filtered by full name, login name and user code, with the
            // total in span.
            DataSet ds = bll.GetCollectionInfoList(fullname, loginname, usercode, out sum, pagesize, page);
            DatanewTFoot Df = new DatanewTFoot();
            ds.Tables[0].Columns.Add("span");


            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["span"] = sum;
            }

            return Content(DataToJson.JsonForDataSet(ds));
        }

        /// <summary>
        ///	2.02.18	我有异议信息收集 删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteCollectionInfo()
        {
            EVTAVIA.BLL.EVTAVIA_Md_InfoCollect bll = new EVTAVIA.BLL.EVTAVIA_Md_InfoCollect();

            USER_INFO userinfo = (USER_INFO)Session["userInfo"];

            int id = Fun.GetRequestInt("id");
            string msg = string.Empty;

            // Deletes record id for the session user; success returns "zq", failure returns the
            // business message.
            if (bll.DeleteCollectionInfo(id, userinfo, out msg)) return Content("zq");

            return Content(msg);
        }
        #endregion

    }
}
