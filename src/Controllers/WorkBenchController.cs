using ICSharpCode.SharpZipLib.Zip;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using System.Web;
using System.Web.Mvc;
using EVTAVIA;
using System.Web.UI;
using Newtonsoft.Json;
namespace EVTAVIA.Controllers
{
    /// <summary>
    /// Each action calls View() without a name, so MVC renders the view named after the action.
    /// </summary>
    public class WorkBenchController : BaseController
    {

        /// <summary>
        /// 页面设置
        /// </summary>
        public ActionResult TableSetting()
        {
           return View();
        }

        /// <summary>
        /// 表格设置
        /// </summary>
        public ActionResult GetTableSet()
        {
            return View();
        }

        /// <summary>
        /// 效果导航设置上下移动
        /// </summary>
        public ActionResult TabSetMove(string Num, string Sort, string Numon, string Sorton)
        {
            return View();
        }

        /// <summary>
        ///表格设置上下移动
        /// </summary>
        public ActionResult SetTabSetting()
        {
            return View();
        }

        /// <summary>
        ///整体设置
        /// </summary>
        [HttpPost]
        public ActionResult SetTabSetings()
        {
            
            return View();
        }

        /// <summary>
        /// Unlike SetTabSetings, this has no [HttpPost], so both GET and POST reach it.
        /// </summary>
        public ActionResult UpdataSetIshied(string isHide, string BillName)
        {
            
            return View();
        }

    }
}
