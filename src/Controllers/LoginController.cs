/*
 * Shows the login form. On post, it accepts the account only when dbo.F_Login answers "success",
 * then issues a forms-authentication cookie and a second cookie encrypted by dbo.Get_DESEncrypt,
 * and redirects. A failed login redisplays the form with the function's answer as the message.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using EVTAVIA.DBHelper;
using EVTAVIA.Model;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 登录：dbo.F_Login 验证账号后写入表单验证票据，以及 Users/Index 读取的登录 Cookie
    /// </summary>
    public class LoginController : Controller
    {
        [HttpGet]
        public ActionResult Login()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Login(string account, string password, string isApple)
        {
            // Null inputs become empty strings, and isApple defaults to "0", so the database
            // function always receives three non-null parameters.
            account = account ?? string.Empty;
            password = password ?? string.Empty;
            isApple = isApple ?? "0";
            // The function returns comma-separated text: the first part must be "success", and the
            // third part (parts[2]) is copied into both cookies.
            string result = DBHelperSQL.Query("SELECT dbo.F_Login(@p0, @p1, @p2)", account, password, isApple).Rows[0][0] as string;
            string[] parts = result.Split(',');
            if (parts[0] != "success")
            {
                ViewBag.Message = result;
                return View();
            }
            // The admin record is loaded by account only after the database check passes; its id
            // and adminname fill the ticket.
            X_Admin admin = new X_Users().F_GetModel(account) as X_Admin;
            //LoginId,LoginName,DBName,EditionName,ZTCode,PassWord（前 4 位为随机串）,SysType
            string userData = string.Join(",", admin.id, admin.adminname, "A8_DataTOPV98", string.Empty, parts[2],
                Guid.NewGuid().ToString("N").Substring(0, 4) + password, string.Empty);
            // The ticket is non-persistent and expires 120 minutes after issue; both cookies are
            // HttpOnly, so page script cannot read them.
            FormsAuthenticationTicket ticket = new FormsAuthenticationTicket(1, admin.adminname, DateTime.Now, DateTime.Now.AddMinutes(120), false, userData);
            Response.Cookies.Add(new HttpCookie(FormsAuthentication.FormsCookieName, FormsAuthentication.Encrypt(ticket)) { HttpOnly = true });
            string cookie = DBHelperSQL.Query("SELECT dbo.Get_DESEncrypt(@p0)", string.Join(",", account, password, parts[2], isApple)).Rows[0][0] as string;
            Response.Cookies.Add(new HttpCookie(LoginEntity.CookieName, cookie) { HttpOnly = true });
            return Redirect("/Users/Index");
        }
    }
}
