/*
 * Serves one action under the uploader route, which answers with a fixed plain-text string, while
 * holding a JSON helper instance and a static lock object as fields.
 */
using System.Web;
using System.Web.Mvc;
using EVTAVIA.DBUtility;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.SqlClient;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 文件上传控制器
    /// </summary>
    public class UploaderController : BaseController
    {
        JsonHelper DataToJson = new JsonHelper();


        private static object objs = new object();
        //
        // GET: /Uploader/
        public ActionResult ImagesUploader()
        {
            return Content("img文件");
        }
    }
}
