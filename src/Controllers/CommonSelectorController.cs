/*
 * Serves popup selectors for customers, stores, employees, departments, products, coupons,
 * originators and tags. Page actions read query values with defaults, and several first run a
 * search with the typed name. When that search returns exactly one row, the row is mapped to a
 * model, serialized, and returned as a script that sets window.returnValue and closes the window
 * instead of rendering the view. List actions run a BLL search with the logged-in user's ticket
 * values, page the whole table in memory with GetPagedTable and reply with JSON holding total,
 * result and rows. A null table from the search gives result false, total 0 and empty rows.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.Model;
using EVTAVIA.BLL;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 经销商、通参选择控制器
    /// 实现了经销商选择器、员工选择器、部门选择器
    /// </summary>
    public class CommonSelectorController : BaseController
    {
        /// <summary>客户数据集转json格式</summary>
        private DBUtility.JsonHelper DataToJson = new DBUtility.JsonHelper();

        #region 客户选择器

        /// <summary>
        /// 客户选择器
        /// </summary>
        /// <returns></returns>
        public ActionResult ClientSelector()
        {
            bool IsBack = true;
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];//客户名称
            string label = Request["label"] == null ? "" : Request["label"];//orgin
            // An absent customType becomes 0, meaning no exclusion; a non-numeric value makes
            // Convert.ToInt32 throw FormatException.
            int customType = Request["customType"] == null ? 0 : Convert.ToInt32(Request["customType"]);//客户类型 经销商=2，客户=1（同仓） 排除本身
            string customId = Request["customId"] == null ? "" : Request["customId"];//客户ID
            int doorid = Request["doorid"] == null ? 0 : Convert.ToInt32(Request["doorid"]);//是否有对应专卖店
            string autoList = Request["autoList"] == null ? "" : Request["autoList"];//是否自动注入列表
            string dateTime = Request["dateTime"] == null ? "" : Request["dateTime"];//日期自动查询客户
            ViewModel.ClientSelector viewModel = new ViewModel.ClientSelector();
            viewModel.Label = label;
            // The quick lookup only runs when a name was typed; an empty cusname always renders
            // the view.
            if (!string.IsNullOrEmpty(cusname))//如果用户输入了客户名，弹窗自动查询
            {
                viewModel.CustomerName = cusname;
                // Searches with the typed name, customId and doorid; the first two numeric
                // arguments and the trailing flags are passed as fixed values.
                DataTable dt = BLL.client_bll.Bill_SearchPos(0, 20, LoginId, LoginName, PassWord, ZTCode, out IsBack
                    , string.Empty, string.Empty, viewModel.CustomerName, customId, 0, "", doorid, 0);
                // Only a unique match short-circuits; zero or several rows fall through to the
                // selector page with the name prefilled.
                if (dt != null && dt.Rows.Count == 1)
                {
                    IList<Model.G3.Cus_FengYunSet> list = ModelConvertHelper<Model.G3.Cus_FengYunSet>.ConvertToModel(dt);
                    string single = JsonConvert.SerializeObject(list[0]);
                    // The JSON is escaped with JavaScriptStringEncode so quotes and line breaks
                    // survive inside the single-quoted script string; the opener reads it from
                    // window.returnValue.
                    return Content("<script>window.returnValue='" + HttpUtility.JavaScriptStringEncode(single) + "';window.close();</script>");
                }
            }
            // customTypeNtI keeps its default when customType is 0.
            if (customType != 0)//排除本身 经销商=2，客户=1（同仓） 
            {
                viewModel.customTypeNtI = customType;
            }
            viewModel.customId = customId;
            viewModel.Doorid = doorid;
            viewModel.autoList = autoList;
            viewModel.dateTime = dateTime;

            ViewBag.Label = label;
            // Label reaches the view both in the model and in ViewBag.
            return View(viewModel);
        }

        /// <summary>
        /// 获取客户列表
        /// </summary>
        /// <param name="selType">0.部门  1.用户</param>
        /// <param name="nameORcode">选中树的工号或者部门编号</param>
        /// <param name="pagesize">一页的行数</param>
        /// <param name="parid">搜索的该部门下的所有客户</param>
        /// <param name="page">页数</param>
        /// <returns></returns>
        public ActionResult GetClientName(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            bool IsBack = true;
            int total = 0;
            string orgin = Request["orgin"] == null ? "" : Request["orgin"]; //原线上线下 联动客户
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];
            int customType = Request["customType"] == null ? 0 : Convert.ToInt32(Request["customType"]);//客户类型 经销商=2，客户=1（同仓） 排除本身
            string customId = Request["customId"] == null ? "" : Request["customId"];//客户ID
            int doorid = Request["doorid"] == null ? 0 : Convert.ToInt32(Request["doorid"]);//专卖店id
            string shareIds = Request["shareIds"] == null ? "" : Request["shareIds"];//专卖店选择器独有的 查询的范围
            int brandCode = Request["brandCode"] == null ? 0 : Convert.ToInt32(Request["brandCode"]);//专卖店选择器独有的 品牌id
            // Unlike ClientSelector, this search also passes selType, nameORcode, customType,
            // shareIds and brandCode, so the list follows the chosen tree node and store filters.
            DataTable dt = BLL.client_bll.Bill_SearchPos(0, 20, LoginId, LoginName, PassWord, ZTCode, out IsBack, selType, nameORcode, cusname, parid, 0, "", doorid, customType, shareIds, brandCode);
            // With no customId the CUS_ID column is removed before paging, so the returned rows
            // lack it.
            if (customId.Equals(""))//专卖店选择器有“不要返回customID” jira-21784
            {
                dt.Columns.Remove("CUS_ID");
            }
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                // total is the full row count before paging, e.g. 45 rows with pagesize 20 give
                // total 45 on every page while rows holds only that page.
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }

        /// <summary>
        /// 返回市场专员接口专卖店选择
        /// </summary>
        /// <param name="parid">参数1</param>
        /// <param name="pagesize">参数2</param>
        /// <param name="page">参数3</param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetBackClientName(string parid, int pagesize, int page)
        {
            // Only answers POST requests; searches through Bill_Searchwisp with no tree node,
            // filtering by cusname and parid, then pages as in GetClientName.
            bool IsBack = true;
            int total = 0;
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];
            DataTable dt = BLL.client_bll.Bill_Searchwisp(0, 20, LoginId, LoginName, PassWord, ZTCode, out IsBack,null,null, cusname, parid);
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };
                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }


        #endregion

        #region 多选流向部门客户选择
        /// <summary>
        /// Multi-select customer picker; its quick lookup passes only the name, with no customId or
        /// doorid filter.
        /// </summary>
        public ActionResult ClientSelectorMore()
        {
            bool IsBack = true;
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];
            string label = Request["label"] == null ? "" : Request["label"];
            // An absent orgin becomes -1; it is only handed to the view as ViewBag.Orign.
            int orgin = Request["orgin"] == null ? -1 : Convert.ToInt32(Request["orgin"]);
            if (!string.IsNullOrEmpty(cusname))
            {
                DataTable dt = BLL.client_bll.Bill_SearchPos(0, 20, LoginId, LoginName, PassWord, ZTCode, out IsBack, "", "", cusname);
                if (dt != null && dt.Rows.Count == 1)
                {
                    IList<Model.G3.Cus_FengYunSet> list = ModelConvertHelper<Model.G3.Cus_FengYunSet>.ConvertToModel(dt);
                    string single = JsonConvert.SerializeObject(list[0]);
                    return Content("<script>window.returnValue='" + HttpUtility.JavaScriptStringEncode(single) + "';window.close();</script>");
                }
            }
            ViewModel.ClientSelector viewModel = new ViewModel.ClientSelector();
            viewModel.CustomerName = cusname;
            viewModel.Label = label;

            ViewBag.Orign = orgin;
            ViewBag.Label = label;
            return View(viewModel);
        }
        #endregion

        #region 员工选择器

        /// <summary>
        /// 员工选择器
        /// </summary>
        /// <returns></returns>
        public ActionResult SalesmanSelector()
        {
            // Single-select employee page; it only copies query values into the model and runs no
            // search.
            ViewModel.SalesmanSelector viewModel = new ViewModel.SalesmanSelector();
            viewModel.Emp_Code = Request["Emp_Code"] == null ? "" : Request["Emp_Code"];
            viewModel.EMP_ID = Request["EMP_ID"] == null ? "" : Request["EMP_ID"];
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            return View(viewModel);
        }

        /// <summary>
        /// 员工选择器(多选)
        /// </summary>
        /// <returns></returns>
        public ActionResult SalesmanSelectorMore()
        {
            string empName = Request["empName"] == null ? "" : Request["empName"];//员工名称
            string label = Request["label"] == null ? "" : Request["label"];
            int from = Request["from"] == null ? 0 : Convert.ToInt32(Request["from"]);//标记是从哪里来的 1=来自销售管理，则需要传入部门经理
            if (!string.IsNullOrEmpty(empName))
            {
                // Name-only employee search with empty tree filters and from 0.
                DataTable dt = BLL.employee_bll.Bill_SearchPos(1, 20,LoginId,LoginName, ZTCode, PassWord, null, "", empName, "", "",0,"");
                if (dt != null && dt.Rows.Count == 1)
                {
                    IList<Model.G3.Emp_EmployeeSet> list = ModelConvertHelper<Model.G3.Emp_EmployeeSet>.ConvertToModel(dt);
                    string single = JsonConvert.SerializeObject(list[0]);
                    return Content("<script>window.returnValue='" + HttpUtility.JavaScriptStringEncode(single) + "';window.close();</script>");
                }
            }
            ViewModel.SalesmanSelector viewModel = new ViewModel.SalesmanSelector();
            // Emp_Code has no empty-string default here, so it is null when absent.
            viewModel.Emp_Code = Request["Emp_Code"];
            viewModel.EMP_ID = Request["EMP_ID"] == null ? "" : Request["EMP_ID"];
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            viewModel.Emp_Name = empName;
            viewModel.FromHere = from;
            return View(viewModel);
        }

        /// <summary>
        /// 员工选择器下拉模糊查询
        /// </summary>
        /// <param name="selType">0.部门  1.用户</param>
        /// <param name="nameORcode">选中树的工号或者部门编号</param>
        /// <param name="pagesize">一页的行数</param>
        /// <param name="page">页数</param>
        /// <returns></returns>
        public ActionResult GetUserListMore(string selType, string nameORcode, int pagesize, int page,
            string strWhere)
        {
            bool IsBack = true;
            int total = 0;
            string empid = Request["empid"] == null ? "" : Request["empid"];
            string empcode = Request["empcode"] == null ? "" : Request["empcode"];
            string empName = Request["empName"] == null ? "" : Request["empName"];
            string depaid = Request["depaid"] == null ? "" : Request["depaid"];
            int from = Request["from"] == null ? 0 : Convert.ToInt32(Request["from"]);
            string myid = Request["myid"] == null ? "" : Request["myid"];
            // Passes from and myid through so the caller decides which employees are listed;
            // paging and total follow the same rule as GetClientName.
            DataTable dt = BLL.employee_bll.Bill_SearchPos(1, 20, LoginId, LoginName, ZTCode, PassWord,
               selType, nameORcode, empName, empcode, empid, from, myid);
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }

        #endregion

        #region 客服人员选择多
        /// <summary>
        /// Same quick lookup as SalesmanSelectorMore, without a from flag.
        /// </summary>
        public ActionResult EmployeeSelectorMore()
        {
            string empName = Request["empName"] == null ? "" : Request["empName"];//员工名称
            string label = Request["label"] == null ? "" : Request["label"];
            if (!string.IsNullOrEmpty(empName))
            {
                DataTable dt = BLL.employee_bll.Bill_SearchPos(1, 20, LoginId, LoginName, ZTCode, PassWord, null, "", empName, "", "", 0,"");
                if (dt != null && dt.Rows.Count == 1)
                {
                    IList<Model.G3.Emp_EmployeeSet> list = ModelConvertHelper<Model.G3.Emp_EmployeeSet>.ConvertToModel(dt);
                    string single = JsonConvert.SerializeObject(list[0]);
                    return Content("<script>window.returnValue='" + HttpUtility.JavaScriptStringEncode(single) + "';window.close();</script>");
                }
            }
            ViewModel.SalesmanSelector viewModel = new ViewModel.SalesmanSelector();
            viewModel.Emp_Code = Request["Emp_Code"];
            viewModel.EMP_ID = Request["EMP_ID"] == null ? "" : Request["EMP_ID"];
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            // Emp_Name is filled from label, not from empName, and Label is then assigned label
            // again.
            viewModel.Emp_Name = label;
            viewModel.Label = label;
            return View(viewModel);
        }
        #endregion

        #region 客服人员查询

        public ActionResult GetEmployeeList(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            bool IsBack = true;
            int total = 0;
            string orgin = Request["orgin"] == null ? "" : Request["orgin"]; //原线上线下 联动客户
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];
            string empid = Request["empid"] == null ? "" : Request["empid"];
            string empcode = Request["empcode"] == null ? "" : Request["empcode"];
            string empName = Request["empName"] == null ? "" : Request["empName"];
            string depaid = Request["depaid"] == null ? "" : Request["depaid"];
            int from = Request["from"] == null ? 0 : Convert.ToInt32(Request["from"]);//标记是从哪里来的
            // Customer-service staff list; from comes from the request and myid is always empty.
            DataTable dt = BLL.employee_bll.Bill_SearchPos(0, 20, LoginId, LoginName, ZTCode,PassWord, selType, nameORcode, empName, empcode, empid, from, "");
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }

        /// <summary>
        /// 客服人员选择器
        /// </summary>
        /// <returns></returns>
        public ActionResult EmployeeSelector()
        {
            // Only Emp_Code and Label are copied, so the view gets no EMP_ID.
            ViewModel.SalesmanSelector viewModel = new ViewModel.SalesmanSelector();
            viewModel.Emp_Code = Request["Emp_Code"] == null ? "" : Request["Emp_Code"];
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            return View(viewModel);
        }
        #endregion

        #region 专卖店选择器
        /// <summary>
        /// Same flow as ClientSelector, plus a backFlag read for the view.
        /// </summary>
        public ActionResult StoreSelector()
        {
            bool IsBack = true;
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];//客户名称
            string label = Request["label"] == null ? "" : Request["label"];//orgin
            int customType = Request["customType"] == null ? 0 : Convert.ToInt32(Request["customType"]);//客户类型 经销商=2，客户=1（同仓） 排除本身
            string customId = Request["customId"] == null ? "" : Request["customId"];//客户ID
            int doorid = Request["doorid"] == null ? 0 : Convert.ToInt32(Request["doorid"]);//是否有对应专卖店
            string autoList = Request["autoList"] == null ? "" : Request["autoList"];//是否自动注入列表
            string dateTime = Request["dateTime"] == null ? "" : Request["dateTime"];//日期自动查询客户
            ViewModel.ClientSelector viewModel = new ViewModel.ClientSelector();
            viewModel.Label = label;
            if (!string.IsNullOrEmpty(cusname))//如果用户输入了客户名，弹窗自动查询
            {
                viewModel.CustomerName = cusname;
                DataTable dt = BLL.client_bll.Bill_SearchPos(0, 20, LoginId, LoginName, PassWord, ZTCode, out IsBack
                    , string.Empty, string.Empty, viewModel.CustomerName, customId, 0, "", doorid, 0);
                if (dt != null && dt.Rows.Count == 1)
                {
                    IList<Model.G3.Cus_FengYunSet> list = ModelConvertHelper<Model.G3.Cus_FengYunSet>.ConvertToModel(dt);
                    string single = JsonConvert.SerializeObject(list[0]);
                    return Content("<script>window.returnValue='" + HttpUtility.JavaScriptStringEncode(single) + "';window.close();</script>");
                }
            }
            if (customType != 0)//排除本身 经销商=2，客户=1（同仓） 
            {
                viewModel.customTypeNtI = customType;
            }
            viewModel.customId = customId;
            viewModel.Doorid = doorid;
            viewModel.autoList = autoList;
            viewModel.dateTime = dateTime;
            // An absent backFlag becomes -1.
            int backFlag= Request["backFlag"] == null ? -1 : Convert.ToInt32(Request["backFlag"]); // backFlag=0 专卖店
            ViewBag.backFlag = backFlag;
            ViewBag.Label = label;
            return View(viewModel);
        }

        /// <summary>
        /// 获取专卖店
        /// </summary>
        /// <param name="selType">0.部门  1.用户</param>
        /// <param name="nameORcode">选中树的工号或者部门编号</param>
        /// <param name="pagesize">一页的行数</param>
        /// <param name="parid">搜索的该部门下的所有客户</param>
        /// <param name="page">页数</param>
        /// <returns></returns>
        public ActionResult GetStore(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            int total = 0;
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];
            // Store list comes from BLL_StoreSearch with the tree node, cusname and parid; no out
            // flag is involved.
            DataTable dt = BLL.client_bll.BLL_StoreSearch(LoginId, LoginName, PassWord, ZTCode, selType, nameORcode, cusname, parid);
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }

        /// <summary>
        /// 返回专卖店
        /// </summary>
        /// <param name="parid">参数1</param>
        /// <param name="pagesize">参数2</param>
        /// <param name="page">参数3</param>
        /// <returns></returns>
        public ActionResult GetStoreBack(string parid, int pagesize, int page)
        {
            int total = 0;
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];
            // Same store search with selType and nameORcode null, so no tree node narrows it.
            DataTable dt = BLL.client_bll.BLL_StoreSearch(LoginId, LoginName, PassWord, ZTCode, null, null, cusname, parid);
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }


        /// <summary>
        /// 专卖店选择器多选
        /// </summary>
        /// <returns></returns>
        public ActionResult StoreSelectorMore()
        {
            // Same flow as ClientSelector but renders the multi-select store view; backFlag is not
            // read.
            bool IsBack = true;
            string cusname = Request["cusname"] == null ? "" : Request["cusname"];//客户名称
            string label = Request["label"] == null ? "" : Request["label"];//orgin
            int customType = Request["customType"] == null ? 0 : Convert.ToInt32(Request["customType"]);//客户类型 经销商=2，客户=1（同仓） 排除本身
            string customId = Request["customId"] == null ? "" : Request["customId"];//客户ID
            int doorid = Request["doorid"] == null ? 0 : Convert.ToInt32(Request["doorid"]);//是否有对应专卖店
            string autoList = Request["autoList"] == null ? "" : Request["autoList"];//是否自动注入列表
            string dateTime = Request["dateTime"] == null ? "" : Request["dateTime"];//日期自动查询客户
            ViewModel.ClientSelector viewModel = new ViewModel.ClientSelector();
            viewModel.Label = label;
            if (!string.IsNullOrEmpty(cusname))//如果用户输入了客户名，弹窗自动查询
            {
                viewModel.CustomerName = cusname;
                DataTable dt = BLL.client_bll.Bill_SearchPos(0, 20, LoginId, LoginName, PassWord, ZTCode, out IsBack
                    , string.Empty, string.Empty, viewModel.CustomerName, customId, 0, "", doorid, 0);
                if (dt != null && dt.Rows.Count == 1)
                {
                    IList<Model.G3.Cus_FengYunSet> list = ModelConvertHelper<Model.G3.Cus_FengYunSet>.ConvertToModel(dt);
                    string single = JsonConvert.SerializeObject(list[0]);
                    return Content("<script>window.returnValue='" + HttpUtility.JavaScriptStringEncode(single) + "';window.close();</script>");
                }
            }
            if (customType != 0)//排除本身 经销商=2，客户=1（同仓） 
            {
                viewModel.customTypeNtI = customType;
            }
            viewModel.customId = customId;
            viewModel.Doorid = doorid;
            viewModel.autoList = autoList;
            viewModel.dateTime = dateTime;

            ViewBag.Label = label;
            return View(viewModel);
        }


        #endregion

        #region 营管部门选择

        /// <summary>
        /// 营管部门选择器
        /// </summary>
        /// <returns></returns>
        public ActionResult BranchSelector()
        {
            // Copies ParId and label into the model; no search runs here.
            ViewModel.BranchSelector viewModel = new ViewModel.BranchSelector();
            viewModel.ParId = Request["ParId"] == null ? "" : Request["ParId"];
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            return View(viewModel);
        }

        /// <summary>
        /// 获取营管部门列表
        /// </summary>
        /// <param name="selType">0.部门  1.用户</param>
        /// <param name="nameORcode">选中树的工号或者部门编号</param>
        /// <param name="pagesize">一页的行数</param>
        /// <param name="parid">搜索的该部门下的所有营管部门</param>
        /// <param name="page">页数</param>
        /// <returns></returns>
        public ActionResult GetBranch(string selType, string nameORcode, int pagesize, int page, string parid)
        {
            bool IsBack = true;
            int total = 0;
            string branchCode = Request["branchCode"] == null ? "" : Request["branchCode"];
            string branchName = Request["branchName"] == null ? "" : Request["branchName"];
            // Department search filters by the tree node plus branchCode and branchName from the
            // request.
            DataTable dt = BLL.client_bll.Bill_SearchPos1(0, 20, LoginId, LoginName, PassWord, ZTCode, out IsBack, selType, nameORcode, branchCode, branchName);
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }

        /// <summary>
        /// 返回营管部门
        /// </summary>
        /// <param name="parid">参数1</param>
        /// <param name="pagesize">参数2</param>
        /// <param name="page">参数3</param>
        /// <returns></returns>
        public ActionResult GetBranchBack(string parid, int pagesize, int page)
        {
            bool IsBack = true;
            int total = 0;
            string branchCode = Request["branchCode"] == null ? "" : Request["branchCode"];
            string branchName = Request["branchName"] == null ? "" : Request["branchName"];
            // Same department search with selType and nameORcode null, so no tree node narrows it.
            DataTable dt = BLL.client_bll.Bill_SearchPos1(0, 20, LoginId, LoginName, PassWord, ZTCode, out IsBack, null, null, branchCode, branchName);
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }
        #endregion

        #region 多选营管部门选择
        public ActionResult BranchSelectorMore()
        {
            // Carries ParId, label and EmpCode in the model and BrandCode in ViewBag, each empty
            // when absent.
            ViewModel.BranchSelectorMore viewModel = new ViewModel.BranchSelectorMore();
            viewModel.ParId = Request["ParId"] == null ? "" : Request["ParId"];
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            viewModel.Emp_Code = Request["EmpCode"] == null ? "" : Request["EmpCode"];
            ViewBag.BrandCode = Request["BrandCode"] == null ? "" : Request["BrandCode"];


            return View(viewModel);
        }
        #endregion

        #region 商品选择
        /// <summary>
        /// 商品选择器
        /// </summary>
        /// <returns></returns>
        public ActionResult CommoditySelector()
        {
            ViewModel.CommoditySelector viewModel = new ViewModel.CommoditySelector();
            viewModel.ptypeName = Request["ptypeName"] == null ? "" : Request["ptypeName"];
            viewModel.ptypeId = Request["ptypeId"] == null ? "" : Request["ptypeId"];
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            // Convert.ToBoolean accepts only "true" or "false" in any case, so other values throw
            // FormatException; absent means false.
            viewModel.ShowAll = Request["showAll"] == null ? false : Convert.ToBoolean(Request["showAll"]);
            // brand falls back to the user's ZT code when not given.
            viewModel.Brand = Request["brand"] == null ? ZTCode : Request["brand"];
            viewModel.UniProgram = Request["uniProgram"] == null ? false : Convert.ToBoolean(Request["uniProgram"]);

            return View(viewModel);
        }

        /// <summary>
        /// 商品选择器(多选)
        /// </summary>
        /// <returns></returns>
        public ActionResult CommoditySelectorMore()
        {
            ViewModel.CommoditySelector viewModel = new ViewModel.CommoditySelector();
            viewModel.ptypeName = Request["ptypeName"] == null ? "" : Request["ptypeName"];
            viewModel.ptypeId = Request["ptypeId"] == null ? "" : Request["ptypeId"];
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            // Same defaults as CommoditySelector, without ShowAll or UniProgram.
            viewModel.Brand = Request["brand"] == null ? ZTCode : Request["brand"];

            return View(viewModel);
        }

        /// <summary>
        /// 获取商品列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPtypeList(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            bool isBack = true;
            int total = 0;
            string ptypeId = Request["ptypeId"] == null ? "" : Request["ptypeId"];//商品id
            string ptypeName = Request["ptypeName"] == null ? "" : Request["ptypeName"];//商品名称
            string brand = Request["brand"] == null ? "" : Request["brand"];//根据品牌查询
            // isGift and price stay null when absent rather than becoming 0; bad numbers make the
            // conversions throw.
            int? isGift = Request["isGift"] == null ? (int?)null : Convert.ToInt32(Request["isGift"]);//是否查询赠品
            decimal? price = Request["price"] == null ? (decimal?)null : Convert.ToDecimal(Request["price"]);//商品价格
            // Searches by id, name, brand, gift flag and price; brand here has no ZTCode fallback
            // and is empty when absent.
            DataTable dt = BLL.ptype_bll.Bll_Search(0, 20, LoginId, LoginName, PassWord, ZTCode, out isBack, ptypeId, ptypeName, brand, isGift, price);
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }
        #endregion

        #region 多选

        /// <summary>
        /// 选择器多选(业代不等于自己)
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectorMore()
        {

            string empName = Request["empName"] == null ? "" : Request["empName"];//员工名称
            string label = Request["label"] == null ? "" : Request["label"];
            string myCode = Request["myCode"] == null ? "" : Request["myCode"];
            if (!string.IsNullOrEmpty(empName))
            {
                // The quick lookup passes from 2 and myCode to the employee search.
                DataTable dt = BLL.employee_bll.Bill_SearchPos(1, 20, LoginId, LoginName, ZTCode, PassWord, null, "", empName, "", "", 2, myCode);
                if (dt != null && dt.Rows.Count == 1)
                {
                    IList<Model.G3.Emp_EmployeeSet> list = ModelConvertHelper<Model.G3.Emp_EmployeeSet>.ConvertToModel(dt);
                    string single = JsonConvert.SerializeObject(list[0]);
                    return Content("<script>window.returnValue='" + HttpUtility.JavaScriptStringEncode(single) + "';window.close();</script>");
                }
            }
            ViewModel.SalesmanSelector viewModel = new ViewModel.SalesmanSelector();
            viewModel.Emp_Code = Request["Emp_Code"];
            viewModel.EMP_ID =  "" ;
            viewModel.Label = Request["label"] == null ? "" : Request["label"];
            viewModel.Emp_Name = empName;
            // FromHere is fixed at 2 and EMP_ID is empty, matching the lookup above.
            viewModel.FromHere = 2;
            viewModel.MyCode =myCode;
            return View(viewModel);
        }
        #endregion

        #region 券选择
        /// <summary>
        /// 佣金券
        /// </summary>
        /// <returns></returns>
        public ActionResult BrokerageSelector()
        {
            // poinQuanId, cusId and docType stay null when absent, unlike the empty-string
            // defaults elsewhere.
            string poinQuanId = Request["poinQuanId"] == null ? null : Request["poinQuanId"];
            string cusId = Request["cusId"] == null ? null : Request["cusId"];
            decimal cusMrAmt = Request["cusMrAmt"] == null ? 0 : Convert.ToDecimal(Request["cusMrAmt"]);
            string docType = Request["docType"] == null ? null : Request["docType"];
            // An absent allrat becomes 0, so this nullable is never null here.
            decimal? allrat = Request["allrat"] == null ? 0 : Convert.ToDecimal(Request["allrat"]);//佣金额
            string singDocType = Request["singDocType"] == null ? "-1" : Request["singDocType"];//1~9 根据需求可以限制券、-1 为返回所有类型的券，-2为除返利外所有的券
            string dateTime = Request["dateTime"] == null ? "" : Request["dateTime"];
            string cussum = Request["cussum"] == null ? "" : Request["cussum"];//客户佣金余额
            string isJxc = Request["isJxc"] == null ? "" : Request["isJxc"];//是否进销存佣金券
            // An empty dateTime uses the current time; an unparseable one makes Convert.ToDateTime
            // throw.
            DateTime dt = string.IsNullOrEmpty(dateTime) ? DateTime.Now : Convert.ToDateTime(dateTime);
            string poolProtocol= Request["poolProtocol"] == null ? "" : Request["poolProtocol"];
            string DisPocy = Request["DisPocy"] == null ? "" : Request["DisPocy"];
            // DisPocy is lowercased for the view; BillCode, brand and lineType default to empty
            // strings.
            ViewModel.BrokerageSelector viewModel = new ViewModel.BrokerageSelector
            {
                PoinQuanId = poinQuanId,
                CusId = cusId,
                CusMrAmt = cusMrAmt,
                DocType = docType,
                SinDocType = singDocType,
                Date = dt,
                allRat=allrat,
                BillCode=Request["BillCode"] == null ? "" : Request["BillCode"],
                brand = Request["brand"] == null ? "" : Request["brand"],
                lineType = Request["lineType"] == null ? "" : Request["lineType"],
                CusSum = cussum,
                IsJxc = isJxc,
                PoolProtocol=poolProtocol,
                CusDisPocy = DisPocy.ToLower()
            };
            return View(viewModel);
        }
        #endregion
        #region 发起人选择
        /// <summary>
        /// 发起人选择
        /// </summary>
        /// <returns></returns>
        public ActionResult OriginatorSelector()
        {
            #region 默认发起人
            // Looks up a default originator for the logged-in user.
            DataTable empDT = BLL.CusSetWorkFlow_bll.DefaultEmployee(LoginId);
            // When any row exists, the first row fills the model with IsDefault 1 and that view is
            // returned; otherwise the view gets an empty model.
            if (empDT.Rows.Count > 0)
            { 
                ViewModel.OriginatorSelector defaultViewModel = new ViewModel.OriginatorSelector();
                defaultViewModel.IsDefault = 1;
                defaultViewModel.EmpName = empDT.Rows[0]["EMP_NAME"].ToString();
                defaultViewModel.EmpId = empDT.Rows[0]["EMP_ID"].ToString();
                defaultViewModel.EmpPos = empDT.Rows[0]["EMPPOS_POSNAME"].ToString();
                defaultViewModel.EmpDep = empDT.Rows[0]["EMP_DEP"].ToString();
                return View(defaultViewModel);
            }
            #endregion
            ViewModel.OriginatorSelector viewModel = new ViewModel.OriginatorSelector();
            return View(viewModel);
        }


        /// <summary>
        /// 获取发起人列表
        /// </summary>
        /// <param name="selType">0.部门  1.用户</param>
        /// <param name="nameORcode">选中树的工号或者部门编号</param>
        /// <param name="pagesize">一页的行数</param>
        /// <param name="page">页数</param>
        /// <returns></returns>
        public ActionResult GetOriginatorSList(string selType, string nameORcode, int pagesize, int page)
        {
            int total = 0;
            string empId = Request["empId"] == null ? "" : Request["empId"];
            string empCode = Request["empCode"] == null ? "" : Request["empCode"];
            string empName = Request["empName"] == null ? "" : Request["empName"];
            // Searches by code and name only; the last two filters are passed as null.
            DataTable dt = BLL.CusSetWorkFlow_bll.EmployeeSelectorList(empCode, empName, null, null);
            if (dt != null)
            {
                DataTable newDt = this.GetPagedTable(dt, page, pagesize);
                total = dt.Rows.Count;
                var json = new
                {
                    total = total,
                    result = true,
                    rows = DataToJson.Dt2Json(newDt)
                };

                return Content(JsonConvert.SerializeObject(json));
            }
            else
                return Content(JsonConvert.SerializeObject(new
                {
                    total = total,
                    result = false,
                    rows = ""
                }));
        }

        #endregion
        /// <summary>
        /// 标签选择器多选
        /// </summary>
        /// <returns></returns>
        public ActionResult TagSelectorMore()
        {
            //标签名称
            string tagName = Request["tagName"] == null ? "" : Request["tagName"];
            //事务id
            string empid = Request["empid"] == null ? "" : Request["empid"];
            #region  如果存在名称 进行快速查找 如果只有一个结果则返回
            // Quick lookup by tag name within empid; a single match is returned as CusUserTag JSON
            // through window.returnValue.
            if (!string.IsNullOrEmpty(tagName))
            {
                DataTable dt = BLL.Tag_bll.BLL_GetAllTagsList(LoginId,  ZTCode, tagName, empid);
                if (dt != null && dt.Rows.Count == 1)
                {
                    IList<Model.CusUserTag> list = ModelConvertHelper<Model.CusUserTag>.ConvertToModel(dt);
                    string single = JsonConvert.SerializeObject(list[0]);
                    return Content("<script>window.returnValue='" + HttpUtility.JavaScriptStringEncode(single) + "';window.close();</script>");
                }
            }
            #endregion
            // Otherwise the multi-select view gets the typed name and empid back.
            ViewModel.TagSelector viewModel = new ViewModel.TagSelector();
            viewModel.TagName = tagName;
            viewModel.Empid = empid;
            return View(viewModel);
        }
    }
}
