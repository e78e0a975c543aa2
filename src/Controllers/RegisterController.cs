/*
 * Serves the registration, region lookup, activation and binding pages. Handlers read request
 * values, build SQL text with quotes doubled by SqlSafe, and run it through the BLL helpers. They
 * answer with a view, a JSON string joined by hand, or a script that shows an alert and redirects.
 * Registration and activation decrypt a stored code and compare it with GetPCMACaddress(), the
 * joined physical addresses of this server's network adapters, and stop on a mismatch. Binding
 * runs jiebang, which gets name/value pairs from tijiaozc and runs an update inside a transaction;
 * Leaving passes a list to a stored procedure through Recovery.
 */
using System;
using System.Collections.Generic;
using System.IO;

using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Mvc;
using BLL;
using Model;
using EVTAVIA.DBUtility;
using System.Net.NetworkInformation;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Data.SqlClient;


namespace EVTAVIA.Controllers
{
    /// <summary>
    /// CurrentUserID, used for ownership checks and as a procedure parameter, comes from
    /// BaseController.
    /// </summary>
    public class RegisterController : BaseController
    {
        public DataTable BindDdl;
        //
        // GET: /Register/
        JsonHelper DataToJson = new JsonHelper();
        public string shoqtype = "";

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL literal written between
        /// single quotes, for example O'Neil becomes O''Neil. A null input stays null, and string
        /// concatenation then turns it into nothing, so a missing field becomes an empty literal.
        /// </summary>
        private static string SqlSafe(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 用户注册
        /// <summary>
        /// 加载用户注册页面显示信息
        /// </summary>
        /// <returns></returns>
        public ActionResult RegistrationInformation()
        {

            // The page depends on the contents of sec/cin111.bin under the site root. Any
            // non-empty content shows the view.
            httpHelp zuh = new httpHelp();
            string arrBarray = zuh.readfile(Server.MapPath("sec/")+ "cin111.bin");
            if (arrBarray != "")
            {
                return View();
            }
            else
            {
                string str = "not";
                // When the file is empty, a short body with table set to not is sent instead of
                // the page.
                return Content("{\"table\":" + str + "}");
            }

        }

        /// <summary>
        /// Lists paragraph rows filtered by partial matches. The request key telno filters the
        /// telnumber column and telnnno's sibling key telnno filters the telno column, so the keys
        /// and columns do not line up by name.
        /// </summary>
        public ActionResult GetRegisteList(int pagesize, int page)
        {
            string username = Request["username"];
            string telnumber = Request["telno"];
            string telno = Request["telnno"];
            httpHelp zuh = new httpHelp();
            string arrBarray = zuh.readfile(Server.MapPath("sec/")+ "cin111.bin");

            string str = "";
            str += "select * from paragraph where 1=1";
            // A missing request value is null, not "", so it passes this test. SqlSafe then yields
            // nothing and the clause becomes like '%%', which matches every non-null value.
            if (username != "")
            {
                str += " and packyid like '%" + SqlSafe(username) + "%'";
            }
            if (telnumber != "")
            {
                str += " and telnumber like '%" + SqlSafe(telnumber) + "%'";
            }
            if (telno != "")
            {
                str += " and telno like '%" + SqlSafe(telno) + "%'";
            }
            // The whole filtered result is loaded first and then paged in memory by
            // Util.BindDataTable.
            DataTable aad = BLL.DatabaseOperation.GetTable(str);
            DataTable da = Util.BindDataTable(aad, pagesize, page);
            string a = DataToJson.DataTableToJsonWithJsonNet(da);

            // count is the row count of the full filtered table, not of the page. For example, 45
            // matches with pagesize 10 still report 45.
            return Content("{\"success\":\"1\",\"data\":" + a + ",\"count\":" + aad.Rows.Count + "}");
        }

        /// <summary>
        /// Returns virtualname from the first row paragraph returns, with no ordering. It throws
        /// when the table has no rows.
        /// </summary>
        private string readataVirual()
        {
            string str = "select virtualname from paragraph";
            string virtualname = BLL.DatabaseOperation.GetTable(str).Rows[0][0].ToString();
            return virtualname;
        }

        /// <summary>
        /// 用户注册
        /// </summary>
        /// <returns></returns>
        public ActionResult RegSoftware()
        {
            //头像上传
            Util.uploadimage(Request, Server, "images/register");

            string username = Request["username"];
            string sex = Request["sex"];
            string telname = Request["telname"];
            string workplace = Request["workplace"];
            string workposition = Request["workposition"];
            string telno = Request["telno"];
            string telnumber = Request["telnumber"];
            string telnno = Request["telnno"];
            string email = Request["email"];
            string password = Request["password"];
            string pro = Request["pro"];
            string cit = Request["cit"];
            // The value from md5.GetMd5String is stored in the password column and is also what
            // the duplicate count below matches on.
            string baa = md5.GetMd5String(password);
            string imeecodep = "";
            string usercode = "";
            string tablename = "";
            string bind = "";
            string timelimit = Request["timelimit"];
                String uuid = Request["uuid"];
            // A uuid longer than 30 characters is rejected before any database work. It later goes
            // into the virtualname column.
            if(uuid.Length>30)
            {
                return Content("<script type='text/javascript'>alert('注册失败!');window.location.href='RegistrationInformation';</script>");
            }
            GetPCMACaddress();
            if (IsFzLimit())
            {
                // The stored virtualname must decrypt to exactly this server's adapter string, or
                // registration fails with the generic alert.
                string virtualname = readataVirual();

                imeecodep = Util.Decrypt(virtualname);
                usercode = GetPCMACaddress();
                if (imeecodep != usercode)
                {
                    return Content("<script type='text/javascript'>alert('注册失败!');window.location.href='RegistrationInformation';</script>");
                }
                tablename = "paragraph";
                // The column list order must match the 16 values built below. productinfo gets the
                // literal win, virtualname gets uuid, districtid gets pro, townid gets cit, and
                // registerid gets an all-zero GUID.
                bind = "packyid,sex,telname,workplace,workposition,telno,telnumber,telnno,email,password,productinfo,virtualname,districtid,townid,timelimit,registerid";
            }
            else
            {

                tablename = "paragraph";
                bind = "packyid,sex,telname,workplace,workposition,telno,telnumber,telnno,email,password,productinfo,virtualname,districtid,townid,timelimit,registerid";
                // Requires a territory row whose id is the city and whose upperid is the province.
                // A null or empty scalar result means the pair does not match.
                string str = "select categoryname from territory where id='" + SqlSafe(cit) + "' and upperid='" + SqlSafe(pro) + "'";
                string aqw = BLL.DatabaseOperation.excutescalar(str);
                if (aqw == "" || aqw == null)
                {
                    return Content("<script type='text/javascript'>alert('输入地区不匹配,请重新输入省市地区!');window.history.back();</script>");

                }
                else
                {

                }
            }
            // Every request value is quoted through SqlSafe. The hash comes from the hash helper
            // and win is fixed, so those two are inserted as they are.
            string values = "'" + SqlSafe(username) + "','" + SqlSafe(sex) + "','" + SqlSafe(telname) + "','" + SqlSafe(workplace) + "','" + SqlSafe(workposition) + "','" + SqlSafe(telno) + "','" + SqlSafe(telnumber) + "','" + SqlSafe(telnno) + "','" + SqlSafe(email) + "','" + baa + "','win','" + SqlSafe(uuid) + "','" + SqlSafe(pro) + "','" + SqlSafe(cit) + "','" + SqlSafe(timelimit) + "','00000000-0000-0000-0000-000000000000'";
            // Counts existing rows whose stored hash equals this password's hash.
            string sql1 = "select count(*) from paragraph where password='" + baa + "'";
            int a = Convert.ToInt32(BLL.DatabaseOperation.excutescalar(sql1));
            // Register receives that count together with the count query, table, column list and
            // value list. A false result becomes the failure alert.
            if (!Register(a, sql1, tablename, bind, values))
            {
                return Content("<script type='text/javascript'>alert('注册失败!');window.location.href='RegistrationInformation';</script>");
            }
            else
            {
                return Content("<script type='text/javascript'>alert('注册成功!');window.location.href='RegistrationInformation';</script>");
            }

        }
        /// <summary>
        /// Returns true unconditionally, so RegSoftware always takes the branch that checks the
        /// stored machine code.
        /// </summary>
        private bool IsFzLimit()
        {
                return true;
        }
        #endregion

        #region 省市
        /// <summary>
        /// 用户注册省
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRegister()
        {
            // Returns the provinces together with the cities under one fixed parent id, so the
            // form can fill both lists from a single response.
            List<Province> model = null;
            List<City> citymodel = null;
            model = Provincelist();
            citymodel = Citylist("c:01z56a0c11j0c0s0010");
            string a = JSONHelper.list2Json(model);
            string city = JSONHelper.list2Json(citymodel);
            return Content("{\"success\":\"1\",\"data\":" + a + ",\"city\":" + city + "}");
        }
        public List<Province> Provincelist()
        {
            List<Province> list = new List<Province>();
            // The table name is prefixed with GlableValue.DATABASENAME and the dbo schema.
            // Provinces are the territory rows whose upperid is the fixed root id.
            DataTable table = DatabaseOperation.GetTable("select * from " + GlableValue.DATABASENAME + "." + "dbo.territory where upperid='p:01z56a0c11j0c0s001'");
            foreach (DataRow row in table.Rows)
            {
                Province item = new Province();
                item.id = row["id"].ToString();
                item.categoryname = row["categoryname"].ToString();
                item.orderid = row["orderid"].ToString();
                item.summary = row["summary"].ToString();
                item.upperid = row["upperid"].ToString();
                list.Add(item);

            }

            return list;
        }
        public List<City> Citylist(string pid)
        {
            List<City> list = new List<City>();
            // The parent id is quoted through SqlSafe before it is placed in the filter.
            DataTable table = DatabaseOperation.GetTable("select * from " + GlableValue.DATABASENAME + "." + "dbo.territory where upperid='" + SqlSafe(pid) + "'");
            foreach (DataRow row in table.Rows)
            {
                City item = new City();
                item.id = row["id"].ToString();
                item.categoryname = row["categoryname"].ToString();
                item.orderid = row["orderid"].ToString();
                item.summary = row["summary"].ToString();
                item.upperid = row["upperid"].ToString();
                // The SQL already filters on upperid, but this C# comparison is ordinal. A row
                // that the database matched only by ignoring case or trailing spaces, which SQL
                // Server equality can do, is left out here.
                if (item.upperid == pid) 
                {
                    list.Add(item); 
                }

            }
            return list;
        }
        public JsonResult GetProvincelist()
        {
            List<Province> list = new List<Province>();
            // Same query as Provincelist, but the list is serialized by MVC's Json.
            DataTable table = DatabaseOperation.GetTable("select * from " + GlableValue.DATABASENAME + "." + "dbo.territory where upperid='p:01z56a0c11j0c0s001'");
            foreach (DataRow row in table.Rows)
            {
                Province item = new Province();
                item.id = row["id"].ToString();
                item.categoryname = row["categoryname"].ToString();
                item.orderid = row["orderid"].ToString();
                item.summary = row["summary"].ToString();
                item.upperid = row["upperid"].ToString();
                list.Add(item);
            }
            // AllowGet is needed because MVC refuses to return JSON to a GET request by default.
            return Json(list, JsonRequestBehavior.AllowGet);
        }
        public JsonResult GetCitylist(string pid)
        {
            List<City> list = new List<City>();

            DataTable table = DatabaseOperation.GetTable("select * from " + GlableValue.DATABASENAME + "." + "dbo.territory where upperid='" + SqlSafe(pid) + "'");
            foreach (DataRow row in table.Rows)
            {
                City item = new City();
                item.id = row["id"].ToString();
                item.categoryname = row["categoryname"].ToString();
                item.orderid = row["orderid"].ToString();
                item.summary = row["summary"].ToString();
                item.upperid = row["upperid"].ToString();
                // Keeps only rows whose upperid equals pid exactly, the same ordinal comparison as
                // in Citylist.
                if (item.upperid == pid)
                {
                    list.Add(item);
                }
            }
            return Json(list, JsonRequestBehavior.AllowGet);
        }
        #endregion

        #region 激活
        /// <summary>
        /// 激活保存
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveRegSoftware()
        {
            // userinfo plays two roles. Decrypted, it must equal this server's adapter string.
            // Raw, it is the paragraph id used in the join below.
            string userinfo = Request["userinfo"];
            string imeecode = Util.Decrypt(userinfo);
            string usercode = GetPCMACaddress();

            if (imeecode != usercode)
            {
                return Content("<script type='text/javascript'>alert('保存失败!');window.location.href='RegistrationInformation';</script>");
            }
            else
            {
                // Joins the record with territory on its district and town columns. No row means
                // the record or its region pairing was not found.
                DataTable dt = BLL.jbbll.reDT(@"select categoryname,productinfo,virtualname,timelimit
                                                  from territory a, paragraph b
                                                   where a.Id=districtid  and a.upperid=townid and b.id='" + SqlSafe(userinfo) + "'");
                if (dt.Rows.Count > 0)
                {
                    string virtualname = dt.Rows[0]["virtualname"].ToString();
                    string productinfo = dt.Rows[0]["productinfo"].ToString();
                    string city = dt.Rows[0]["categoryname"].ToString();
                    string timelimit = dt.Rows[0]["timelimit"].ToString();
                    string ts2 = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    //检查注册码
                    if (!Util.Decrypt(virtualname).Equals(usercode))
                    {
                        return Content("<script type='text/javascript'>alert('保存失败,因为注册码有误!');window.location.href='RegistrationInformation';</script>");
                    } //检查应用程序
                    else if (!productinfo.StartsWith("win"))
                    {
                        return Content("<script type='text/javascript'>alert('保存失败,因为应用程序不是试用版结尾!');window.location.href='RegistrationInformation';</script>");
                    } //检查使用时间
                    else if (System.DateTime.Compare(DateTime.Now.Date, DateTime.Parse(ts2)) > 0)
                    {
                        return Content("<script type='text/javascript'>alert('保存失败,因为试用时间以过期!');window.location.href='RegistrationInformation';</script>");
                    }
                }
                else
                {
                    return Content("<script type='text/javascript'>alert('保存失败!');window.location.href='RegistrationInformation';</script>");
                }


                // The update built here sets productinfo to win, writes uuid into imeicode, and
                // targets the row whose id is the raw userinfo value.
                string uuid = Request["uuid"];

                string userinfo1 = Request["userinfo"];
                string signtablename = "";
                string bind1 = "imeicode";
                string colvalue = "'" + SqlSafe(uuid) + "'";
                signtablename = "paragraph";
                string setter = "productinfo='win'";
                string where = "id='" + SqlSafe(userinfo1) + "'";
                // Counts every row that already has productinfo win. signin receives this count
                // along with the pieces of the update and decides the outcome.
                string str1 = "select count(*) from paragraph where productinfo='win'";
                int a = Convert.ToInt32(BLL.DatabaseOperation.excutescalar(str1));
                if (!signin(a, userinfo1, signtablename, bind1, colvalue, setter, where))
                {
                    return Content("<script type='text/javascript'>alert('保存失败!');window.location.href='RegistrationInformation';</script>");
                }
                else
                {
                    return Content("<script type='text/javascript'>alert('保存成功!');window.location.href='RegistrationInformation';</script>");
                }
            }

        }
        /// <summary>
        /// 激活
        /// </summary>
        /// <returns></returns>
        public ActionResult jihuosavedata()
        {
            // cdkey must be an integer string. Convert.ToInt32 throws on anything else and throws
            // nothing for null, giving id 0.
            string cdkey = Request.QueryString["cdkey"];
            BLL.i_loguser aa = new BLL.i_loguser();
            Model.i_loguser bcc = new Model.i_loguser();
            // The same record is loaded twice, once serialized for the response and once as a
            // model to read virtualname from.
            string bb = JSONHelper.DataRowToJSON(aa.GetModel(Convert.ToInt32(cdkey)));
            bcc = aa.GetModel(Convert.ToInt32(cdkey));
            // Decrypts the stored virtualname with GlobalConstants.SECRET and returns it as
            // HXMACADDRESS.
            string str = MD5Decrypt(bcc.virtualname, GlobalConstants.SECRET);
            string a = "{\"success\":\"1\",\"data\":" + bb + ",\"HXMACADDRESS\":\"" + str + "\"}";
            string bb1 = aa.GetValue("select imeicode from i_loguser where id='" + cdkey + "'");
            // An empty imeicode means the record has not been activated yet, so its data is
            // returned. Any stored value gets the already-activated reply.
            if (bb1 == "")
            {
                string jsonString = a;
                return Content(jsonString);
            }
            else
            {
                return Content("{\"success\":\"0\",\"data\":\"已经激活\"}");
            }
        }
        /// <summary>
        ///decript
        /// </summary>
        /// <param name="CDKEY">密文</param>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public string MD5Decrypt(string CDKEY, string sKey)
        {
            // Despite its name, this is DES decryption. The first 8 characters of sKey, as UTF-8,
            // serve as both key and IV. sKey needs at least 8 characters, or Substring throws, and
            // each of those characters must encode to one byte, because DES needs exactly 8 key
            // bytes.
            byte[] rgbKey = UTF8Encoding.UTF8.GetBytes(sKey.Substring(0, 8));
            byte[] rgbIV = rgbKey;
            // The input must be Base64. The framework's DES defaults of CBC mode and PKCS7 padding
            // apply, so a wrong key or corrupted text throws at FlushFinalBlock.
            byte[] inputByteArray = Convert.FromBase64String(CDKEY);
            DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
            MemoryStream mStream = new MemoryStream();
            CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
            cStream.Write(inputByteArray, 0, inputByteArray.Length);
            cStream.FlushFinalBlock();
            cStream.Close();
            // Decodes with Encoding.Default, the system code page on .NET Framework, matching how
            // MD5Encrypt produces its bytes.
            return Encoding.Default.GetString(mStream.ToArray());
        }
        /// <summary>
        /// 解密机器码
        /// </summary>
        public string GetPCMACaddress(string virtualname)
        {
            // Shares its name with the parameterless overload, which reads the network adapters.
            // This one only decrypts the given value with GlobalConstants.SECRET.
            return MD5Decrypt(virtualname, GlobalConstants.SECRET);
        }
        /// <summary>
        /// encript
        /// </summary>
        /// <returns></returns>
        public string MD5Encrypt(string CDKEY, string sKey)
        {

            // Inverse of MD5Decrypt, with the same key and IV rule. For example, a 12-byte
            // plaintext pads to 16 bytes and comes out as 24 Base64 characters.
            byte[] rgbKey = Encoding.UTF8.GetBytes(sKey.Substring(0, 8));
            byte[] rgbIV = rgbKey;
            byte[] inputByteArray = Encoding.Default.GetBytes(CDKEY);
            DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
            MemoryStream mStream = new MemoryStream();
            CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
            cStream.Write(inputByteArray, 0, inputByteArray.Length);
            cStream.FlushFinalBlock();
            cStream.Close();
            return Convert.ToBase64String(mStream.ToArray());
        }
        /// <summary>
        /// 获取本机系统信息
        /// </summary>
        public string GetPCMACaddress()
        {
            string Macaddress = "";
            //NetWorkCard新建网卡实例数组下面用它重写
            string[] NetWorkCard = new string[5];
            // Adapters are taken in the order the system reports them, and only the first five are
            // read.
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            int index = 0;
            foreach (NetworkInterface adapter in adapters)
            {
                if (index >= NetWorkCard.Length)
                {
                    break;
                }
                // PhysicalAddress.ToString gives uppercase hex with no separators, and an adapter
                // without an address gives an empty string.
                NetWorkCard[index] = adapter.GetPhysicalAddress().ToString();
                index++;
            }
            // Slots never filled stay null and are skipped. Filled ones are joined in order, so
            // with 001122334455 and a loopback adapter the result is 001122334455. Adding,
            // removing or reordering adapters changes the string, and stored codes then stop
            // matching.
            for (int i = 0; i < 5; i++)
            {
                if (NetWorkCard[i] == null)
                {
                    continue;
                }
                else
                {
                    Macaddress = Macaddress + NetWorkCard[i];
                }
            }
            return Macaddress;
        }
        /// <summary>
        /// 获取一个唯一值
        /// </summary>
        /// <returns></returns>
        private string GenerateId()
        {
            // The GUID without dashes has 32 hex characters. Dropping the first 6 leaves a
            // 26-character id.
            string id = Guid.NewGuid().ToString();
            string[] ids = id.Split('-');
            string sid = ids[0] + ids[1] + ids[2] + ids[3] + ids[4];
            return sid.Substring(6, sid.Length - 6);
        }



        #endregion

        #region 软解绑定
        /// <summary>
        /// 用户登陆界面
        /// </summary>
        /// <returns></returns>
        public ActionResult LoginInformation()
        {
            return View();
        }
        /// <summary>
        /// 登陆界面要显示的信息
        /// </summary>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetLoginData(string username, string telxno, string telnumber, string telno, int pagesize, int page)
        {
            httpHelp zuh = new httpHelp();
            // This page is gated by sec/ocin111.bin, a different file from the one the
            // registration page reads.
            string arrBarray = zuh.readfile(Server.MapPath("sec/")+ "ocin111.bin");
            if (arrBarray != "")
            {
                // Only rows whose productinfo is cs are listed.
                string productInfo = "cs";
                string sqlW;
                // A null username fails this test and takes the second branch, where like '%%'
                // matches every non-null username. The three phone fields always need exact
                // matches.
                if (username == "")
                {
                    sqlW = "select * from i_loguser where telxno='" + SqlSafe(telxno) + "' and telnumber='" + SqlSafe(telnumber) + "' and telno='" + SqlSafe(telno) + "' and productinfo='" + productInfo + "'";
                }
                else
                {
                    sqlW = "select * from i_loguser where username like '%" + SqlSafe(username) + "%' and telxno='" + SqlSafe(telxno) + "' and telnumber='" + SqlSafe(telnumber) + "' and telno='" + SqlSafe(telno) + "' and productinfo='" + productInfo + "'";
                }
                BLL.i_loguser aa = new BLL.i_loguser();
                DataTable da = aa.GetBindTable(sqlW, pagesize, page, 1);
                string a = DataToJson.DataTableToJsonWithJsonNet(da);
                return Content("{\"success\":\"1\",\"data\":" + a + "}");
            }
            else
            {
                string str = "not";
                return Content("{\"table\":" + str + "}");
            }

        }

        /// <summary>
        /// 接绑绑定
        /// </summary>
        /// <param name="jiebangstring"></param>
        /// <returns></returns>
        public ActionResult jiebang(string jiebangstring)//解绑绑定
        {
            string loginname = "othersys";
            // The argument is a comma-separated list of billnumberid values. A null argument
            // throws here.
            string[] strArray = jiebangstring.Split(',');
            foreach (string billnumberid in strArray)
            {
                DataTable dt = BLL.jbbll.reDT("select imeicode,registerid,state from i_loguser where billnumberid='" + SqlSafe(billnumberid) + "'");
                foreach (DataRow dr in dt.Rows)
                {

                    // Column lookup in a DataRow falls back to a case-insensitive match, so
                    // registerId finds the selected registerid column.
                    if (dr["state"].ToString() == "1")
                    {
                        // Every path inside this loop returns, so only the first row found is
                        // handled. Later ids in the list are never reached.
                        return Content("{\"success\":\"0\",\"data\":\"已经是绑定申请的注册，不能进行绑定操作,请否需求导出\"}");
                    }
                    else if (dr["registerId"].ToString() != base.CurrentUserID)
                    {
                        return Content("{\"success\":\"0\",\"data\":\"没有权限此账号进行绑定操作\"}");
                    }
                    else
                    {
                        // Decrypts the stored imeicode and encrypts it again with the same secret.
                        string imeiee = MD5Encrypt(GetPCMACaddress(dr["imeicode"].ToString()), GlobalConstants.SECRET);
                        string guuid = System.Guid.NewGuid().ToString();
                        // Only rows whose state is not 1 reach this call, so tijiaozc here always
                        // picks 90092.
                        string[] pstd = tijiaozc(billnumberid, guuid, imeiee, loginname, dr["state"].ToString());
                        if (pstd[0] == "yes")
                        {
                            string sql = "update i_loguser set state='1' where billnumberid='" + SqlSafe(billnumberid) + "'";

                            var cmd = THOK.ZLDP.Components.SingleInstance.DBHelper.Instance.DataProvider.Context;
                            // Entries are read as name/value pairs, 2*i and 2*i+1. tijiaozc
                            // returns 42 entries, which gives 21 parameters, and the last pairs
                            // factoryId with the unset slot 41.
                            SqlParameter[] p = new SqlParameter[pstd.Length / 2];
                            for (int i = 0; i < pstd.Length / 2; i++)
                            {
                                p[i] = new SqlParameter(pstd[2 * i], pstd[2 * i + 1]);

                            }
                            // The update and its commit run inside one transaction. Any exception
                            // rolls it back and returns the failure message.
                            cmd.BeginTransaction();
                            try
                            {

                                cmd.ExecuteNonQuery("Sql", false, CommandType.Text, sql, p);
                                cmd.CommitChanges();
                                return Content("{\"success\":\"1\",\"data\":\"保存成功!\"}");

                            }
                            catch
                            {
                                cmd.RollBack();
                                return Content("{\"success\":\"0\",\"data\":\"保存失败!\"}");
                            }
                        }
                        else
                        {
                            // Otherwise the second entry, which holds the exception text when
                            // tijiaozc fails, is sent back as the message.
                            return Content("{\"data\":\"" + pstd[1] + "\"}");
                        }


                    }
                }
            }
            // Reached when no id in the list has a matching row. MVC treats a null result as an
            // empty response.
            return null;
        }
        private string[] tijiaozc(string billnumberid, string guuid, string imiee, string loginname, string state)
        {
            try
            {
                // 2*2+19*2 gives 42 slots, and slots 0 through 40 are filled. Most even slots hold
                // a name ending in =, and the odd slot after it holds the value.
                string[] xu = new string[2 * 2 + 19 * 2];
                xu[0] = "windowintCode=";
                xu[1] = guuid;
                xu[2] = "customerGuid=";
                xu[3] = "00000000-0000-0000-0000-000000000000";
                xu[4] = "billNumberId=";
                xu[5] = billnumberid;
                xu[6] = "windowSourceFlag=";
                xu[7] = "1";
                xu[8] = "softWare=";
                xu[9] = "registeUnbindAndBinding";
                xu[10] = "projectCode=";
                xu[11] = "bizMemberRelieveBind";
                xu[12] = "N_FUNCTIONGROUP_ID=";
                xu[13] = "91101";
                xu[14] = "S_APPLAYKIND=";
                xu[15] = "0";
                xu[16] = "softWareCode=";
                xu[17] = "registeUnbindAndBinding";
                xu[18] = "fromDevSys=";
                xu[19] = "othersys";
                xu[20] = "billNumberType=";
                xu[21] = "02";
                xu[22] = "businessKindId=";
                // State 1 selects business kind 90091, and any other state selects 90092.
                if (state == "1")
                {
                    xu[23] = "90091";
                }
                else
                {
                    xu[23] = "90092";
                }
                xu[24] = "bizMemberSoft=";
                xu[25] = "registeUnbindAndBinding";
                xu[26] = "n_FunctionID=";
                xu[27] = "9110101";
                xu[28] = "sp_FunctionCode=";
                xu[29] = "FM_RELIVEMEMBERSOFT";
                xu[30] = "billNumberId_MS=";
                xu[31] = billnumberid;
                xu[32] = "imeicode=";
                xu[33] = imiee;
                xu[34] = "personId=";
                xu[35] = CurrentUserID;
                xu[36] = "status=1";
                xu[37] = "logr_no=";
                xu[38] = loginname;
                xu[39] = "contractId=" + guuid;
                xu[40] = "factoryId=" + guuid;
                return xu;
            }
            catch (Exception es)
            {
                // On failure the caller gets 4 entries: an empty first entry and the exception
                // text second, which make 2 parameters if used as pairs.
                string[] xu = new string[2 * 2];
                xu[0] = "";
                xu[1] = es.ToString();
                return xu;
            }
        }
        /// <summary>
        /// 离开电脑
        /// </summary>
        /// <param name="jiebangstring"></param>
        /// <returns></returns>
        public ActionResult Leaving(string jiebangstring, string deleted)
        {
            BLL.i_loguser aa = new BLL.i_loguser();
            // regB decides whether the listed accounts may be removed. A false result stops here
            // without any change.
            if (aa.regB(jiebangstring) == false)
            {
                return Content("{\"success\":\"0\",\"data\":\"该账户绑定机器后才能删除!原因为:至少有一个已绑定账号!\"}");
            }

            // deleted equal to 1 only asks the client whether to export or print, and nothing is
            // removed. Any other value runs Recovery at once.
            if (deleted == "1")
            {
                return Content("{\"success\":\"return\",\"data\":\"需要导出/打印吗？\"}");
            }
            else
            {
                Recovery(jiebangstring);
                return Content("{\"success\":\"1\",\"data\":\"成功删除\"}");

            }


        }
        //存储过程回收设备id
        private void Recovery(string jiebangstring)
        {
            // Passes the raw comma-separated list and the current user's id to the stored
            // procedure dbo.Recovery_OtherIMAEEID. The commit follows the call inside the
            // transaction begun here.
            var cmd = THOK.ZLDP.Components.SingleInstance.DBHelper.Instance.DataProvider.Context;
            cmd.BeginTransaction();
            SqlParameter[] p = new SqlParameter[2];
            p[0] = new SqlParameter("@imeicodeArray", jiebangstring);
            p[1] = new SqlParameter("@userGuid", CurrentUserID);

            cmd.ExecuteNonQuery("Sql", false, CommandType.StoredProcedure, "dbo.Recovery_OtherIMAEEID", p);
            cmd.CommitChanges();

        }
        #endregion
    }

}
