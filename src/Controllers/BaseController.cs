/*
 * Base class for authorized MVC controllers: it reads the signed-in user's details from the forms
 * ticket's user data and adds shared helpers for actions. Every login property getter casts
 * User.Identity to CustomIdentity, splits its id string on commas and refreshes all seven cached
 * fields. Other helpers do several jobs: they read form values and the login cookie, remember the
 * menu's navid in Session, wrap results as AjaxResult JSON, page tables and export DataTables to
 * .xls. They also run register and activate SQL built from caller-supplied text, and build an
 * in-list of the user's permitted customer IDs. CustomIdentity exposes the ticket user data that
 * these getters parse.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.SessionState;
using System.Security.Principal;
using System.Web.Security;
using System.Data;
using Newtonsoft.Json;
using EVTAVIA.DBHelper;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 权限验证
    /// </summary>
    [Authorize]
    public class BaseController : Controller
    {
        /// <summary>
        /// These seven fields are caches shared by the property getters below. Any authenticated
        /// read of one property rewrites all seven, so until such a read they stay empty.
        /// </summary>
        private string _loginId = string.Empty;
        private string _loginName = string.Empty;
        private string _dBName = string.Empty;
        private string _editionName = string.Empty;
        private string _ztcode = string.Empty;
        private string _passWord = string.Empty;
        private string _systype = string.Empty;

        public string LoginId
        {
            get
            {
                if(User.Identity.IsAuthenticated)
                {
                    // The ticket user data is read by position: 0 id, 1 name, 2 database, 3
                    // edition, 4 code, 5 password, 6 type. Indexes up to 6 are read, so it needs
                    // at least seven comma-separated parts, and part 5 needs at least four
                    // characters because they are cut off. Example: "7,amy,DB1,E,Z1,abcdpass,2"
                    // gives id "7" and password "pass".
                    var id = ((CustomIdentity)User.Identity).id.Split(',');
                    if (id != null && id.Length > 0)
                    {
                        _loginId = id[0];
                        _loginName = id[1];
                        _dBName = id[2];
                        _editionName = id[3];
                        _ztcode = id[4];
                        _passWord = id[5].ToString().Substring(4);
                        _systype = id[6];
                    }
                }
                // When the user is not authenticated, the getter returns whatever an earlier read
                // left here, which is empty on a fresh instance.
                return _loginId;
            }
        }
        public string LoginName
        {
            get
            {
                if (User.Identity.IsAuthenticated)
                {
                    // This uses the same positional parse as LoginId, and it overwrites all seven
                    // caches, not only the name it returns.
                    var id = ((CustomIdentity)User.Identity).id.Split(',');
                    if (id != null && id.Length > 0)
                    {
                        _loginId = id[0];
                        _loginName = id[1];
                        _dBName = id[2];
                        _editionName = id[3];
                        _ztcode = id[4];
                        _passWord = id[5].ToString().Substring(4);
                        _systype = id[6];
                    }
                }
                return _loginName;
            }
        }
        public string DBName
        {
            get
            {
                if (User.Identity.IsAuthenticated)
                {
                    var id = ((CustomIdentity)User.Identity).id.Split(',');
                    if (id != null && id.Length > 0)
                    {
                        _loginId = id[0];
                        _loginName = id[1];
                        _dBName = id[2];
                        _editionName = id[3];
                        _ztcode = id[4];
                        _passWord = id[5].ToString().Substring(4);
                        _systype = id[6];
                    }
                }
                // DBName, EditionName, ZTCode, PassWord and SysType repeat this pattern, each
                // returning its own cached field after the shared refresh.
                return _dBName;
            }
        }
        public string EditionName
        {
            get
            {
                if (User.Identity.IsAuthenticated)
                {
                    var id = ((CustomIdentity)User.Identity).id.Split(',');
                    if (id != null && id.Length > 0)
                    {
                        _loginId = id[0];
                        _loginName = id[1];
                        _dBName = id[2];
                        _editionName = id[3];
                        _ztcode = id[4];
                        _passWord = id[5].ToString().Substring(4);
                        _systype = id[6];
                    }
                }
                return _editionName;
            }
        }
        public string ZTCode
        {
            get
            {
                if (User.Identity.IsAuthenticated)
                {
                    var id = ((CustomIdentity)User.Identity).id.Split(',');
                    if (id != null && id.Length > 0)
                    {
                        _loginId = id[0];
                        _loginName = id[1];
                        _dBName = id[2];
                        _editionName = id[3];
                        _ztcode = id[4];
                        _passWord = id[5].ToString().Substring(4);
                        _systype = id[6];
                    }
                }
                return _ztcode;
            }
        }
        public string PassWord
        {
            get
            {
                if (User.Identity.IsAuthenticated)
                {
                    var id = ((CustomIdentity)User.Identity).id.Split(',');
                    if (id != null && id.Length > 0)
                    {
                        _loginId = id[0];
                        _loginName = id[1];
                        _dBName = id[2];
                        _editionName = id[3];
                        _ztcode = id[4];
                        _passWord = id[5].ToString().Substring(4);
                        _systype = id[6];
                    }
                }
                return _passWord;
            }
        }
        public string SysType
        {
            get
            {
                if (User.Identity.IsAuthenticated)
                {
                    var id = ((CustomIdentity)User.Identity).id.Split(',');
                    if (id != null && id.Length > 0)
                    {
                        _loginId = id[0];
                        _loginName = id[1];
                        _dBName = id[2];
                        _editionName = id[3];
                        _ztcode = id[4];
                        _passWord = id[5].ToString().Substring(4);
                        _systype = id[6];
                    }
                }
                return _systype;
            }
        }

        protected JsonHelper DataToJson = new JsonHelper();

        /// <summary>当前登录用户</summary>
        protected string CurrentUserID
        {
            get { return LoginId; }
        }

        /// <summary>登录时写入的 Cookie</summary>
        protected LoginEntity Entity
        {
            get
            {
                HttpCookie cookie = Request.Cookies[LoginEntity.CookieName];
                // A new LoginEntity is built on each read. When the request has no cookie with
                // that name, Cookie is null rather than an empty string.
                return new LoginEntity { Cookie = cookie == null ? null : cookie.Value };
            }
        }

        /// <summary>表单提交的值</summary>
        protected string Post(string key)
        {
            return Request.Form[key];
        }

        /// <summary>当前 Action 的视图；菜单传入的 navid 记入 Session["Navid"]</summary>
        protected ActionResult V_Base()
        {
            // The HttpRequest indexer looks in the query string, the form, cookies and server
            // variables. Requests without navid leave the earlier Session value unchanged.
            if (Request["navid"] != null)
            {
                Session["Navid"] = Request["navid"];
            }
            return View();
        }

        /// <summary>处理结果转为 AjaxResult 的 JSON：false、0 行或 null 为失败</summary>
        protected string HanderResult(object result, string message = null)
        {
            // A bool is taken as is, an int succeeds only above zero, and any other object
            // succeeds when it is not null. Example: 3 affected rows gives Result true and Code 1,
            // while 0 gives false and Code 0.
            bool success = result is bool ? (bool)result : result is int ? (int)result > 0 : result != null;
            // On success the caller's message wins, then a string result, then the default text.
            // On failure the caller's message is kept only for a bool false result. Example:
            // HanderResult(false, "名称重复") gives that message, but HanderResult(0, "名称重复") gives
            // "操作失败！".
            string text = success ? message ?? result as string ?? "操作成功！" : result is bool && message != null ? message : "操作失败！";
            return JsonConvert.SerializeObject(new AjaxResult { Result = success, Code = success ? 1 : 0, Message = text });
        }

        /// <summary>取第 page 页（从 1 开始）</summary>
        protected DataTable GetPagedTable(DataTable dt, int page, int pagesize)
        {
            return DBHelperSQL.PageTable(dt, page, pagesize);
        }

        /// <summary>
        /// 权限验证处理
        /// </summary>
        /// <param name="filterContext">验证过滤器</param>
        protected override void OnAuthorization(AuthorizationContext filterContext)
        {
            string account = filterContext.HttpContext.User.Identity.Name;
            string sessionAccount = string.Empty;
        }

        /// <summary>
        /// 注册：countSql 数出的同样的注册已有（count &gt; 0）时不注册；否则向 table 的 columns 插入 values（SQL 文本），
        /// 插入后 countSql 数得比 count 多才算成功
        /// </summary>
        protected bool Register(int count, string countSql, string table, string columns, string values)
        {
            // An existing registration returns false before any SQL runs.
            if (count > 0) return false;
            // The table, column and value texts go into the statement verbatim, so values must
            // already be valid SQL literals.
            BLL.DatabaseOperation.ExecuteSql("insert into " + table + " (" + columns + ") values (" + values + ")");
            // This compares the recount with the count from before the insert. Example: count 0,
            // and countSql returns 1 after the insert, so 1 > 0 is true.
            return Convert.ToInt32(BLL.DatabaseOperation.excutescalar(countSql)) > count;
        }

        /// <summary>
        /// 激活：有注册（count &gt; 0）且给了注册号 id 时，把 table 中 where 的行的 column 设为 value（SQL 文本）并执行 setter；改到行才算成功
        /// </summary>
        protected bool signin(int count, string id, string table, string column, string value, string setter, string where)
        {
            if (count <= 0 || string.IsNullOrEmpty(id)) return false;
            // Example: table "T", column "c", value "1", setter "x = 2", where "id = 5" run
            // "update T set c = 1, x = 2 where id = 5". The result is true when ExecuteSql reports
            // more than zero rows.
            return BLL.DatabaseOperation.ExecuteSql("update " + table + " set " + column + " = " + value + ", " + setter + " where " + where) > 0;
        }

        /// <summary>当前登录员工的编号（同 LoginId）</summary>
        public string UserId
        {
            get { return LoginId; }
        }

        /// <summary>当前登录员工的账号（同 LoginName）</summary>
        public string UserName
        {
            get { return LoginName; }
        }

        /// <summary>登录时 dbo.F_Login 返回的 RootId（Users/Index 写入 Session）</summary>
        protected string pid
        {
            // This is null when the Session key is missing or does not hold a string.
            get { return Session["RootId"] as string; }
        }

        /// <summary>DataTable 转为 .xls 工作簿：首行为列名，数字列写成数字</summary>
        protected NPOI.HSSF.UserModel.HSSFWorkbook ExcelText(DataTable dt)
        {
            var workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
            // A DataTable with no name gets a sheet named "Sheet1".
            var sheet = workbook.CreateSheet(string.IsNullOrEmpty(dt.TableName) ? "Sheet1" : dt.TableName);
            var header = sheet.CreateRow(0);
            // Row 0 holds the column names, so data row r goes to sheet row r + 1.
            for (int c = 0; c < dt.Columns.Count; c++) header.CreateCell(c).SetCellValue(dt.Columns[c].ColumnName);
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                var row = sheet.CreateRow(r + 1);
                for (int c = 0; c < dt.Columns.Count; c++)
                {
                    object v = dt.Rows[r][c];
                    // A DBNull value creates no cell, so that cell is left out of the sheet.
                    if (v == DBNull.Value) continue;
                    // These numeric CLR types become numeric cells through double. Every other
                    // value, including dates and bools, is written as its string form.
                    if (v is int || v is long || v is short || v is decimal || v is double || v is float) row.CreateCell(c).SetCellValue(Convert.ToDouble(v));
                    else row.CreateCell(c).SetCellValue(Convert.ToString(v));
                }
            }
            return workbook;
        }

        /// <summary>
        /// 登录员工可用的基础资料编号（"BTypeID"：dbo.Belrator_BRight 中启用的客户），逗号分隔、带引号，可直接放进 in (...)；
        /// 没有权限行时为 "0"（全部），权限行都已停用时为 "NULL"（不匹配任何客户）
        /// </summary>
        protected string GetLoginBillTypeInfo(string field)
        {
            // Any field other than BTypeID (in any letter case) returns "0", the unrestricted
            // value.
            if (!"BTypeID".Equals(field, StringComparison.OrdinalIgnoreCase)) return "0";
            // A null rstate is treated as enabled by the coalesce. Only rows whose rstate is
            // exactly '0' are left out.
            DataTable dt = DBHelperSQL.Query("SELECT rightid FROM dbo.belrator_bright WHERE etypeid = @p0 AND coalesce(rstate,'1') <> '0' ORDER BY rightid", UserId ?? "");
            // The second query runs only when no enabled row was found. It tells "no rows at all"
            // ("0") apart from "rows exist but all are disabled" ("NULL").
            if (dt.Rows.Count == 0) return DBHelperSQL.Query("SELECT 1 FROM dbo.belrator_bright WHERE etypeid = @p0", UserId ?? "").Rows.Count == 0 ? "0" : "NULL";
            string[] ids = new string[dt.Rows.Count];
            // Each ID is wrapped in single quotes, with inner quotes doubled. Example: rows A and
            // O'B give "'A','O''B'".
            for (int i = 0; i < ids.Length; i++) ids[i] = "'" + Convert.ToString(dt.Rows[i][0]).Replace("'", "''") + "'";
            return string.Join(",", ids);
        }
    }

    /// <summary>
    /// 自定义 Identity，实现IIdentity
    /// </summary>
    public class CustomIdentity : IIdentity
    {
        /// <summary>
        /// This is null when the parameterless constructor is used. Every member below then reports
        /// an unauthenticated, empty identity.
        /// </summary>
        private FormsIdentity _identity;

        public CustomIdentity() { }

        public CustomIdentity(FormsIdentity identity)
        {
            _identity = identity;
        }

        #region IIdentity 成员

        public string AuthenticationType
        {
            get { return "Custom Authentication"; }
        }

        public bool IsAuthenticated
        {
            get
            {
                return _identity != null && ((IIdentity)_identity).IsAuthenticated;
            }
        }

        public string Name
        {
            get
            {
                return _identity == null ? string.Empty : ((IIdentity)_identity).Name;
            }
        }

        public string id
        {
            get
            {
                // This is the ticket's UserData string, which BaseController splits on commas into
                // its login fields.
                return _identity == null ? string.Empty : _identity.Ticket.UserData;
            }
        }
        #endregion
    }

    /// <summary>
    /// 登录信息：Cookie 为 dbo.Get_DESEncrypt("账号,密码,单位,isApple") 的结果
    /// </summary>
    public class LoginEntity
    {
        /// <summary>
        /// Entity uses this name to look up the login cookie on the request.
        /// </summary>
        public const string CookieName = "EVTAVIA_Login";

        public string Cookie { get; set; }
    }
}
