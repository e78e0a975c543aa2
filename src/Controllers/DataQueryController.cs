using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using EVTAVIA.Common;
using EVTAVIA.DAL;
using EVTAVIA.DAL.VOTable;
using ICSharpCode.SharpZipLib.Zip;
using NPOI.HSSF.Util;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using System.IO;
using ClassLibraryMD;
using Newtonsoft.Json;
using System.Drawing;
using System.Web.UI;
using EVTAVIA.DBUtility;
using System.Security.AccessControl;
using System.Security.Principal;
using NPOI.SS.Formula.Functions;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 報表與查詢相關
    /// </summary>
    public class DataQueryController : BaseController
    {
        public DataTable BindDdl;
        public string strDate;
        public string endDate;
        /// <summary>
        /// Helper shared by the actions of this controller instance; only PhotoDetailListUrl uses
        /// it, for Dt2Json, and the other actions create their own JsonHelper.
        /// </summary>
        JsonHelper DataToJson = new JsonHelper();

        #region 阅览单据图片

        /// <summary>
        /// 刷新页面
        /// </summary>
        /// <returns></returns>
        public ActionResult RefreshImage()
        {
            // Request[...] looks in the query string, then form fields, cookies and server
            // variables; a missing key gives null, which is passed on unchanged.
            string tdate = Request["tdate"];
            string endate = Request["endate"];
            string btypeid = Request["btypeid"];
            string userid = Request["userid"];
            string imgType = Request["imgType"];


            // UpdateData receives the date range before the view is rendered; its returned string
            // is stored in str1 but never reaches the page.
            Belrator_UpimageDAO xiugai = new Belrator_UpimageDAO();
            string str1 = xiugai.UpdateData(tdate, endate);
            // These ViewData keys match the ones PhotoSummary sets, so the refreshed page comes
            // back with the same filters, except that no 'type' entry is set here.
            ViewData["refresh"] = "getByUrl";
            ViewData["tdate"] = tdate;
            ViewData["endate"] = endate;
            ViewData["btypeid"] = btypeid;
            ViewData["userid"] = userid;
            ViewData["imgType"] = imgType;
            // Renders the PhotoSummary view by name, so this action needs no view of its own.
            return View("PhotoSummary");
        }

        /// <summary>
        /// 单据图片汇总显示
        /// </summary>
        /// <returns></returns>
        public ActionResult PhotoSummary()
        {
            string tdate = Request["tdate"];
            string endate = Request["endate"];
            string btypeid = Request["btypeid"];
            string userid = Request["userid"];
            string imgType = Request["imgType"];
            string pagetype = Request["pagetype"];

            // pagetype is exposed to the view under the key 'type', not 'pagetype'; every other
            // filter keeps its request name.
            ViewData["refresh"] = "getByUrl";
            ViewData["tdate"] = tdate;
            ViewData["endate"] = endate;
            ViewData["type"] = pagetype;
            ViewData["btypeid"] = btypeid;
            ViewData["userid"] = userid;
            ViewData["imgType"] = imgType;
            return View();
        }

        /// <summary>
        /// 获取单据图片汇总数据
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        [HttpPost]
        public string SetTabSetings(DataTable dt)
        {
            // Reads the Picd request value and discards it; the posted table is not used and the
            // action answers 'ok' to every request.
            string str_id;
            str_id = Request["Picd"];

            return "ok";
        }

        public ActionResult PhotoList(string pagetype, string tdate, string endate, string btypeid, string userid, string imgType)
        {
            // int.Parse throws ArgumentNullException or FormatException when rows or page is
            // missing or is not a whole number, so the grid request must carry both.
            int rows = int.Parse(Request["rows"]);
            int page = int.Parse(Request["page"]);
            // The full result for the filters is loaded first, and paging is done in memory below.
            DataTable _datas = GetPhotoData(pagetype, tdate, endate, btypeid, userid, imgType);


            int _count = _datas.Rows.Count;
            int start = 0;
            int end = 0;
            // Zero-based, inclusive slice bounds. Example: page 2 with rows 10 gives start 10 and
            // end 19; with 15 rows in total, end is clamped to 14 and rows 10 to 14 are returned.
            start = ((page - 1) * rows);
            end = (start + rows) - 1;
            // Clamping stops the copy loop from reading past the last row. When start is already
            // at or beyond the row count, for example page 3 with rows 10 over 15 rows, the loop
            // does not run and the page is empty.
            if (end >= _count)
            {
                end = _count - 1;
            }

            // Clone copies only the column schema, so ImportRow can add the selected rows, with
            // their values and row state, to a table of the same shape.
            DataTable _table = _datas.Clone();
            for (int i = start; i <= end; i++)
            {
                _table.ImportRow(_datas.Rows[i]);
            }
            JsonHelper DataTableToJson = new JsonHelper();
            StringBuilder strJson = new StringBuilder("");
            // The page number and the unsliced row count are sent together with the page's rows,
            // so the client grid can show totals while it receives only one page of data.
            strJson = DataTableToJson.DataTableToPagedTableJson(page, _datas.Rows.Count, _table);


            return Content(strJson.ToString());


        }

        /// <summary>
        /// Routes a pagetype value to one of four Belrator_UpimageDAO queries; only the argument
        /// the chosen branch needs is used and the rest are ignored.
        /// </summary>
        private DataTable GetPhotoData(string pagetype, string tdate, string endate, string btypeid, string userid, string imgType)
        {
            // Customer-based pages are filtered by btypeid.
            if ((pagetype == "bestocel") || (pagetype == "bpurcel"))
            {
                return GetDataByCus(btypeid);
            }
            // Employee-based pages are filtered by userid.
            if ((pagetype == "purchase") || (pagetype == "sales") || (pagetype == "stock") || (pagetype == "manufacture") || (pagetype == "Expendmanage") || (pagetype == "emp"))
            {
                return GetDataByEmp(userid);
            }
            // Stock document pages are filtered by image type id.
            if ((pagetype == "mwestockin") || (pagetype == "mwestockout") || (pagetype == "mwestockorder") || (pagetype == "mwestockmove") || (pagetype == "mwestockcheck") || (pagetype == "mwestockbatch"))
            {
                return GetDataByType(imgType);
            }

            // By this point pagetype has matched none of the earlier lists, so this long test is
            // true for every remaining value, including 'stat', an unknown name or null, and the
            // date range query handles all of them.
            if ((pagetype == "stat") || (((pagetype != "bestocel") && (pagetype != "bpurcel"))
                                   && (((pagetype != "purchase") && (pagetype != "sales")) && ((pagetype != "stock") && (pagetype != "manufacture") && (pagetype != "Expendmanage") && (pagetype != "emp"))
                                       && (((pagetype != "mwestockin") && (pagetype != "mwestockout")) && ((pagetype != "mwestockorder") && (pagetype != "mwestockmove") && (pagetype != "mwestockcheck") && (pagetype != "mwestockbatch"))))))
            {
                return GetDataByDate(tdate, endate);
            }
            return null;
        }

        /// <summary>
        /// Each of these helpers creates a new DAO for the call and returns its table unchanged; a
        /// null table would make Rows.Count in the callers throw.
        /// </summary>
        private DataTable GetDataByCus(string btypeid)
        {
            Belrator_UpimageDAO queyd = new Belrator_UpimageDAO();
            return queyd.queyCustomerPhotoList(btypeid);
        }

        private DataTable GetDataByEmp(string userid)
        {
            Belrator_UpimageDAO queyd = new Belrator_UpimageDAO();
            return queyd.queyEmployeePhotoList(userid);
        }

        private DataTable GetDataByType(string imageTypeID)
        {
            Belrator_UpimageDAO queyd = new Belrator_UpimageDAO();
            return queyd.queyImageTypePhotoList(imageTypeID);
        }

        private DataTable GetDataByDate(string date, string endate)
        {
            Belrator_UpimageDAO queyd = new Belrator_UpimageDAO();
            return queyd.queryDatePhotoList(date, endate);
        }

        #endregion 阅览单据图片


        #region 系统上传图片方法

        /// <summary>
        /// Takes the same inputs and filter routing as PhotoList but serializes the whole table.
        /// rows must still parse as an integer, yet no slice is taken, and page is passed only as
        /// the page number for the JSON.
        /// </summary>
        public ActionResult ImageData()
        {

            string pagetype = Request["pagetype"];
            string tdate = Request["tdate"];
            string endate = Request["endate"];
            string btypeid = Request["btypeid"];
            string userid = Request["userid"];
            string imgType = Request["imgType"];
            int rows = int.Parse(Request["rows"]);
            int page = int.Parse(Request["page"]);
            DataTable _datas = GetPhotoData(pagetype, tdate, endate, btypeid, userid, imgType);
            JsonHelper DataTableToJson = new JsonHelper();
            StringBuilder strJson = new StringBuilder("");
            strJson = DataTableToJson.DataTableToPagedTableJson(page, _datas.Rows.Count, _datas);

            return Content(strJson.ToString());
        }
        #endregion 系统上传图片方法


        #region 获取签收拍照信息
        /// <summary>
        /// Reads id from the request and answers 'ok' every time; the bound list is not used.
        /// </summary>
        [HttpPost]
        public string pSetTabSetings(List<Belrator_UpimageModel> dtlist)
        {
            string str_id;
            str_id = Request["id"];
            return "ok";
        }
        /// <summary>
        /// 阅览单据图片
        /// </summary>
        /// <returns></returns>
        public ActionResult PhotoDetailList(string pid, string btnType, string dateType)
        {
            // Uses the same in-memory paging as PhotoList: page 1 with rows 20 copies rows 0 to
            // 19, or fewer when the detail table is shorter.
            int rows = int.Parse(Request["rows"]);
            int page = int.Parse(Request["page"]);
            // btnType goes in as the first argument, which GetImageDetailData treats as the page
            // type; that helper then reorders its arguments so the DAO receives pagetype,
            // dateType, pid.
            var _datas = GetImageDetailData(btnType, pid, dateType);
            int count = _datas.Rows.Count;
            int start = 0;
            int end = 0;
            start = ((page - 1) * rows);
            end = (start + rows) - 1;
            if (end >= count)
            {
                end = count - 1;
            }

            DataTable _table = _datas.Clone();
            for (int i = start; i <= end; i++)
            {
                _table.ImportRow(_datas.Rows[i]);
            }
            JsonHelper DataTableToJson = new JsonHelper();
            string strairJson;
            StringBuilder strJson = new StringBuilder("");

            strJson = DataTableToJson.DataTableToPagedTableJson(page, _datas.Rows.Count, _table);
            strairJson = strJson.ToString();

            return Content(strairJson.ToString());
        }
        /// <summary>
        /// 浏览大图
        /// </summary>
        /// <returns></returns>
        public ActionResult DetailImageViewShow(string dateType, string pid, string pageType)
        {
            // The arguments are already in the order the DAO expects (pageType, dateType, pid),
            // and the model list reaches the view as ViewData['datalist'].
            List<Belrator_UpimageModel> _datas = GetPhotoDetailData(pageType, dateType, pid);
            ViewData["datalist"] = _datas;
            return View();
        }
        /// <summary>
        /// Note the parameter order pagetype, pid, dateType here against pagetype, dateType, pid on
        /// the DAO call.
        /// </summary>
        private DataTable GetImageDetailData(string pagetype, string pid, string dateType)
        {
            Belrator_UpimageDAO DetailList = new Belrator_UpimageDAO();
            return DetailList.queyImageDetailTable(pagetype, dateType, pid);
        }

        private List<Belrator_UpimageModel> GetPhotoDetailData(string pagetype, string dateType, string ID)
        {
            Belrator_UpimageDAO DetailList = new Belrator_UpimageDAO();
            return DetailList.queyImageDetailList(pagetype, dateType, ID);
        }
        #endregion

        /// <summary>
        /// 获取单据图片url路径
        /// </summary>
        /// <returns></returns>
        public ActionResult PhotoDetailListUrl(string pid, string btnType, string dateType)
        {
            // Runs the same detail query as PhotoDetailList but returns every row unpaged,
            // converted by Dt2Json and wrapped by Json; AllowGet lets a GET request receive JSON,
            // which MVC refuses by default.
            var _datas = GetImageDetailData(btnType, pid, dateType);
            return Json(DataToJson.Dt2Json(_datas), JsonRequestBehavior.AllowGet);
        }

        //******单据图片查询******/
        #region 單據圖片查询
        /// <summary>
        /// 另存为
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPhotoQueryUrl(
            string bdate,
            string edate,
            string etypeid,
            string btypeid,
            string imagetype,
            string chk1
            )
        {
            // Passes all six filters to the DAO and returns its string result unchanged as text
            // content.
            Belrator_UpimageDAO CustomerQuery = new Belrator_UpimageDAO();
            return Content(CustomerQuery.GetPhotoQueryUrl(bdate, edate, etypeid, btypeid, imagetype, chk1));
        }


        /// <summary>
        /// 分割string[]
        /// </summary>
        /// <param name="Source"></param>
        /// <param name="StartIndex"></param>
        /// <param name="EndIndex"></param>
        /// <returns></returns>
        public string[] SplitArray(string[] Source, int StartIndex, int EndIndex)
        {
            // Appends each chosen element followed by a comma, removes the final comma and splits
            // again. Example: Source {a,b,c,d} with indexes 1 and 2 builds 'b,c,', trims it to
            // 'b,c' and returns {b,c}.
            StringBuilder str = new StringBuilder();
            for (int i = StartIndex; i <= EndIndex; i++)
            {
                str.Append(Source[i] + ",");
            }
            // When StartIndex is greater than EndIndex nothing is appended, and splitting the
            // empty string returns a one-element array holding an empty string. An element that
            // contains a comma comes back as several elements, and an index outside Source throws
            // IndexOutOfRangeException.
            if (str.ToString() != "")
            {
                return str.ToString().Substring(0, str.Length - 1).Split(',');
            }
            return str.ToString().Split(',');
        }

        /// <summary>
        /// 下载压缩包
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="type"></param>
        public void down(string filePath, string type)
        {
            // Path.GetFileName keeps only the last segment of filePath, so the file is always
            // looked up directly inside tempUpload, resolved relative to the current request's
            // virtual path.
            string path = Server.MapPath("../tempUpload/") + Path.GetFileName(filePath);
            System.IO.FileInfo file = new System.IO.FileInfo(path);
            if (file.Exists == true)
            {
                Response.Clear();
                Response.ClearContent();
                Response.ClearHeaders();
                Response.BufferOutput = false; //为了demo演示不占内存，所以不缓冲输出，实际应用可以掉此语句
                // The client always sees the same fixed download name, URL-encoded as UTF-8 so the
                // Chinese characters survive in the header, whatever the file is called on disk.
                Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode("压缩包下载的文件.zip", System.Text.Encoding.UTF8));
                // The content type is taken from the ContentType helper for the requested path.
                Response.ContentType = ContentType.GetContentType(filePath);    //获取文件类型
                // With buffering off, WriteFile streams the file to the client, and Flush pushes
                // any remaining bytes before Close ends the connection.
                Response.WriteFile(path);
                Response.Flush();
                Response.Close();

            }
            else
            {
                // When the file is missing, the client gets an alert script that steps back one
                // page in history instead of a download.
                var script = "<script>alert('没有此文件！');window.history.go(-1);</script>";
                Response.Write(script);
                Response.Close();
            }
            var script1 = "<script>localStorage.removeItem('urlzipdownload');</script>";
            Response.Write(script1);
            Response.Close();
        }
        /// <summary>
        /// 删除项目文件夹
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public ActionResult DelZip(string url)
        {
            // The fixed archive upimg.zip is removed first; File.Delete does nothing when the file
            // is absent but throws DirectoryNotFoundException when the tempUpload folder itself is
            // missing.
            string path = Server.MapPath("../tempUpload/upimg.zip");
            System.IO.File.Delete(path);
            // The base folder is turned into a full path that ends in a separator, so the prefix
            // test below cannot match a sibling folder whose name only begins with the same
            // letters.
            string basePath = Path.GetFullPath(Server.MapPath("../Belrator_Upimg/"));
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            // GetFullPath resolves '..' segments in url before the test. Example: url 'abc' gives
            // the base plus 'abc', and that folder is deleted with everything in it; '..\x'
            // resolves outside the base and an empty url resolves to the base itself, and both are
            // skipped.
            string path1 = Path.GetFullPath(basePath + url);
            if (path1.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) && path1.Length > basePath.Length)
            {
                // The recursive flag removes subfolders and files as well; a url naming a folder
                // that does not exist makes Directory.Delete throw DirectoryNotFoundException.
                System.IO.Directory.Delete(path1, true);
            }
            // The response is a script that sends the browser back to the PhotoQuery page once the
            // deletion is done.
            var script = this.Content("<script type='text/javascript'>" +
                                    "location.href='PhotoQuery';" +
                                    "</script>");
            return script;
        }
        /// <summary>
        /// 上传文件夹到ZIP
        /// </summary>
        /// <param name="files"></param>
        /// <param name="zipedFileName"></param>
        /// <param name="Password"></param>
        /// <param name="lv"></param>
        /// <returns></returns>
        public string ZipFile(string[] files, string zipedFileName, string Password, int lv)
        {
            //“files[]”中每个字符串的格式是这样的：filename|filepath
            //“filename”——包含后缀名的文件名
            //“filepath”——那么在压缩文件中，该文件的相对路径
            //如果文件没有找到，则报错
            if (files.Length <= 0)
            {
                // An empty array returns this message without creating any file; a successful run
                // returns an empty string, so callers test the result for ''.
                return ("没有找到要压缩的文件");
            }
            // File.Create makes or overwrites zipedFileName, and the using block disposes the zip
            // stream, which also closes the file, even when adding an entry throws.
            using (ZipOutputStream s = new ZipOutputStream(System.IO.File.Create(zipedFileName)))
            {
                // SharpZipLib accepts levels 0, storing only, through 9, the strongest
                // compression.
                s.SetLevel(lv); // 压缩质量和压缩速度的平衡点

                if (Password != "")//如果这个zip有密码
                {
                    // With a non-empty password the entries are written encrypted.
                    s.Password = Password;//加密
                }
                ZipFileDictory(files, s);
                // Finish writes the archive's central directory, so it has to follow the last
                // entry.
                s.Finish();
                s.Close();
                return "";
            }
        }


        /// <summary>
        /// 将文件写入压缩流
        /// </summary>
        /// <param name="files"></param>
        /// <param name="s"></param>
        public void ZipFileDictory(string[] files, ZipOutputStream s)
        {
            // Each item is split on its last '|': the text after it is the entry name inside the
            // archive, the text before it is the source file path. Example:
            // 'C:\img\a.jpg|bill1/a.jpg' reads C:\img\a.jpg and stores it as bill1/a.jpg. An item
            // without '|' gives LastIndexOf -1, and Substring(0, -1) throws.
            foreach (string file in files)
            {

                string zipfilename = "";

                zipfilename = file.Substring(file.LastIndexOf('|') + 1);

                string filename = file.Substring(0, file.LastIndexOf('|'));//文件名称（路径）


                System.IO.FileInfo fi = new System.IO.FileInfo(filename);
                ZipEntry entry = new ZipEntry(@zipfilename);
                // The entry's timestamp and size are taken from the source file's FileInfo, and a
                // buffer of that length receives the file's bytes.
                entry.DateTime = fi.LastWriteTime; entry.Size = fi.Length;
                byte[] buffer = new byte[fi.Length];
                using (System.IO.FileStream fs = fi.OpenRead())
                {
                    fs.Read(buffer, 0, buffer.Length);
                    using (System.IO.BinaryReader reader = new System.IO.BinaryReader(fs))
                    {
                        // PutNextEntry must come before Write so the bytes are stored under this
                        // entry's name.
                        s.PutNextEntry(entry);
                        s.Write(buffer, 0, buffer.Length);
                        reader.Close();
                    }
                    fs.Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// 单据图片查询
        /// </summary>
        /// <returns></returns>
        public ActionResult PhotoQuery()
        {
            return View();
        }
        /// <summary>
        /// 单据图片查询
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPhotoQueryList(
            string bdate, string edate, string etypeid, string btypeid, string imagetype, int pagesize, int page, string chk1)
        {
            Belrator_UpimageDAO clientInfo = new Belrator_UpimageDAO();
            // The DAO does the paging from pagesize and page and builds the JSON itself, so this
            // action only relays its string.
            string strJson = clientInfo.PhotoQueryList(bdate, edate, etypeid, btypeid, imagetype, pagesize, page, chk1);

            return Content(strJson);
        }



        #region 图片查看、移动、删除、新建
        /// <summary>
        /// 图片查看
        /// </summary>
        /// <returns></returns>
        public ActionResult ImageView() {

            return View();
        }
        /// <summary>
        /// 单据图片预览
        /// </summary>
        /// <returns></returns>
        public ActionResult ImageViewShow(string Billid, string typeName)
        {
            // ViewData['billid'] gets the value as received, before the AES decryption below,
            // while the image lookups use the decrypted id.
            ViewData["typename"] = typeName;
            ViewData["billid"] = Billid;

            // 拦截AES
            if (ConfigurationManager.AppSettings["zltype"] == "AES")
            {                
                // When the zltype setting is 'AES', Billid arrives encrypted and is decrypted with
                // the configured key and IV before it reaches any query.
                string bc = AESJM.AESSQLDncryption(ConfigurationManager.AppSettings["aeskey"], ConfigurationManager.AppSettings["aesiv"], Billid);
                Billid = bc;
            }
            //门市产品盘点 ，药店采购入库 ，门市入库 图片不一样要特殊处理
            if (typeName == "门市产品盘点")
            {
                // This branch and the next list every entry of the shared Shopinventory folder,
                // whatever the bill id, and build each URL as the PhotoPath setting plus
                // 'Shopinventory/' plus the file name.
                string photoPath = ConfigurationManager.AppSettings["PhotoPath"];
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                dt.Columns.Add("FileUrl");
                string pathfile = Server.MapPath("/Belrator_Upimg/Shopinventory/");
                // A missing folder leaves the table with its two columns and no rows, so the view
                // still receives a table.
                if (Directory.Exists(pathfile))
                {
                    DirectoryInfo root = new DirectoryInfo(pathfile);
                    // GetFileSystemInfos returns subfolders as well as files, so folder names are
                    // listed too.
                    foreach (FileSystemInfo fileInfo in root.GetFileSystemInfos())
                    {
                        DataRow dr;
                        dr = dt.NewRow();
                        dr[0] = Path.GetFileName(fileInfo.FullName);
                        dr[1] = photoPath + "Shopinventory/" + Path.GetFileName(fileInfo.FullName);
                        dt.Rows.Add(dr);
                    }
                }
                ViewData["imatypename"] = dt;
            }
            else if (typeName == "门市盘点")
            {
                // Same folder listing as the branch above, for the second type name.
                string photoPath = ConfigurationManager.AppSettings["PhotoPath"];
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                dt.Columns.Add("FileUrl");
                string pathfile = Server.MapPath("/Belrator_Upimg/Shopinventory/");
                if (Directory.Exists(pathfile))
                {
                    DirectoryInfo root = new DirectoryInfo(pathfile);
                    foreach (FileSystemInfo fileInfo in root.GetFileSystemInfos())
                    {
                        DataRow dr;
                        dr = dt.NewRow();
                        dr[0] = Path.GetFileName(fileInfo.FullName);
                        dr[1] = photoPath + "Shopinventory/" + Path.GetFileName(fileInfo.FullName);
                        dt.Rows.Add(dr);
                    }
                }
                ViewData["imatypename"] = dt;
            }
            else if (typeName == "药店采购入库")
            {

                // These two type names use imgType_Url_query2 with the decrypted bill id, while
                // 客户拜访 below uses imgType_Url_query.
                Belrator_UpimageDAO CustomerQuery = new Belrator_UpimageDAO();
                ViewData["imatypename"] = CustomerQuery.imgType_Url_query2(Billid, typeName);
            }
            else if (typeName == "门市入库")
            {

                Belrator_UpimageDAO CustomerQuery = new Belrator_UpimageDAO();
                ViewData["imatypename"] = CustomerQuery.imgType_Url_query2(Billid, typeName);
            }
            else if (typeName == "客户拜访")
            {

                Belrator_UpimageDAO CustomerQuery = new Belrator_UpimageDAO();
                ViewData["imatypename"] = CustomerQuery.imgType_Url_query(Billid, typeName);
            }
            else if (typeName == "移动进货入库")
            {
                FilesDAO filesDAO = new FilesDAO();
                // This type reads its images through FilesDAO, passing the bill id as the file
                // type id.
                ViewData["imatypename"] = filesDAO.GetFileByFiletypeid(Billid);
            }
            else
            {
                // Any other type name gets a one-row table with the same two columns, pointing at
                // test/test001.jpg under PhotoPath.
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                dt.Columns.Add("FileUrl");

                string photoPath = ConfigurationManager.AppSettings["PhotoPath"];
                string url = ConfigurationManager.AppSettings["Url"];

                DataRow dr;

                dr = dt.NewRow();

                dr[0] = Path.GetFileName("test001.jpg");
                dr[1] = photoPath + "test/" + Path.GetFileName("test001.jpg");
                dt.Rows.Add(dr);
                ViewData["imatypename"] = dt;
            }
            // The PhotoPath setting is handed to the view separately from the table, for every
            // type name.
            ViewData["photoPath"] = ConfigurationManager.AppSettings["PhotoPath"];
            return View();
        }
        #endregion 图片查看、移动、删除、新建



        #region 图片类型管理
        /// <summary>
        /// 图片类型管理
        /// </summary>
        /// <returns></returns>
        public ActionResult PhotoTypeManger()
        {
            return View();
        }
        /// <summary>
        /// 获取图片类型
        /// </summary>
        /// <returns></returns>
        public ActionResult GetImaType()
        {
            Belrator_UpimageDAO CustomerQuery = new Belrator_UpimageDAO();
            // The DAO's string is returned directly as the response body.
            return Content(CustomerQuery.imgTypeName_query());
        }
        /// <summary>
        /// 修改图片类型
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult updateImgType(string isstop, string typeusercode)
        {

            Belrator_UpimageDAO sales_outbillDAO = new Belrator_UpimageDAO();
            // Single quotes in isstop are doubled so the value stays one SQL string literal; a
            // null isstop becomes an empty string.
            string safeIsstop = (isstop ?? "").Replace("'", "''");
            long code;
            // typeusercode is placed in the SQL only after parsing as a long. Example: '007'
            // becomes 7, while '12a' becomes the word NULL, and 'typeusercode=NULL' matches no
            // rows under standard SQL null comparison, so nothing is updated.
            string safeCode = long.TryParse(typeusercode, out code) ? code.ToString() : "NULL";
            string sql = "Update Belrator_Imagetabtype set isstop='" + safeIsstop + "' where typeusercode=" + safeCode;
            // The finished statement text goes to UpdateImgTypeName, and its string result is
            // returned as is.
            string strJson = sales_outbillDAO.UpdateImgTypeName(sql);
            return Content(strJson);

        }
        /// <summary>
        /// 添加图片类型
        /// </summary>
        /// <returns></returns>        
        public ActionResult AddPhotoType()
        {
            return View();
        }

        public ActionResult AddImgType(string typename)
        {
            Belrator_UpimageDAO CustomerQuery = new Belrator_UpimageDAO();
            // Adding and renaming a type are handed whole to the DAO, and its string result is the
            // response.
            return Content(CustomerQuery.AddNameType(typename));
        }
        public ActionResult UpdataTypeName(string typename, string num)
        {
            Belrator_UpimageDAO CustomerQuery = new Belrator_UpimageDAO();
            return Content(CustomerQuery.UpdateNameType(typename, num));
        }
        #endregion 图片类型管理

        #region 本地档案客户地点选择（共用）
        /// <summary>
        /// 客户选择界面
        /// </summary>
        /// <returns></returns>    
        public ActionResult ClientName()
        {
            return View();
        }
        /// <summary>
        /// 选择客户
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetClientName(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            //获取客户类型
            string strType = "4,6";
            // Maps the selector id to the client type list passed to GetClientName; an unknown or
            // null selType keeps the default '4,6', the same list as DDL_BTypeID.
            switch (selType)
            {
                case "DDL_BTypeID":
                    strType = "4,6";
                    break;
                case "DDL_ClientType":
                    strType = "4";
                    break;
                case "GYS":
                    strType = "2";
                    break;
                case "YD":
                    strType = "5";
                    break;
                case "KH":
                    strType = "6";
                    break;
            }
            //获取数据
            BasicDAO.BasicInfoDAO settings = new BasicDAO.BasicInfoDAO();
            // The other fixed arguments are the same for every selector, and pagesize and page
            // pass through to the DAO, which does the paging.
            return Content(settings.GetClientName(nameORcode, strType, "50", "0", parid, "", "", "", pagesize, page));
        }
        #endregion 本地档案客户地点选择（共用）


        #region 业务员界面

        /// <summary>
        ///业务员列表
        /// </summary>
        /// <returns></returns>                
        public ActionResult Salesman()
        {

            return View();
        }




        /// <summary>
        /// 删除图片
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult DeleteImgData(string BillId, string typeid)
        {
            Belrator_UpimageDAO CustomerQuery = new Belrator_UpimageDAO();
            return Content(CustomerQuery.DeleteImgData(BillId, typeid));
        }


        #endregion 业务员界面

        #region 客户档案
        /// <summary>
        /// 客户档案
        /// </summary>
        /// <returns></returns>
        public ActionResult CustomerLayout()
        {
            return View();
        }


        /// <summary>
        /// 客户选择界面（专用）
        /// </summary>
        /// <returns></returns>    
        public ActionResult SearchClientName()
        {
            return View();
        }
        /// <summary>
        /// 客户信息查询
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetCustomer(string name, int pagesize, int page, string parid)
        {
            //获取登录人档案客户
            string strLoginBTpye = GetLoginBillTypeInfo("BTypeID");
            // GetLoginBillTypeInfo comes from the base controller; '0' after trimming means no
            // restriction, and any other value is used as a comma list of ids.
            if (strLoginBTpye.Trim().Equals("0"))// 全部
            {
                strLoginBTpye = string.Empty;
            }
            else
            {
                // The ids go into the SQL fragment as they are. Example: '12,15' becomes ' and
                // B_Type.BTypeID in (12,15)', which is passed to GetClientName in the sixth
                // argument.
                strLoginBTpye = " and B_Type.BTypeID in (" + strLoginBTpye + ")";
            }
            BasicDAO.BasicInfoDAO settings = new BasicDAO.BasicInfoDAO();
            // Unlike GetClientName above, this call passes '1' instead of '0' and adds the login
            // restriction, with the client type fixed to '4,6'.
            return Content(settings.GetClientName(name, "4,6", "50", "1", parid, strLoginBTpye, "", "", pagesize, page));
        }
        /// <summary>
        /// 后退
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomerBack(int pagesize, int page, string parid)
        {
            //获取登录人档案客户
            string strLoginBTpye = GetLoginBillTypeInfo("BTypeID");
            // Same login restriction as GetCustomer, but the name filter is always empty, so going
            // back lists every allowed client for the given parent.
            if (strLoginBTpye.Trim().Equals("0"))// 全部
            {
                strLoginBTpye = string.Empty;
            }
            else
            {
                strLoginBTpye = " and B_Type.BTypeID in (" + strLoginBTpye + ")";
            }
            BasicDAO.BasicInfoDAO settings = new BasicDAO.BasicInfoDAO();
            return Content(settings.GetClientName("", "4,6", "50", "1", parid, strLoginBTpye, "", "", pagesize, page));
        }
        /// <summary>
        /// 客户类型下拉框
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult ddlCustomer()
        {
            BasicDAO.BasicInfoDAO basicinfodao = new BasicDAO.BasicInfoDAO();
            // Passes a drop-down name with a text column and an id column to BasicsInfo and
            // returns its string result.
            return Content(basicinfodao.BasicsInfo("ddl_Customer", "BTypeTypeName", "BTypeTypeID"));
        }
        /// <summary>
        /// 行业类型下拉框
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult ddlGetIndustryType()
        {


            BasicDAO.BasicInfoDAO settings = new BasicDAO.BasicInfoDAO();
            return Content(settings.BasicsInfo("ddl_IndustryType", "GoodsKind", "GoodsKindId"));


        }

        /// <summary>
        /// 员工下拉框
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult ddlGetLoginUserList()
        {
            BasicDAO.BasicInfoDAO settings = new BasicDAO.BasicInfoDAO();
            // This overload also receives a '1=1' condition, '1', UserName as a further column and
            // the current UserId from the base controller.
            var strOption = settings.BasicsInfo("ddl_LoginUserList", "UserName", "UserID", "1=1", "1", "UserName", UserId);

            return Content(strOption);
        }

        /// <summary>
        /// 商机界面
        /// </summary>
        /// <returns></returns>
        public ActionResult BusinessOpportunities()
        {
            return View();
        }
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetData(string nub, string cusname, string loginId, int pagesize, int page)
        {

            Data_QueryDAO clientInfo = new Data_QueryDAO();


            // Filters and paging go straight to the DAO, which returns the JSON text.
            string strJson = clientInfo.GetBusinessOpportunitiesInfo(nub, cusname, loginId, pagesize, page);

            return Content(strJson);
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelData(string nub, string cusname, string loginId)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            try
            {
                // GetExcelDat returns the full table without paging; an empty result returns null
                // before any file is written.
                DataTable avgtable = clientInfo.GetExcelDat(nub, cusname, loginId);
                if (avgtable.Rows.Count > 0)
                {
                    // Every request for this report uses the same fixed path under /ExcelDownload,
                    // and that folder must already exist, since File.Create does not create
                    // folders.
                    var path = Server.MapPath("/ExcelDownload/" + "商机表.xls");//设置路径
                    // ExcelText turns the table into a workbook that Write can save as an .xls
                    // file.
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        // Write saves the workbook, and the using block disposes the stream, so
                        // the file is closed before it is reopened below.
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // The bare throw rethrows with the original stack trace, so the exception still
                // reaches the caller.
                throw;
            }
            var url = "/ExcelDownload/" + "商机表.xls";
            // The saved file is read back whole into memory; its length is cast to int, which
            // holds for files under 2 GB.
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            // Clear discards anything already buffered so that only the spreadsheet bytes follow
            // the headers.
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "商机表.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/商机表.xls");
            // The temporary file is deleted after its bytes are in the response buffer, so the
            // download no longer depends on it.
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            // Response.End stops the request by throwing ThreadAbortException under ASP.NET, so
            // the null return below is not reached in normal operation and MVC never executes a
            // FileResult here.
            Response.End();

            return null;
        }

        #endregion

        #region 门店内容
        /// <summary>
        /// 门店内容
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateTrade()
        {
            return View();
        }
        /// <summary>
        /// 获取行业类型信息
        /// </summary>
        /// <returns></returns>
        public ActionResult GetTrade()
        {
            BasicDAO.BasicInfoDAO basic = new BasicDAO.BasicInfoDAO();
            // Same BasicsInfo pattern, for the trade type drop-down.
            return Content(basic.BasicsInfo("DDL_TradeType", "GoodsKind", "GoodsKindID"));
        }
        /// <summary>
        /// 删除门店内容行
        /// </summary>
        /// <param name="Nub"></param>
        /// <returns></returns>
        public ActionResult DelTrade(int Nub)
        {
            BasicDAO.BasicInfoDAO basic = new BasicDAO.BasicInfoDAO();
            // Deletes OtherInfo rows whose UpdateNub equals Nub, passing the condition with an
            // @Nub placeholder and the value separately.
            return Content(basic.DelInfo("OtherInfo", "UpdateNub=@Nub", Nub));
        }

        /// <summary>
        /// 获取门店内容类型
        /// </summary>
        /// <returns></returns>
        public ActionResult AddTradeType()
        {
            BasicDAO.BasicInfoDAO basic = new BasicDAO.BasicInfoDAO();
            // Same BasicsInfo pattern, for the store content type drop-down.
            return Content(basic.BasicsInfo("Ddl_AI_IndustrySales", "TypeDesc", "TypeID"));
        }
        /// <summary>
        /// 添加门店内容
        /// </summary>
        /// <param name="tradeName"></param>
        /// <returns></returns>
        public ActionResult AddTrade(string tradeName)
        {
            BasicDAO.BasicInfoDAO basic = new BasicDAO.BasicInfoDAO();
            // Passes the table OtherInfo, the column UpDataContent and tradeName to AddInfo and
            // returns its result.
            return Content(basic.AddInfo("OtherInfo", "UpDataContent", tradeName));
        }
        #endregion

        #region 更新内容
        /// <summary>
        /// 更新内容
        /// </summary>
        /// <returns></returns>
        public ActionResult ComContent()
        {
            return View();
        }
        /// <summary>
        /// 获取内容列表
        /// </summary>
        /// <param name="nub"></param>
        /// <param name="cusname"></param>
        /// <param name="loginId"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetContent(string nub, string cusname, string loginId, int pagesize, int page)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            // The DAO pages the content list and returns JSON, which is relayed unchanged.
            return Content(clientInfo.GetContentInfo(nub, cusname, loginId, pagesize, page));
        }
        #endregion
        #region 考勤统计
        /// <summary>
        /// 考勤统计
        /// </summary>
        /// <returns></returns>
        public ActionResult AttendanceStatistics()
        {
            return View();
        }
        /// <summary>
        /// 员工考勤统计
        /// </summary>
        /// <returns></returns>
        public ActionResult GetAttendanceStatisticsList(string stardate, string enddate, string employeeId,
                                                        int pagesize, int page)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            // Query and paging are done by the DAO, and its JSON string is returned unchanged.
            string strJson = clientInfo.GetAttendanceStatisticsList(stardate, enddate, employeeId,
                                                                    pagesize, page);
            return Content(strJson);
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExeclAttendanceList(string stardate, string enddate, string employeeId, int pagesize, int page)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            try
            {
                // Unlike GetExcelData, this export passes pagesize and page to the DAO as well.
                DataTable avgtable = clientInfo.GetExcelAttendanceList(stardate, enddate, employeeId, pagesize, page);
                if (avgtable.Rows.Count > 0)
                {
                    // Same save, read back, stream and delete sequence as GetExcelData, with its
                    // own fixed file name.
                    var path = Server.MapPath("/ExcelDownload/" + "考勤统计.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "考勤统计.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "考勤统计.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/考勤统计.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }
        /// <summary>
        /// 查看地图
        /// </summary>
        /// <param name="employeeid"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public ActionResult ShowSignMap(string employeeid, string time)
        {
            // The baidumapakey setting, not a login id, is what ViewData['loginId'] carries to the
            // view, while the employee and time go through ViewBag.
            var loginId = ConfigurationManager.AppSettings["baidumapakey"];
            ViewBag.name = employeeid;
            ViewBag.time = time;
            ViewData["loginId"] = loginId;
            return View();
        }

        #endregion

        #region 签到列表

        /// <summary>
        /// 签到列表
        /// </summary>
        /// <returns></returns>
        public ActionResult AttendanceList()
        {
            Data_QueryDAO Nowdatatime = new Data_QueryDAO();
            // The DAO supplies the current time, which the view receives as ViewData['nowdate'].
            var strJson = Nowdatatime.GetNowTime();
            ViewData["nowdate"] = strJson;
            return View();
        }

        /// <summary>
        /// 签到列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetAttendanceList(string stardate, string enddate, string employeeId, string zt, int pagesize,
                                              int page)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            // zt is an extra filter sent to the DAO with the dates, the employee and paging; the
            // JSON result is relayed.
            string strJson = clientInfo.GetAttendanceList(stardate, enddate, employeeId, zt, pagesize,
                                                          page);
            return Content(strJson);
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelAttendanceDetailList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            try
            {
                // The export query receives zt and the paging values along with the dates and
                // employee.
                DataTable avgtable = clientInfo.GetExcelAttendanceDetailList(stardate, enddate, employeeId, zt, pagesize, page);
                if (avgtable.Rows.Count > 0)
                {
                    // Same save, read back, stream and delete sequence, with its own fixed file
                    // name.
                    var path = Server.MapPath("/ExcelDownload/" + "签到统计.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "签到统计.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "签到统计.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/签到统计.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }
        /// <summary>
        /// 查看地图
        /// </summary>
        /// <param name="employeeid"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public ActionResult ShowSignDetailMap(string employeeid, string time)
        {
            // Same as ShowSignMap: the map key setting travels as ViewData['loginId'].
            var loginId = ConfigurationManager.AppSettings["baidumapakey"];
            ViewBag.name = employeeid;
            ViewBag.time = time;
            ViewData["loginId"] = loginId;
            return View();
        }

        #endregion
        #region 员工考勤计算
        /// <summary>
        /// 员工考勤统计
        /// </summary>
        /// <returns></returns>
        public ActionResult NewKaoQianCount()
        {
            return View();
        }
        /// <summary>
        /// 员工考勤统计
        /// </summary>
        /// <returns></returns>
        public ActionResult GetKaoQianCountList(string month, string employeeid, int pagesize,
                                                        int page)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            UserDAO userdao = new UserDAO();
            var strJson = clientInfo.GetKaoQianCountList(month, employeeid, pagesize,
                                                                    page);
            // The DAO's result and the current user's role group are combined into one object
            // serialized with the keys message and message1.
            var result = JsonConvert.SerializeObject(new { message = strJson, message1 = userdao.GetUserRoleGroup(UserId) });
            return Content(result);
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelKaoQianCountList(string month, string employeeid, int pagesize,
                                                        int page)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            try
            {
                // Only month, employeeid and page reach the export query; pagesize is accepted but
                // not passed on.
                DataTable avgtable = clientInfo.GetExcelKaoQianCountList(month, employeeid,
                                                                    page);
                if (avgtable.Rows.Count > 0)
                {
                    // Same save, read back, stream and delete sequence, with its own fixed file
                    // name.
                    var path = Server.MapPath("/ExcelDownload/" + "员工考勤计算统计.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "员工考勤计算统计.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "员工考勤计算统计.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/员工考勤计算统计.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }

        public string Week(string days)
        {
            string day = "";
            // Convert.ToDateTime throws FormatException for text that is not a date; a null string
            // gives DateTime.MinValue, which falls on a Monday, so null returns '一'.
            System.DateTime today = Convert.ToDateTime(days);
            // DayOfWeek.ToString gives the English day name, and the seven cases cover every
            // value, mapping each day to one Chinese character with Sunday as '日'.
            switch (today.DayOfWeek.ToString())
            {
                case "Monday":
                    day = "一";
                    break;
                case "Tuesday":
                    day = "二";
                    break;
                case "Wednesday":
                    day = "三";
                    break;
                case "Thursday":
                    day = "四";
                    break;
                case "Friday":
                    day = "五";
                    break;
                case "Saturday":
                    day = "六";
                    break;
                case "Sunday":
                    day = "日";
                    break;
            }
            return day;
        }
        #endregion
        #region 客户名片

        public ActionResult CustomerCard()
        {
            return View();
        }

        public ActionResult GetCustomerCard(string begindate, string enddate, string btypeid, string loginid, int pageSize, int page)
        {

            Data_QueryDAO customercard = new Data_QueryDAO();
            // Two DAO calls with the same filters: the paged overload gives the grid rows, and the
            // unpaged overload returns the whole table used for the totals below.
            var datastr = customercard.GetCustomerCardInfoByLoginId(begindate, enddate, btypeid, loginid, pageSize, page);
            DataTable dt = customercard.GetCustomerCardInfoByLoginId(begindate, enddate, btypeid, loginid);
            int counts = dt.Rows.Count;
            decimal arpu = 0;
            decimal arum = 0;
            decimal art = 0;
            decimal cash = 0;
            decimal amount = 0;

            // DataTable.Compute returns DBNull over an empty table, which decimal.Parse cannot
            // read, so the sums stay 0 when there are no rows.
            if (counts > 0)
            {
                // The filter 'true' selects every row. Example: arpu values 1.5, 2 and 0.5 sum to
                // 4.0; the same is done for arum, art, cash and amount.
                arpu = decimal.Parse(dt.Compute("sum(arpu)", "true").ToString());
                arum = decimal.Parse(dt.Compute("sum(arum)", "true").ToString());
                art = decimal.Parse(dt.Compute("sum(art)", "true").ToString());
                cash = decimal.Parse(dt.Compute("sum(cash)", "true").ToString());
                amount = decimal.Parse(dt.Compute("sum(amount)", "true").ToString());
            }

            // The totals object is assembled as JSON text by concatenation, and total holds the
            // full row count rather than the page size.
            var str = "{\"total\":" + counts +
                                ",\"arpu\":" + arpu +
                                ",\"arum\":" + arum +
                                ",\"art\":" + art +
                                ",\"cash\":" + cash +
                                ",\"amount\":" + amount + "}";
            // message holds the paged JSON, message1 the base controller's UserName and message2
            // the totals, each a string inside the outer JSON, so the client has to parse message
            // and message2 a second time.
            var result = JsonConvert.SerializeObject(new { message = datastr.ToString(), message1 = UserName, message2 = str });
            return Content(result);
        }
        #endregion
        #region 客戶名片統計
        public ActionResult CustomerCardStat()
        {
            return View();
        }

        public ActionResult GetCustomerCardStat(string btypeid, string loginid, string begindate, string enddate)
        {
            Data_QueryDAO customercard = new Data_QueryDAO();
            // The statistics come back as a DataTable, from the same call the Excel export below
            // uses, and are serialized to a JSON string nested with UserName in the outer object.
            var datastr = customercard.GetCustomerCardInfoByStat(btypeid, loginid, begindate, enddate);
            var result = JsonConvert.SerializeObject(new { message = JsonConvert.SerializeObject(datastr), message1 = UserName });
            return Content(result);
        }
        #endregion
        /// <summary>
        /// Exports the same statistics table as GetCustomerCardStat, unpaged, through the save,
        /// read back, stream and delete sequence.
        /// </summary>
        public FileResult GetExcelCustomerCardStat(string btypeid, string loginid, string begindate, string enddate)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            try
            {
                DataTable avgtable = clientInfo.GetCustomerCardInfoByStat(btypeid, loginid, begindate, enddate);
                if (avgtable.Rows.Count > 0)
                {
                    var path = Server.MapPath("/ExcelDownload/" + "名片統計.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "名片統計.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "名片統計.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/名片統計.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }

        /// <summary>
        /// Exports the card list through GetExcelCustomerCard, which takes the grid's four filters
        /// without paging.
        /// </summary>
        public FileResult GetExcelCustomerCard(string begindate, string enddate, string btypeid, string loginid)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            try
            {
                DataTable avgtable = clientInfo.GetExcelCustomerCard(begindate, enddate, btypeid, loginid);
                if (avgtable.Rows.Count > 0)
                {
                    // Same save, read back, stream and delete sequence, with its own fixed file
                    // name.
                    var path = Server.MapPath("/ExcelDownload/" + "名片管理.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "名片管理.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "名片管理.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/名片管理.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }

        #region 客户名片详情


        /// <summary>
        /// 客户名片详情
        /// </summary>       
        /// <returns></returns>
        public ActionResult CustomerCardDetails()
        {
            return View();
        }
        /// <summary>
        /// 客户名片详情列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetDetails(string billnumberid, int pageSize, int page)
        {
            Data_QueryDAO CardDetail = new Data_QueryDAO();
            // Detail rows come paged from the DAO, and the current user's display name is looked
            // up by UserId and returned next to them as UserName.
            var strJson = CardDetail.GetCustomerCardDetailsInfoByBillnumberId(billnumberid, pageSize, page);
            UserDAO uses = new UserDAO();
            string userName = uses.GetUserName(UserId);
            var result = JsonConvert.SerializeObject(new { message = strJson, UserName = userName });
            return Content(result);
        }

        #endregion
        #region 打卡记录

        /// <summary>
        /// 打卡记录
        /// </summary>
        /// <returns></returns>
        public ActionResult PunchList()
        {
            return View();
        }
        /// <summary>
        /// 打卡记录列表
        /// </summary>
        /// <param name="loginid"></param>
        /// <param name="aStrDate"></param>
        /// <param name="aEndDate"></param>
        /// <param name="pageSize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetUserKaoQin(string loginid, string aStrDate, string aEndDate, int pageSize, int page)
        {
            Data_QueryDAO userkao = new Data_QueryDAO();
            // The DAO builds the paged punch record JSON, which is relayed unchanged.
            string str = userkao.GetUserKaoQinList(loginid, aStrDate, aEndDate, pageSize, page);
            return Content(str);
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelUserKaoQin(string loginid, string aStrDate, string aEndDate, int pageSize, int page)
        {
            Data_QueryDAO userkao = new Data_QueryDAO();
            try
            {
                // The export query receives the same paging values as the list.
                DataTable avgtable = userkao.GetExcelUserKaoQin(loginid, aStrDate, aEndDate, pageSize, page);
                if (avgtable.Rows.Count > 0)
                {
                    var path = Server.MapPath("/ExcelDownload/" + "打卡记录.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "打卡记录.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "打卡记录.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            // This export does not delete its file afterwards; the next export of the report
            // overwrites it through File.Create.
            Response.End();

            return null;
        }
        /// <summary>
        /// 下拉框
        /// </summary>
        /// <returns></returns>
        public ActionResult DdlUser()
        {
            Data_QueryDAO ddl = new Data_QueryDAO();
            // The DAO returns the user drop-down text, which is relayed unchanged.
            return Content(ddl.ddlByUser());
        }
        /// <summary>
        /// 地图
        /// </summary>
        /// <returns></returns>
        public ActionResult InOutImg(string loginID, string aQDate, string aFlag)
        {
            Data_QueryDAO path = new Data_QueryDAO();
            string mapAk = ConfigurationManager.AppSettings["baidumapakey"];
            string image = ConfigurationManager.AppSettings["HeadImagePath"];
            // GetInOutImg's result reaches the view as lxid, together with the map key, head image
            // path and web API address read from configuration.
            var re = path.GetInOutImg(loginID, aQDate, aFlag);
            ViewData["lxid"] = re;
            ViewData["ak"] = mapAk;
            ViewData["image"] = image;
            ViewData["webapiIp"] = ConfigurationManager.AppSettings["webapiIp"];
            return View();
        }
        #endregion
        #region 产品分析

        public ActionResult CusPtypeStockcs()
        {

            return View();
        }


        //产品分析查询
        public ActionResult GetPtypeStock(string StartTime, string EndTime, string cusid, string empid, int pageSize, int page)
        {
            Data_QueryDAO ptypestock = new Data_QueryDAO();
            var strJson = ptypestock.GetPtypeStockInfoByLoginId(StartTime, EndTime, cusid, empid, pageSize, page);
            // pid comes from the base controller; concatenating it with empty strings turns it
            // into text, and a null pid becomes ''.
            var json = JsonConvert.SerializeObject(new { message = strJson, Userpid = "" + pid + "" });
            return Content(json);
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelPtypeStock(string StartTime, string EndTime, string cusid, string empid, int pageSize, int page)
        {
            Data_QueryDAO ptypestock = new Data_QueryDAO();
            try
            {
                // The export uses the unpaged overload, so pageSize and page are ignored here.
                DataTable avgtable = ptypestock.GetPtypeStockInfoByLoginId(StartTime, EndTime, cusid, empid);
                if (avgtable.Rows.Count > 0)
                {
                    var path = Server.MapPath("/ExcelDownload/" + "客户产品库存.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "客户产品库存.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "客户产品库存.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/客户产品库存.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }

        /// <summary>
        /// 产品预警设置
        /// </summary>
        /// <returns></returns>
        #region 产品预警设置
        public ActionResult CusPtypeAlarmSet()
        {
            return View();
        }
        #region 设置库存预警值
        /// <summary>
        /// 列表
        /// </summary>
        /// <param name="btypeid"></param>
        /// <param name="ptypeid"></param>
        /// <param name="pageSize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetCusPtypeAlarmSet(string btypeid, string ptypeid, int pageSize, int page)
        {
            Data_QueryDAO alarmset = new Data_QueryDAO();
            // The DAO pages the threshold list for the customer and product filters and returns
            // its text.
            var str = alarmset.GetCusPtypeAlarmInfo(btypeid, ptypeid, pageSize, page);
            return Content(str);
        }
        public ActionResult UpdatePtypeAlarmSetValue(string ptypeid, string fieldValue, string fieldValue2, string type, string billnumberid)
        {
            Data_QueryDAO alarmset = new Data_QueryDAO();
            // All five arguments go to the DAO unchanged, and its string result is returned.
            var str = alarmset.UpdateCusPtypeAlarmValue(ptypeid, fieldValue, fieldValue2, type, billnumberid);
            return Content(str);
        }
        /// <summary>
        /// 按客户添加
        /// </summary>
        /// <param name="btypeid"></param>
        /// <param name="pageSize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetAlarmSetByPtype(string btypeid, int pageSize, int page)
        {
            BasicDAO.BasicInfoDAO clientInfo = new BasicDAO.BasicInfoDAO();
            // btypeid is passed in the sixth argument, the slot GetCustomer fills with its login
            // SQL fragment, while the name and parent filters are null and the client type is
            // fixed to '4'.
            var str = clientInfo.GetClientName(null, "4", "50", "1", null, btypeid, null, null,
                                                       pageSize, page);
            return Content(str);
        }
        /// <summary>
        /// 检查分数
        /// </summary>
        /// <param name="btypeid"></param>
        /// <returns></returns>
        public ActionResult CheckCusPtypeAlarmSet(string btypeid)
        {
            Data_QueryDAO alarmset = new Data_QueryDAO();
            // The DAO check for the customer is relayed as text.
            var str = alarmset.CheckCusPtypeAlarmAetInfo(btypeid);
            return Content(str);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="btypeid"></param>
        /// <param name="billnumberid"></param>
        /// <returns></returns>
        public ActionResult DelCusPtypeAlarmSet(string btypeid, string billnumberid)
        {
            Data_QueryDAO alarmset = new Data_QueryDAO();
            // Deletion is done by the DAO, and its string result is returned.
            var str = alarmset.DelCusPtypeAlarmSet(btypeid, billnumberid);
            return Content(str);
        }
        #endregion
        #endregion
        #endregion

        #region 客户拜访统计
        public ActionResult CusSignimageCountcs()
        {
            return View();
        }



        public ActionResult GetCusSignimageCountList(string stardate, string enddate, string customerId, int pagesize, int page, string flag, string chk1, string chk2, string type)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            // All filters, flags and paging go to the DAO, and its JSON string is relayed.
            string strJson = clientInfo.GetCusSignimageCountList(stardate, enddate, customerId, pagesize, page, flag, chk1, chk2, type);
            return Content(strJson);
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelCusSignimageCountList(string stardate, string enddate)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            try
            {
                // The export is filtered by the two dates only; the customer, flag and check
                // filters of the list are not applied.
                DataTable avgtable = clientInfo.GetExcelCusSignimageCountList(stardate, enddate);
                if (avgtable.Rows.Count > 0)
                {
                    // Same save, read back, stream and delete sequence, with its own fixed file
                    // name.
                    var path = Server.MapPath("/ExcelDownload/" + "客户签到统计.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "客户签到统计.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "客户签到统计.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/客户签到统计.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }

        /// <summary>
        /// 查询职员top10
        /// </summary>
        /// <param name="stardate"></param>
        /// <param name="enddate"></param>
        /// <param name="customerId"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <param name="chk1"></param>
        /// <param name="chk2"></param>
        /// <returns></returns>
        public ActionResult GetTopCusSignimageCountList(string stardate, string enddate, string customerId, int pagesize, int page, string chk1, string chk2)
        {
            Data_QueryDAO datas = new Data_QueryDAO();
            // The DAO returns the top staff ranking for the filters, relayed unchanged.
            var str = datas.GetTopCusSignimageCountList(stardate, enddate, customerId, pagesize, page, chk1, chk2);
            return Content(str);
        }
        #endregion
        #region 拜访路线跟踪

        /// <summary>
        /// 拜访路线跟踪
        /// </summary>
        /// <returns></returns>
        public ActionResult ServiceVisitSchedule()
        {

            return View();
        }
        /// <summary>
        /// 拜访路线跟踪列表
        /// </summary>
        /// <param name="EtypeId"></param>
        /// <param name="customerId"></param>
        /// <param name="stardate"></param>
        /// <param name="enddate"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetBtypeSignList(string EtypeId, string customerId, string stardate, string enddate,
                                             int pagesize, int page, string maxAccuracy, string minAccuracy)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            // maxAccuracy and minAccuracy are passed on as text together with the other filters
            // and paging.
            string strJson = clientInfo.GetBtypeSignList(EtypeId, customerId, stardate, enddate, pagesize, page, maxAccuracy, minAccuracy);
            return Content(strJson);
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelBtypeSignList(string EtypeId, string customerId, string stardate, string enddate,
                                             int pagesize, int page, string maxAccuracy, string minAccuracy)
        {
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            try
            {
                // The export receives the same filters and paging as the list.
                DataTable avgtable = clientInfo.GetExcelBtypeSignList(EtypeId, customerId, stardate, enddate,
                                             pagesize, page, maxAccuracy, minAccuracy);
                if (avgtable.Rows.Count > 0)
                {
                    var path = Server.MapPath("/ExcelDownload/" + "客戶滙報.xls");//设置路径
                    var workbook = ExcelText(avgtable);
                    using (var fs = System.IO.File.Create(path))
                    {
                        workbook.Write(fs);
                        fs.Close();
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "客戶滙報.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "客戶滙報.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/客戶滙報.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }
        /// <summary>
        /// 跳转点击显示地图位置
        /// </summary>
        /// <returns></returns>
        public ActionResult DisplayMap()
        {
            // These values come from any request collection; UserID and UserName go to the view
            // under the keys useradmin and EmpName.
            string dt = Request["dt"];
            string endTime = Request["endDate"];
            string loginId = Request["UserID"];
            string EmpName = Request["UserName"];
            string this_action = Request["action"];
            Data_QueryDAO clientInfo = new Data_QueryDAO();
            //****拦截百毒AES*****//
            string mapAk = ConfigurationManager.AppSettings["baidumapakey"];
            // Under AES the two date values arrive encrypted and are decrypted with the configured
            // key and IV, while the map key goes the other way and is encrypted before reaching
            // the page; aesType tells the view which form it received.
            if (ConfigurationManager.AppSettings["zltype"] == "AES")
            {
                string aetkey1 = ConfigurationManager.AppSettings["aeskey"];//密钥                
                string aesiv1 = ConfigurationManager.AppSettings["aesiv"];//密钥向量                
                string Object_klj = dt;//原字符串                
                string Object_wzj = AESJM.AESSQLDncryption(aetkey1, aesiv1, Object_klj);
                dt = Object_wzj;
                endTime = AESJM.AESSQLDncryption(aetkey1, aesiv1, endTime);
                mapAk = AESJM.AESSQLEncryption(aetkey1, aesiv1, mapAk);//加密后字符串
            }
            //*****End 百度地图AES********//
            ViewData["dt"] = dt;
            ViewData["endDate"] = endTime;
            ViewData["useradmin"] = loginId;
            ViewData["EmpName"] = EmpName;
            ViewData["action"] = this_action;
            ViewData["loginId"] = mapAk;
            ViewData["aesType"] = ConfigurationManager.AppSettings["zltype"];
            return View();



        }
        #endregion

        #region 销售单签收高低点统计



        /// <summary>
        /// 销售单签收高低点统计
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomerAdds(string parid)
        {
            BasicDAO.BasicInfoDAO settings = new BasicDAO.BasicInfoDAO();
            // Lists type '6' clients under parid with page size 10000 and page 1, so one request
            // returns up to 10000 rows.
            return Content(settings.GetClientName(null, "6", "50", "1", parid, "", "", "", 10000, 1));
        }
        public ActionResult SaleReportPriceList()
        {

            // The store id and name are copied only when bTypeID is in the query string; the dates
            // and userid are copied only when stardate is present in any request collection.
            if (Request.QueryString["bTypeID"] != null)
            {
                ViewData["bTypeID"] = Request.QueryString["bTypeID"]; //店铺编号
                ViewData["bTypeName"] = Request.QueryString["bTypeName"]; //店铺名称
            }
            if (Request["stardate"] != null)
            {
                ViewData["stardate"] = Request["stardate"];
                ViewData["enddate"] = Request["enddate"];
                ViewData["userid"] = Request["userid"];
            }

            return View();
        }
        /// <summary>
        /// 销售单签收高低点统计列表
        /// </summary>
        /// <returns></returns>
        public ActionResult IsCheckReport(string billid)
        {

            Data_QueryDAO ischeck = new Data_QueryDAO();
            // The DAO's check result for the bill is relayed as text.
            var str = ischeck.GetIsCheckReport(billid);
            return Content(str);
        }
        /// <summary>
        /// 销售单签收高低点统计列表
        /// </summary>
        /// <param name="stardate"></param>
        /// <param name="enddate"></param>
        /// <param name="userid"></param>
        /// <param name="btypeId"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetSaleReportPriceList(string stardate, string enddate, string userid, string btypeId,
                                             int pagesize, int page)
        {
            Data_QueryDAO sale = new Data_QueryDAO();
            // The DAO pages the list and returns JSON, relayed unchanged.
            var str = sale.GetSaleReportPriceList(stardate, enddate, userid, btypeId, pagesize, page);
            return Content(str);
        }
        public FileResult GetExcelSaleReportPriceList(string stardate, string enddate, string userid, string btypeId, int pagesize, int page)
        {

            Data_QueryDAO export = new Data_QueryDAO();
            try
            {
                // The export query receives pagesize and page as well.
                DataTable dt = export.GetExcelSaleReportPriceList(stardate, enddate, userid, btypeId, pagesize, page);
                if (dt.Rows.Count > 0)
                {
                    // BTypeFullName is dropped before the workbook is built;
                    // DataColumnCollection.Remove throws ArgumentException when the table has no
                    // such column.
                    dt.Columns.Remove("BTypeFullName");
                    if (dt != null)
                    {



                        var path = Server.MapPath("/ExcelDownload/" + "销售单签收高低点统计.xls");//设置路径
                        var workbook = ExcelText(dt);
                        // Disposing the stream at the end of the using block closes the file
                        // before it is reopened below.
                        using (var fs = System.IO.File.Create(path))
                        {
                            workbook.Write(fs);
                        }
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            var url = "/ExcelDownload/" + "销售单签收高低点统计.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "销售单签收高低点统计.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/销售单签收高低点统计.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();
            return null;
        }

        /// <summary>
        /// 销售单签收高低点统计列表详细
        /// </summary>
        /// <returns></returns>
        public ActionResult SaleReportPriceDetail()
        {
            return View();
        }
        /// <summary>
        /// 销售单签收高低点统计列表详细列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetSaleReportPriceDetail(string billid, int pagesize, int page)
        {
            Data_QueryDAO detail = new Data_QueryDAO();
            // Detail rows of one bill, paged by the DAO.
            var str = detail.GetSaleReportPriceDetail(billid, pagesize, page);
            return Content(str);
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelSaleReportPriceDetail(string billid)
        {
            Data_QueryDAO export = new Data_QueryDAO();
            try
            {
                // Exports the detail rows of one bill, with no paging.
                DataTable dt = export.GetExcelSaleReportPriceDetail(billid);

                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        var path = Server.MapPath("/ExcelDownload/" + "销售单签收高低点统计单据详细.xls");//设置路径
                        var workbook = ExcelText(dt);
                        using (var fs = System.IO.File.Create(path))
                        {
                            workbook.Write(fs);
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            // Same read back, stream and delete sequence, with its own fixed file name.
            var url = "/ExcelDownload/" + "销售单签收高低点统计单据详细.xls";
            FileStream fs1 = new FileStream(Server.MapPath(url), FileMode.Open);
            byte[] bytes = new byte[(int)fs1.Length];
            fs1.Read(bytes, 0, bytes.Length);
            fs1.Close();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            string filename = "销售单签收高低点统计单据详细.xls";//客户端保存的文件名
            Response.AddHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(filename, System.Text.Encoding.UTF8));
            Response.BinaryWrite(bytes);
            var path1 = Server.MapPath("~/ExcelDownload/销售单签收高低点统计单据详细.xls");
            if ((System.IO.File.Exists(path1)))
            {
                System.IO.File.Delete(path1);
            }
            Response.End();

            return null;
        }
        #endregion
    }
}
