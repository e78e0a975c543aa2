using System;
using System.Web;
using System.Web.Mvc;
using System.Web.SessionState;
using System.Security.Principal;
using System.Web.Security;
using EVTAVIA.BLL;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 权限验证
    /// </summary>
    [Authorize]
    public class BaseController : Controller
    {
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
                return _loginId;
            }
        }
        public string LoginName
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

        /// <summary>
        /// 权限验证处理
        /// </summary>
        /// <param name="filterContext">验证过滤器</param>
        protected override void OnAuthorization(AuthorizationContext filterContext)
        {
            string account = filterContext.HttpContext.User.Identity.Name;
            string sessionAccount = string.Empty;
        }
    }

    /// <summary>
    /// 自定义 Identity，实现IIdentity
    /// </summary>
    public class CustomIdentity : IIdentity
    {
        private FormsIdentity _identity;

        public CustomIdentity() { }

        public CustomIdentity(FormsIdentity identity)
        {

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
                return true;
            }
        }

        public string Name
        {
            get
            {
                return "evtavia";
            }
        }

        public string id
        {
            get
            {
                return string.Empty;
            }
        }
        #endregion
    }
}
