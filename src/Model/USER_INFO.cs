using System;

namespace EVTAVIA.Model
{
    /// <summary>登录用户信息：Session["userInfo"]，登录后由 /Users/Index 写入</summary>
    [Serializable]
    public class USER_INFO
    {
        /// <summary>登录账号</summary>
        public string UserLoginName { get; set; }
        /// <summary>账号的 id（dbo.x_admin.id）</summary>
        public string UserLoginId { get; set; }
        /// <summary>所属单位</summary>
        public string IdNumber { get; set; }
        /// <summary>默认职员（账号名）</summary>
        public string DefEmployeeID { get; set; }
        /// <summary>是否服装标准版</summary>
        public bool IsStandardOfFZ { get; set; }
        /// <summary>新开的登录账号</summary>
        public string loginid { get; set; }
        /// <summary>业务员</summary>
        public string ZJid { get; set; }
        /// <summary>渠道业务员</summary>
        public string QDid { get; set; }
    }
}
