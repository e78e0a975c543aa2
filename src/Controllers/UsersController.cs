/*
 * Logs a user in from an encrypted cookie, fills the session, and serves the employee pages and
 * JSON endpoints. Index decrypts the cookie and checks the credentials through database functions.
 * It then stores the account, group, root id and unit ("sysdanwei") in the session. The list,
 * load, save and delete endpoints all scope their queries to that session unit, so they depend on
 * Index having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.DBUtility;
using System.Data;
using EVTAVIA.Common;
using EVTAVIA.Model;
using Microsoft.SqlServer.Server;
using EVTAVIA.DBHelper;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 控制登录及加载左侧菜单
    /// </summary>

    public class UsersController : BaseController
    {
        public ActionResult Index()
        {
            X_Users Users = new X_Users();
            // Single quotes are doubled so the cookie text stays one SQL string literal inside the
            // decrypt function call, and a null cookie is sent as an empty string.
            string cookie = DBHelperSQL.Select<string>("dbo.Get_DESDecrypt('" + (Entity.Cookie ?? "").Replace("'", "''") + "')").Value as string;

            // The decrypted text is read as comma-separated fields: [0] account, [1] password, [3]
            // the IsApple flag. Field [2] is not read here, and fewer than four fields sends the
            // user back to the login page.
            string[] Ary = cookie.Split(new char[] { ',' });
            if (Ary.Length < 4)
            {
                return Redirect("/Login/Login");
            }
            Users.AdminName.Value = Ary[0];
            // The model keeps the MD5 of the UTF-8 password bytes, while the login function below
            // receives the plain password text.
            Users.AdminPwd.Value = Utils.CalcMD5(Encoding.UTF8.GetBytes(Ary[1]));
            Users.IsApple.Value = Ary[3];
            string result = DBHelperSQL.Select<string>("dbo.F_Login ('" + Ary[0].Replace("'", "''") + "','" + Ary[1].Replace("'", "''") + "','" + Ary[3].Replace("'", "''") + "')").Value as string;
            // The function's reply is expected as "success,<root id>,<unit>". For example,
            // "success,12,A01" stores RootId "12" and sysdanwei "A01". Any other first field is
            // shown to the user as an error.
            if (result.Split(new char[] { ',' })[0] != "success")
            {
                // The alert script is written straight to the response, and null is returned so no
                // view result is added after it.
                Response.Write(String.Format("<script>alert('错误！{0}');location.href='{1}'</script>", result, "/Login/Login"));
                return null;
            }
            X_Admin Admin = Users.F_GetModel(Users.AdminName.Value) as X_Admin;

            Session["Account"] = Admin.adminname;

            Session["Post"] = Admin.zu;

            Session["RootId"] = result.Split(new char[] { ',' })[1];

            // This unit value is what every employee query below filters on.
            Session["sysdanwei"] = result.Split(new char[] { ',' })[2];

            Session["userInfo"] = new USER_INFO { UserLoginName = Admin.adminname, UserLoginId = Admin.id.ToString(), IdNumber = Admin.admintype, DefEmployeeID = Admin.adminname };

            // Loads the modules under parent code "00" for this account and IsApple flag as the
            // menu model for the view.
            var list = Users.F_GetModule(Admin.adminname, "00", Users.IsApple.Value).Value as IList<X_Module>;
            return View(list);
        }

        /// <summary>
        /// 员工管理页面
        /// </summary>
        /// <returns></returns>
        public ViewResult AdminList()
        {
            // The page model comes from the base controller's V_Base, cast to ViewResult.
            return V_Base() as ViewResult;
        }
        public ViewResult AdminEdit(int id = -1)
        {
            return V_Base() as ViewResult;
        }
        /// <summary>
        /// 权限管理
        /// </summary>
        /// <returns></returns>
        public ViewResult AdminEditByRights(int id = -1)
        {
            return V_Base() as ViewResult;
        }

        /// <summary>
        /// 加载员工列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetAdminList(int pagesize, int page)
        {
            string admintype = Session["sysdanwei"] as string;
            // Only employees of the session's unit are listed; with no unit in session the filter
            // compares against an empty string.
            string sql = "SELECT real_name AS realname ,SEX AS sex,adminname AS account,zu AS dept,STATE AS status,ID as id FROM [dbo].[X_Admin] where admintype='" + (admintype ?? "").Replace("'", "''") + "'";
            // The paged result is used as a DataSet at index 0 and a DataTable at index 1, which
            // are combined into one JSON string.
            IList<object> resultset = DBHelperSQL.QueryToEntity(sql, pagesize, page);
            object ds = DataToJson.ToJson((DataSet)resultset[0]);
            string result = DataToJson.DataTableToJson(resultset[1] as DataTable, ds) as string;
            return Content(result);
        }

        /// <summary>
        /// Property names match the column aliases chosen in GetAdminList's query.
        /// </summary>
        public class admin
        {
            public string realname { get; set; }

            public string sex { get; set; }
            public string account { get; set; }
            public string dept { get; set; }
            public int status { get; set; }
            public int id { get; set; }

        }
        /// <summary>
        /// 保存员工
        /// </summary>
        /// <returns></returns>
        public ActionResult EditAdmin()
        {
            // A new employee is saved under the logged-in user's unit, not a posted one.
            string admintype = Session["sysdanwei"] as string;
            //获取员工信息，账号，密码，姓名，部门，状态
            string accunt = Post("account");
            string password = Post("password");
            string name = Post("realname");
            string dept = Post("dept");
            string sex = Post("sex");
            string status = Post("status");
            //保存员工信息
            EVTAVIA.Model.X_Users user = new EVTAVIA.Model.X_Users();
            user.AdminName = new DataField<string>(accunt);
            byte[] adminpwd = System.Text.Encoding.UTF8.GetBytes(password); //将密码转换成字节数组形式
            byte[] entADminpwd = Utils.CalcMD5(adminpwd);//并用MD5加密
            user.AdminPwd = new DataField<byte[]>(entADminpwd);
            user.AdminType = new DataField<string>(admintype);
            user.AdminRealName = new DataField<string>(name);
            user.Zu = new DataField<string>(dept);
            user.AdminTime = new DataField<System.DateTime?>(DateTime.Now);
            user.Sex = new DataField<string>(sex);
            // A non-numeric status makes Convert.ToInt32 throw FormatException, and a null status
            // becomes 0.
            user.State = new DataField<int>(Convert.ToInt32(status));
            var result = DBHelperSQL.Insert<EVTAVIA.Model.X_Users>(user);

            return Content(HanderResult(result, "保存成功！"));
        }
        public ActionResult GetAdminModel()
        {
            string accunt = Post("account");
            string admintype = Session["sysdanwei"] as string;
            // The account and unit are embedded in the getList filter text with single quotes
            // doubled.
            var admin_info = DBHelperSQL.Select<EVTAVIA.Model.X_Users>("X_Users:getList(\"AdminName='" + (accunt ?? "").Replace("'", "''") + "' and admintype='" + (admintype ?? "").Replace("'", "''") + "'\")");
            EVTAVIA.Model.X_Users admin;
            if (admin_info.Value.Count == 0)
            {
                return Content(HanderResult(false, "没有找到相关员工"));
            }
            else
            {
                admin = admin_info.Value[0] as EVTAVIA.Model.X_Users;

                // The first matching employee is wrapped as "{data:...}", with the key left
                // unquoted.
                return Content("{data:" + DataToJson.ToJson(admin) + "}");
            }
        }

        /// <summary>
        /// 取消保存，删除无用字段
        /// </summary>
        /// <returns></returns>
        public ActionResult CancelAdmin()
        {
            string accunt = Post("account");
            string admintype = Session["sysdanwei"] as string;
            // Deletes every row whose account and unit match, using the same quoting as
            // GetAdminModel.
            var result = DBHelperSQL.Delete<EVTAVIA.Model.X_Users>("X_Users:delete(\"adminname='" + (accunt ?? "").Replace("'", "''") + "' and admintype='" + (admintype ?? "").Replace("'", "''") + "'\")");
            return Content(HanderResult(result));
        }

    }
}
