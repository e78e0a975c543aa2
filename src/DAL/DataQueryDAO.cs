/*
 * Handles data access for the image-bill, attachment, employee and report screens, sending all SQL
 * through DBHelperSQL.Query. SqlWhere collects optional filters into a WHERE clause with numbered
 * @pN parameters and skips any filter whose value is blank. Most queries chain it and then call
 * Query with a SELECT and an ORDER BY or GROUP BY tail. DaoUtil wraps results as JSON: Paged
 * slices a table that is already fetched, Result builds the Result/Code/Message object, and Exec
 * counts the rows a RETURNING clause gives back. Many reports come in pairs that share one private
 * query: a paged JSON method and a DataTable method for export.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using EVTAVIA.Common;
using EVTAVIA.DAL.VOTable;
using EVTAVIA.DBHelper;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;

namespace EVTAVIA.DAL
{
    /// <summary>条件与参数：And("col = ?", v) 在 v 非空时追加条件，? 换成 @pN</summary>
    internal class SqlWhere
    {
        public readonly List<object> Args = new List<object>();
        private readonly StringBuilder _sql = new StringBuilder(" WHERE 1=1");

        public SqlWhere And(string cond, params object[] values)
        {
            // A condition is dropped when any of its values is null or blank after trimming, which
            // is how an empty search box means no filter. A condition with no values, such as
            // "signcount > 0", is always appended.
            if (values.Any(v => v == null || (v is string && ((string)v).Trim() == ""))) return this;
            int i = 0;
            // Each ? is numbered from the current argument count. With 2 arguments already stored,
            // "a >= ? AND a <= ?" becomes "a >= @p2 AND a <= @p3". String values are trimmed the
            // same way as in the blank test.
            _sql.Append(" AND ").Append(System.Text.RegularExpressions.Regex.Replace(cond, "\\?", m => "@p" + (Args.Count + i++)));
            Args.AddRange(values.Select(v => v is string ? ((string)v).Trim() : v));
            return this;
        }

        /// <summary>总是追加的条件（空值按空串比较）</summary>
        public SqlWhere Must(string cond, string value)
        {
            // Every ? gets the same number, because only one value is added. A null value is bound
            // as an empty string, so the condition stays and matches only empty column values
            // instead of being dropped.
            _sql.Append(" AND ").Append(cond.Replace("?", "@p" + Args.Count));
            Args.Add((value ?? "").Trim());
            return this;
        }

        public DataTable Query(string select, string tail = "")
        {
            // The WHERE text goes between select and tail. select must therefore end after its
            // FROM and JOIN parts, and tail holds GROUP BY, ORDER BY or LIMIT.
            return DBHelperSQL.Query(select + _sql + " " + tail, Args.ToArray());
        }

        /// <summary>
        /// Returns just the WHERE clause so it can be embedded in a larger statement, whose
        /// arguments must then be passed from Args.
        /// </summary>
        public override string ToString() { return _sql.ToString(); }
    }

    internal static class DaoUtil
    {
        /// <summary>{"total":n,"rows":[第 page 页]}</summary>
        public static string Paged(DataTable all, int pagesize, int page)
        {
            // The whole result is fetched first. total is the full row count, and only the page
            // slice is serialized. PageTable takes page before pagesize.
            return JsonConvert.SerializeObject(new { total = all.Rows.Count, rows = DBHelperSQL.PageTable(all, page, pagesize) });
        }

        public static string Result(bool ok, string message)
        {
            return JsonConvert.SerializeObject(new { Result = ok, Code = ok ? 1 : 0, Message = message });
        }

        /// <summary>执行带 RETURNING 的增删改，返回影响行数</summary>
        public static int Exec(string sql, params object[] values)
        {
            // Counts rows returned, not rows affected, so a statement without RETURNING reports 0
            // here.
            return DBHelperSQL.Query(sql, values).Rows.Count;
        }

        public static string Options(DataTable dt)
        {
            // The table must have columns named value and text.
            return JsonConvert.SerializeObject(dt.Rows.Cast<DataRow>().Select(r => new { value = Convert.ToString(r["value"]), text = Convert.ToString(r["text"]) }));
        }

        /// <summary>
        /// A missing key reads as an empty string, so URLs built from PhotoPath fall back to the
        /// bare imgin text.
        /// </summary>
        public static string Setting(string key) { return ConfigurationManager.AppSettings[key] ?? ""; }
    }

    /// <summary>单据图片：表头 Belrator_UpLoadImage、图片行 Belrator_UpLoadImage_list（BillId 关联）、类型 Belrator_ImageType</summary>
    public class Belrator_UpimageDAO
    {
        /// <summary>
        /// Gives one row per image line joined to its bill header. The type is a left join on
        /// typeusercode, so lines with an unknown image type still appear, with a null typename.
        /// </summary>
        private const string ImageSql =
            "SELECT h.billid, h.billdate, h.btypeid, h.etypeid, h.imagetypeid, t.typename, h.address, h.gps, l.num, l.imgin, l.times, l.deleted " +
            "FROM dbo.belrator_uploadimage h JOIN dbo.belrator_uploadimage_list l ON l.billid = h.billid " +
            "LEFT JOIN dbo.belrator_imagetype t ON t.typeusercode = h.imagetypeid";

        /// <summary>按单据汇总：每张单据一行，带图片数</summary>
        private DataTable Summary(SqlWhere w)
        {
            // Adds the non-deleted filter to the caller's SqlWhere. A NULL deleted flag counts as
            // not deleted.
            w.And("coalesce(l.deleted,'0') <> '1'");
            // Header columns are the same on every line of a bill, so min() just carries them
            // through the GROUP BY. imgcount is the number of undeleted lines: a bill with three
            // lines, one of them deleted, shows 2.
            DataTable dt = w.Query("SELECT h.billid, min(h.billdate) AS billdate, min(h.btypeid) AS btypeid, min(h.etypeid) AS etypeid, min(h.imagetypeid) AS imagetypeid, min(t.typename) AS typename, count(*) AS imgcount " +
                "FROM dbo.belrator_uploadimage h JOIN dbo.belrator_uploadimage_list l ON l.billid = h.billid LEFT JOIN dbo.belrator_imagetype t ON t.typeusercode = h.imagetypeid",
                "GROUP BY h.billid ORDER BY min(h.billdate) DESC, h.billid");
            return dt;
        }

        /// <summary>
        /// Must keeps the filter even for a null id, which then compares against an empty string.
        /// </summary>
        public DataTable queyCustomerPhotoList(string btypeid) { return Summary(new SqlWhere().Must("h.btypeid = ?", btypeid)); }
        public DataTable queyEmployeePhotoList(string userid) { return Summary(new SqlWhere().Must("h.etypeid = ?", userid)); }
        public DataTable queyImageTypePhotoList(string imageTypeID) { return Summary(new SqlWhere().Must("h.imagetypeid = ?", imageTypeID)); }

        public DataTable queryDatePhotoList(string date, string endate)
        {
            // Dates are compared as the first ten characters of billdate text, so the bounds must
            // use the same text form. A blank bound leaves that side open.
            return Summary(new SqlWhere().And("substr(h.billdate,1,10) >= ?", date).And("substr(h.billdate,1,10) <= ?", endate));
        }

        /// <summary>刷新：把日期范围内未汇总（zt 空或 0）的单据标为已汇总，返回标记的单据数</summary>
        public string UpdateData(string tdate, string endate)
        {
            // The zt test has no value and is always applied, while either date bound may be
            // blank.
            SqlWhere w = new SqlWhere().And("coalesce(zt,'0') = '0'").And("substr(billdate,1,10) >= ?", tdate).And("substr(billdate,1,10) <= ?", endate);
            // The WHERE text is spliced in after SET. RETURNING 1 makes the row count equal to the
            // number of bills marked, which is returned as text such as "4".
            return DBHelperSQL.Query("UPDATE dbo.belrator_uploadimage SET zt = '1'" + w + " RETURNING 1", w.Args.ToArray()).Rows.Count.ToString();
        }

        /// <summary>大图：ID 按页面类型是客户、职员、图片类型或单据号；dateType 为单据日期</summary>
        public List<Belrator_UpimageModel> queyImageDetailList(string pagetype, string dateType, string ID)
        {
            // Each column is read with as string, so NULL or non-text values become null in the
            // model.
            return queyImageDetailTable(pagetype, dateType, ID).Rows.Cast<DataRow>().Select(r => new Belrator_UpimageModel
            {
                BillId = r["billid"] as string, billdate = r["billdate"] as string, Btypeid = r["btypeid"] as string,
                etypeid = r["etypeid"] as string, ImageTypeID = r["imagetypeid"] as string, Typename = r["typename"] as string,
                ImgIn = r["imgin"] as string, Times = r["times"] as string, address = r["address"] as string, GPS = r["gps"] as string,
                Url = r["url"] as string
            }).ToList();
        }

        /// <summary>大图的图片行（同 queyImageDetailList），带 url 列</summary>
        public DataTable queyImageDetailTable(string pagetype, string dateType, string ID)
        {
            // The page type picks the header column that ID is matched against. Customer pages use
            // btypeid, employee pages use etypeid, any type starting with "mwestock" uses
            // imagetypeid, and anything else, null included, uses the bill number.
            string field = new[] { "bestocel", "bpurcel" }.Contains(pagetype) ? "h.btypeid"
                : new[] { "purchase", "sales", "stock", "manufacture", "Expendmanage", "emp" }.Contains(pagetype) ? "h.etypeid"
                : (pagetype ?? "").StartsWith("mwestock") ? "h.imagetypeid" : "h.billid";
            // The ID filter is always kept, while the exact-date filter is skipped when dateType
            // is blank.
            SqlWhere w = new SqlWhere().Must(field + " = ?", ID).And("substr(h.billdate,1,10) = ?", dateType).And("coalesce(l.deleted,'0') <> '1'");
            DataTable dt = w.Query(ImageSql, "ORDER BY h.billid, l.num");
            string photoPath = DaoUtil.Setting("PhotoPath");
            dt.Columns.Add("url");
            // url is the PhotoPath setting with the stored imgin text appended, and no separator
            // is added.
            foreach (DataRow r in dt.Rows) r["url"] = photoPath + r["imgin"];
            return dt;
        }

        private SqlWhere QueryWhere(string bdate, string edate, string etypeid, string btypeid, string imagetype, string chk1)
        {
            SqlWhere w = new SqlWhere().And("substr(h.billdate,1,10) >= ?", bdate).And("substr(h.billdate,1,10) <= ?", edate)
                .And("h.etypeid = ?", etypeid).And("h.btypeid = ?", btypeid).And("h.imagetypeid = ?", imagetype);
            // chk1 = "1" keeps deleted lines in the result; any other value hides them.
            return chk1 == "1" ? w : w.And("coalesce(l.deleted,'0') <> '1'");   // chk1=1：含已删除的图片
        }

        public string PhotoQueryList(string bdate, string edate, string etypeid, string btypeid, string imagetype, int pagesize, int page, string chk1)
        {
            // All matching lines are fetched and given a url before Paged takes one page.
            DataTable dt = QueryWhere(bdate, edate, etypeid, btypeid, imagetype, chk1).Query(ImageSql, "ORDER BY h.billdate DESC, l.num");
            string photoPath = DaoUtil.Setting("PhotoPath");
            dt.Columns.Add("url");
            foreach (DataRow r in dt.Rows) r["url"] = photoPath + r["imgin"];
            return DaoUtil.Paged(dt, pagesize, page);
        }

        /// <summary>另存为：把查询到的图片复制到 Belrator_Upimg/&lt;目录&gt;/，打包成 tempUpload/upimg.zip，返回目录名（无图片时为空）</summary>
        public string GetPhotoQueryUrl(string bdate, string edate, string etypeid, string btypeid, string imagetype, string chk1)
        {
            DataTable dt = QueryWhere(bdate, edate, etypeid, btypeid, imagetype, chk1).Query(ImageSql, "ORDER BY l.num");
            string root = HttpContext.Current.Server.MapPath("~/Belrator_Upimg/");
            // Each call gets a new folder name from the current tick count, and that name is
            // returned so the caller can find the copies.
            string folder = "down" + DateTime.Now.Ticks;
            string dir = Path.Combine(root, folder);
            int copied = 0;
            foreach (DataRow r in dt.Rows)
            {
                // The leading '/' is trimmed so Path.Combine keeps the path under the upload root.
                // A resolved path outside that root, or one whose file does not exist, is skipped.
                string src = Path.GetFullPath(Path.Combine(root, (r["imgin"] as string ?? "").TrimStart('/')));
                if (!src.StartsWith(root) || !File.Exists(src)) continue;
                // The folder is created only once a file is found, so a call with nothing to copy
                // leaves no empty folder behind and returns "".
                Directory.CreateDirectory(dir);
                // Copies are renamed to billid_name so that same-named files from different bills
                // do not clash. Overwrite is on for repeats within one bill.
                File.Copy(src, Path.Combine(dir, r["billid"] + "_" + Path.GetFileName(src)), true);
                copied++;
            }
            if (copied == 0) return "";
            // The zip has a fixed name and File.Create truncates it, so each export replaces the
            // previous zip. It holds every file in this call's folder.
            string zip = HttpContext.Current.Server.MapPath("~/tempUpload/upimg.zip");
            Directory.CreateDirectory(Path.GetDirectoryName(zip));
            using (ZipOutputStream s = new ZipOutputStream(File.Create(zip)))
            {
                foreach (string f in Directory.GetFiles(dir))
                {
                    s.PutNextEntry(new ZipEntry(Path.GetFileName(f)) { DateTime = File.GetLastWriteTime(f) });
                    byte[] data = File.ReadAllBytes(f);
                    s.Write(data, 0, data.Length);
                }
                s.Finish();
            }
            return folder;
        }

        /// <summary>
        /// Builds a FileName/FileUrl table from undeleted lines. FileName is the last part of
        /// imgin, and FileUrl is PhotoPath plus imgin.
        /// </summary>
        private DataTable Files(SqlWhere w)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Columns.Add("FileUrl");
            foreach (DataRow r in w.And("coalesce(l.deleted,'0') <> '1'").Query(ImageSql, "ORDER BY l.num").Rows)
                dt.Rows.Add(Path.GetFileName(r["imgin"] as string ?? ""), DaoUtil.Setting("PhotoPath") + r["imgin"]);
            return dt;
        }

        /// <summary>某单据某类型（类型名）的图片</summary>
        public DataTable imgType_Url_query(string billId, string typeName)
        {
            // Both filters are always applied. The type is matched by name through the left-joined
            // type table, so lines without a type never match.
            return Files(new SqlWhere().Must("h.billid = ?", billId).Must("t.typename = ?", typeName));
        }

        /// <summary>入库单据的图片：单据的全部图片</summary>
        public DataTable imgType_Url_query2(string billId, string typeName)
        {
            // Returns all undeleted images of the bill, whatever their type.
            return Files(new SqlWhere().Must("h.billid = ?", billId));
        }

        public string imgTypeName_query()
        {
            // Deleted types are hidden, and a NULL isstop is reported as '0'.
            return JsonConvert.SerializeObject(DBHelperSQL.Query("SELECT num, typeusercode, typename, coalesce(isstop,'0') AS isstop FROM dbo.belrator_imagetype WHERE coalesce(deleted,'0') <> '1' ORDER BY num"));
        }

        public string UpdateImgTypeName(string sql)
        {
            // sql must be a complete UPDATE or DELETE without its own RETURNING or trailing
            // semicolon, because RETURNING 1 is appended to count the rows it changed.
            int n = DaoUtil.Exec(sql + " RETURNING 1");
            return DaoUtil.Result(n > 0, n > 0 ? "修改成功！" : "没有找到该图片类型");
        }

        public string AddNameType(string typename)
        {
            typename = (typename ?? "").Trim();
            if (typename == "") return DaoUtil.Result(false, "类型名称不能为空");
            if (DBHelperSQL.Query("SELECT 1 FROM dbo.belrator_imagetype WHERE typename = @p0 AND coalesce(deleted,'0') <> '1'", typename).Rows.Count > 0)
                return DaoUtil.Result(false, "类型名称已存在");
            // The new code is the largest existing typeusercode, as read by dbo.dq_num, plus one,
            // in text form. It is written to both typelid and typeusercode. Deleted rows still
            // count toward the maximum, and an empty table gives "1".
            DataTable dt = DBHelperSQL.Query("INSERT INTO dbo.belrator_imagetype (typelid, typeusercode, typename, isstop, deleted) " +
                "SELECT c, c, @p0, '0', '0' FROM (SELECT (coalesce(max(dbo.dq_num(typeusercode)), 0) + 1)::int::text AS c FROM dbo.belrator_imagetype) x RETURNING typeusercode", typename);
            // On success, Message carries the new code instead of a text message.
            return DaoUtil.Result(true, dt.Rows[0][0].ToString());
        }

        public string UpdateNameType(string typename, string num)
        {
            typename = (typename ?? "").Trim();
            int id;
            // num must parse as an integer, because it keys both the duplicate check and the
            // update. The duplicate check skips the row itself, so keeping the same name succeeds.
            if (typename == "" || !int.TryParse(num, out id)) return DaoUtil.Result(false, "参数错误");
            if (DBHelperSQL.Query("SELECT 1 FROM dbo.belrator_imagetype WHERE typename = @p0 AND num <> @p1 AND coalesce(deleted,'0') <> '1'", typename, id).Rows.Count > 0)
                return DaoUtil.Result(false, "类型名称已存在");
            int n = DaoUtil.Exec("UPDATE dbo.belrator_imagetype SET typename = @p0 WHERE num = @p1 RETURNING 1", typename, id);
            return DaoUtil.Result(n > 0, n > 0 ? "修改成功！" : "没有找到该图片类型");
        }

        /// <summary>删除单据某类型的图片（标记 deleted），返回删除的张数</summary>
        public string DeleteImgData(string billId, string typeid)
        {
            // Marks the lines of one bill as deleted, but only when the bill header has the given
            // image type. Lines already deleted are not counted again.
            int n = DaoUtil.Exec("UPDATE dbo.belrator_uploadimage_list l SET deleted = '1' FROM dbo.belrator_uploadimage h " +
                "WHERE h.billid = l.billid AND l.billid = @p0 AND h.imagetypeid = @p1 AND coalesce(l.deleted,'0') <> '1' RETURNING 1", billId ?? "", typeid ?? "");
            return DaoUtil.Result(n > 0, n > 0 ? "已删除 " + n + " 张图片" : "没有可删除的图片");
        }
    }

    /// <summary>移动进货入库的附件（dbo.visitfj，文件内容存于库中）</summary>
    public class FilesDAO
    {
        public DataTable GetFileByFiletypeid(string billid)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Columns.Add("FileUrl");
            decimal id;
            // A bill id that does not parse as a decimal returns the empty two-column table
            // without running a query.
            if (!decimal.TryParse(billid, out id)) return dt;
            foreach (DataRow r in DBHelperSQL.Query("SELECT filename, binarydata FROM dbo.visitfj WHERE billnumberid = @p0 ORDER BY filename", id).Rows)
            {
                string name = r["filename"] as string;
                // Each file is returned inline as a data URL, built from the MIME type for its
                // name and the stored bytes, so no file on disk is involved.
                dt.Rows.Add(name, "data:" + ContentType.GetContentType(name) + ";base64," + Convert.ToBase64String((byte[])r["binarydata"]));
            }
            return dt;
        }
    }

    /// <summary>员工（dbo.x_admin）</summary>
    public class UserDAO
    {
        /// <summary>
        /// field is spliced into the SELECT, and the callers below pass only fixed expressions. A
        /// non-integer id or a missing employee gives an empty string.
        /// </summary>
        private static string Field(string field, string userId)
        {
            int id;
            if (!int.TryParse(userId, out id)) return "";
            DataTable dt = DBHelperSQL.Query("SELECT " + field + " FROM dbo.x_admin WHERE id = @p0", id);
            return dt.Rows.Count == 0 ? "" : Convert.ToString(dt.Rows[0][0]);
        }

        public string GetUserName(string userId) { return Field("coalesce(real_name, adminname)", userId); }

        /// <summary>员工所在的组（部门）</summary>
        public string GetUserRoleGroup(string userId) { return Field("coalesce(zu, '')", userId); }
    }

    /// <summary>报表与查询</summary>
    public class Data_QueryDAO
    {
        private static SqlWhere Dates(string col, string from, string to)
        {
            // Builds the date range on the first ten characters of col. Either bound may be blank
            // to leave that side open.
            return new SqlWhere().And("substr(" + col + ",1,10) >= ?", from).And("substr(" + col + ",1,10) <= ?", to);
        }

        // ---------- 商机、更新内容
        private DataTable Opportunities(string nub, string cusname, string loginId)
        {
            int n;
            // The name is wrapped in % for a substring match only when it is given. nub is added
            // only when it parses as an integer, so non-numeric input is ignored instead of
            // matching nothing.
            SqlWhere w = new SqlWhere().And("coalesce(deleted,'0') <> '1'").And("customname LIKE ?", string.IsNullOrWhiteSpace(cusname) ? null : "%" + cusname.Trim() + "%").And("loginid = ?", loginId);
            if (int.TryParse(nub, out n)) w.And("nub = ?", n);
            return w.Query("SELECT nub, billnumberid, loginid, loginname, customid, customname, tel, person, address FROM dbo.belrator_mycustomernetwork", "ORDER BY nub DESC");
        }

        public string GetBusinessOpportunitiesInfo(string nub, string cusname, string loginId, int pagesize, int page) { return DaoUtil.Paged(Opportunities(nub, cusname, loginId), pagesize, page); }
        public DataTable GetExcelDat(string nub, string cusname, string loginId) { return Opportunities(nub, cusname, loginId); }

        public string GetContentInfo(string nub, string cusname, string loginId, int pagesize, int page)
        {
            int n;
            SqlWhere w = new SqlWhere().And("btypename LIKE ?", string.IsNullOrWhiteSpace(cusname) ? null : "%" + cusname.Trim() + "%").And("loginid = ?", loginId);
            if (int.TryParse(nub, out n)) w.And("nub = ?", n);
            return DaoUtil.Paged(w.Query("SELECT nub, btypeid, btypename, loginid, date, oldaddress, newaddress, updatereason, checkzt FROM dbo.belrator_updatecustomer", "ORDER BY nub DESC"), pagesize, page);
        }

        // ---------- 考勤（Belrator_Attendance：SignType 1 签到、2 签退）
        private DataTable AttendanceStat(string stardate, string enddate, string employeeId)
        {
            // days counts distinct dates that have any record, and signin and signout count
            // records of each type. An employee with two check-ins and one check-out on one day
            // shows days 1, signin 2 and signout 1.
            return Dates("time", stardate, enddate).And("employeeid = ?", employeeId).Query(
                "SELECT employeeid, max(employeename) AS employeename, count(DISTINCT substr(time,1,10)) AS days, " +
                "sum(CASE WHEN signtype = '1' THEN 1 ELSE 0 END) AS signin, sum(CASE WHEN signtype = '2' THEN 1 ELSE 0 END) AS signout FROM dbo.belrator_attendance",
                "GROUP BY employeeid ORDER BY employeeid");
        }

        public string GetAttendanceStatisticsList(string stardate, string enddate, string employeeId, int pagesize, int page) { return DaoUtil.Paged(AttendanceStat(stardate, enddate, employeeId), pagesize, page); }
        public DataTable GetExcelAttendanceList(string stardate, string enddate, string employeeId, int pagesize, int page) { return AttendanceStat(stardate, enddate, employeeId); }

        /// <summary>
        /// Returns the date from the database server's clock in YYYY-MM-DD form.
        /// </summary>
        public string GetNowTime() { return DBHelperSQL.Query("SELECT to_char(localtimestamp, 'YYYY-MM-DD')").Rows[0][0].ToString(); }

        private DataTable Attendance(string stardate, string enddate, string employeeId, string zt)
        {
            // zt filters on signtype and, like the other filters, is skipped when blank.
            return Dates("time", stardate, enddate).And("employeeid = ?", employeeId).And("signtype = ?", zt).Query(
                "SELECT nub, employeeid, employeename, departmentname, signtype, time, address, longitude, latitude, accuracy, images FROM dbo.belrator_attendance", "ORDER BY time DESC, nub DESC");
        }

        public string GetAttendanceList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page) { return DaoUtil.Paged(Attendance(stardate, enddate, employeeId, zt), pagesize, page); }
        public DataTable GetExcelAttendanceDetailList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page) { return Attendance(stardate, enddate, employeeId, zt); }

        // ---------- 考勤计算（recorKaoQin：每人每天一行）
        private DataTable KaoQinCount(string month, string employeeid)
        {
            // month is matched as a prefix of qdate, so a yyyy-MM value covers the whole month.
            // Each row is one person-day, so days is the row count. late and early count the fixed
            // state texts, and nosignout counts days whose sign-out is empty or NULL.
            return new SqlWhere().And("qdate LIKE ?", string.IsNullOrWhiteSpace(month) ? null : month.Trim() + "%").And("loginid = ?", employeeid).Query(
                "SELECT loginid, max(fullname) AS fullname, count(*) AS days, " +
                "sum(CASE WHEN coalesce(signin,'') <> '' THEN 1 ELSE 0 END) AS signindays, sum(CASE WHEN signinstate = '迟到' THEN 1 ELSE 0 END) AS late, " +
                "sum(CASE WHEN signoutstate = '早退' THEN 1 ELSE 0 END) AS early, sum(CASE WHEN coalesce(signout,'') = '' THEN 1 ELSE 0 END) AS nosignout FROM dbo.recorkaoqin",
                "GROUP BY loginid ORDER BY loginid");
        }

        public string GetKaoQianCountList(string month, string employeeid, int pagesize, int page) { return DaoUtil.Paged(KaoQinCount(month, employeeid), pagesize, page); }
        public DataTable GetExcelKaoQianCountList(string month, string employeeid, int page) { return KaoQinCount(month, employeeid); }

        // ---------- 客户名片（行的 ptypeid 为 arpu/arum/art/cash/amount 时 qty 为该项金额）
        private DataTable Cards(string begindate, string enddate, string btypeid, string loginid)
        {
            // The subquery turns list rows into five columns by summing qty per bill for each
            // ptypeid code, and coalesce makes missing items 0. List rows arpu 5, arpu 3 and cash
            // 10 give arpu 8, cash 10 and zeros elsewhere. Cards with no list rows still appear
            // with all zeros.
            return Dates("h.date", begindate, enddate).And("h.btypeid = ?", btypeid).And("h.loginid = ?", loginid).Query(
                "SELECT h.billnumberid, h.date, h.btypeid, c.fullname AS btypename, h.loginid, h.loginname, " +
                "coalesce(l.arpu,0) AS arpu, coalesce(l.arum,0) AS arum, coalesce(l.art,0) AS art, coalesce(l.cash,0) AS cash, coalesce(l.amount,0) AS amount " +
                "FROM dbo.belrator_btypecardbillindex h LEFT JOIN dbo.belrator_customer c ON c.typeid_ = h.btypeid LEFT JOIN (SELECT billnumberid, " +
                "sum(CASE WHEN ptypeid = 'arpu' THEN dbo.dq_num(qty) END) AS arpu, sum(CASE WHEN ptypeid = 'arum' THEN dbo.dq_num(qty) END) AS arum, " +
                "sum(CASE WHEN ptypeid = 'art' THEN dbo.dq_num(qty) END) AS art, sum(CASE WHEN ptypeid = 'cash' THEN dbo.dq_num(qty) END) AS cash, " +
                "sum(CASE WHEN ptypeid = 'amount' THEN dbo.dq_num(qty) END) AS amount FROM dbo.belrator_btypecardbillindex_list GROUP BY billnumberid) l ON l.billnumberid = h.billnumberid",
                "ORDER BY h.date DESC, h.billnumberid");
        }

        public string GetCustomerCardInfoByLoginId(string begindate, string enddate, string btypeid, string loginid, int pageSize, int page) { return DaoUtil.Paged(Cards(begindate, enddate, btypeid, loginid), pageSize, page); }
        public DataTable GetCustomerCardInfoByLoginId(string begindate, string enddate, string btypeid, string loginid) { return Cards(begindate, enddate, btypeid, loginid); }
        public DataTable GetExcelCustomerCard(string begindate, string enddate, string btypeid, string loginid) { return Cards(begindate, enddate, btypeid, loginid); }

        /// <summary>按客户、业务员统计名片张数与金额</summary>
        public DataTable GetCustomerCardInfoByStat(string btypeid, string loginid, string begindate, string enddate)
        {
            DataTable cards = Cards(begindate, enddate, btypeid, loginid);
            DataTable dt = new DataTable();
            foreach (string c in new[] { "btypeid", "btypename", "loginname" }) dt.Columns.Add(c);
            dt.Columns.Add("cards", typeof(int));
            foreach (string c in new[] { "arpu", "arum", "art", "cash", "amount" }) dt.Columns.Add(c, typeof(decimal));
            // Grouping happens in memory on customer and salesperson name, and btypename comes
            // from the first card in each group. Two cards for one customer by one salesperson
            // give cards 2 and the sums of both cards' amounts.
            foreach (var g in cards.Rows.Cast<DataRow>().GroupBy(r => new { b = r["btypeid"] as string, l = r["loginname"] as string }).OrderBy(g => g.Key.b).ThenBy(g => g.Key.l))
                dt.Rows.Add(g.Key.b, g.First()["btypename"], g.Key.l, g.Count(), g.Sum(r => (decimal)r["arpu"]), g.Sum(r => (decimal)r["arum"]),
                    g.Sum(r => (decimal)r["art"]), g.Sum(r => (decimal)r["cash"]), g.Sum(r => (decimal)r["amount"]));
            return dt;
        }

        public string GetCustomerCardDetailsInfoByBillnumberId(string billnumberid, int pageSize, int page)
        {
            return DaoUtil.Paged(DBHelperSQL.Query("SELECT num, billnumberid, ptypeid, ptypename, qty, unitid, comment FROM dbo.belrator_btypecardbillindex_list WHERE billnumberid = @p0 ORDER BY num", billnumberid ?? ""), pageSize, page);
        }

        // ---------- 打卡记录
        private DataTable KaoQin(string loginid, string aStrDate, string aEndDate)
        {
            // Rows are person-days from recorkaoqin, and both date bounds and the login filter are
            // optional.
            return Dates("qdate", aStrDate, aEndDate).And("loginid = ?", loginid).Query(
                "SELECT loginid, fullname, qdate, qweek, signin, signinstate, qinaddress, signout, signoutstate, qoutaddress FROM dbo.recorkaoqin", "ORDER BY qdate DESC, loginid");
        }

        public string GetUserKaoQinList(string loginid, string aStrDate, string aEndDate, int pageSize, int page) { return DaoUtil.Paged(KaoQin(loginid, aStrDate, aEndDate), pageSize, page); }
        public DataTable GetExcelUserKaoQin(string loginid, string aStrDate, string aEndDate, int pageSize, int page) { return KaoQin(loginid, aStrDate, aEndDate); }

        public string ddlByUser()
        {
            // Gives one entry per login id, with a name in the text column as Options requires.
            return DaoUtil.Options(DBHelperSQL.Query("SELECT loginid AS value, max(fullname) AS text FROM dbo.recorkaoqin GROUP BY loginid ORDER BY loginid"));
        }

        /// <summary>某天的签到（aFlag=in）或签退地点与照片</summary>
        public DataTable GetInOutImg(string loginID, string aQDate, string aFlag)
        {
            // Any aFlag other than "in" selects the sign-out columns. Both variants use the
            // aliases time, address and image, so callers read one shape.
            string cols = aFlag == "in" ? "signin AS time, qinaddress AS address, qinimage AS image" : "signout AS time, qoutaddress AS address, qoutimage AS image";
            return DBHelperSQL.Query("SELECT loginid, fullname, qdate, " + cols + " FROM dbo.recorkaoqin WHERE loginid = @p0 AND qdate = @p1", loginID ?? "", aQDate ?? "");
        }

        // ---------- 客户产品库存
        public DataTable GetPtypeStockInfoByLoginId(string StartTime, string EndTime, string cusid, string empid)
        {
            return PtypeStock(Dates("h.billdate", StartTime, EndTime).And("h.btypeid_ = ?", cusid).And("h.loginid = ?", empid));
        }

        public string GetPtypeStockInfoByLoginId(string StartTime, string EndTime, string cusid, string empid, int pageSize, int page)
        {
            return DaoUtil.Paged(GetPtypeStockInfoByLoginId(StartTime, EndTime, cusid, empid), pageSize, page);
        }

        private DataTable PtypeStock(SqlWhere w)
        {
            // Soft-deleted stock bills are excluded, with NULL counting as not deleted. Each
            // product line gives one row.
            return w.And("coalesce(h.deleted,0) = 0").Query("SELECT h.billnumberid, h.billdate, h.btypeid_ AS btypeid, h.btypename, h.loginid, h.loginname, l.ptypeid_ AS ptypeid, l.ptypename, l.uintnum AS qty, l.uintname AS unitname " +
                "FROM dbo.belrator_cusstock h JOIN dbo.belrator_cusstock_list l ON l.billnumberid = h.billnumberid", "ORDER BY h.billdate DESC, h.billnumberid, l.num");
        }

        // ---------- 产品预警设置（Belrator_CusPtypeAlarmSetting：每客户一张；_list：产品的上下限）
        public string GetCusPtypeAlarmInfo(string btypeid, string ptypeid, int pageSize, int page)
        {
            // Only undeleted settings are listed. The customer name comes from a left join, so a
            // setting for an unknown customer still appears with a null name.
            return DaoUtil.Paged(new SqlWhere().And("coalesce(s.deleted,'0') <> '1'").And("s.btypeid = ?", btypeid).And("l.ptypeid = ?", ptypeid).Query(
                "SELECT s.billnumberid, s.btypeid, c.fullname AS btypename, l.ptypeid, l.unitid, l.unitname, l.max, l.min FROM dbo.belrator_cusptypealarmsetting s " +
                "JOIN dbo.belrator_cusptypealarmsetting_list l ON l.billnumberid = s.billnumberid LEFT JOIN dbo.belrator_customer c ON c.typeid_ = s.btypeid", "ORDER BY s.btypeid, l.ptypeid"), pageSize, page);
        }

        /// <summary>客户的预警单号；没有时新建一张</summary>
        public string CheckCusPtypeAlarmAetInfo(string btypeid)
        {
            // Returns the customer's undeleted setting bill with the lowest nub. Otherwise it
            // inserts a bill whose id is "AS" plus the current time to the millisecond and returns
            // that id. A blank customer gives an empty string and writes nothing.
            if (string.IsNullOrWhiteSpace(btypeid)) return "";
            DataTable dt = DBHelperSQL.Query("SELECT billnumberid FROM dbo.belrator_cusptypealarmsetting WHERE btypeid = @p0 AND coalesce(deleted,'0') <> '1' ORDER BY nub LIMIT 1", btypeid);
            if (dt.Rows.Count > 0) return dt.Rows[0][0].ToString();
            string id = "AS" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            DBHelperSQL.Query("INSERT INTO dbo.belrator_cusptypealarmsetting (billnumberid, btypeid, deleted, isstop) VALUES (@p0, @p1, '0', '0') RETURNING 1", id, btypeid);
            return id;
        }

        /// <summary>type=max/min 改上限/下限（fieldValue），type=unit 改单位（fieldValue 编号、fieldValue2 名称）；上限不能小于下限</summary>
        public string UpdateCusPtypeAlarmValue(string ptypeid, string fieldValue, string fieldValue2, string type, string billnumberid)
        {
            // Checks run in this order: the setting bill must exist, a product must be given, then
            // the value is validated. Nothing is written until all of them pass.
            if (DBHelperSQL.Query("SELECT 1 FROM dbo.belrator_cusptypealarmsetting WHERE billnumberid = @p0 AND coalesce(deleted,'0') <> '1'", billnumberid ?? "").Rows.Count == 0)
                return DaoUtil.Result(false, "预警单不存在");
            if (string.IsNullOrWhiteSpace(ptypeid)) return DaoUtil.Result(false, "请选择产品");
            DataTable cur = DBHelperSQL.Query("SELECT max, min FROM dbo.belrator_cusptypealarmsetting_list WHERE billnumberid = @p0 AND ptypeid = @p1", billnumberid, ptypeid);
            // Current limits are kept as text, and a missing line leaves both null.
            string max = cur.Rows.Count > 0 ? cur.Rows[0]["max"] as string : null, min = cur.Rows.Count > 0 ? cur.Rows[0]["min"] as string : null;
            string column;
            if (type == "max" || type == "min")
            {
                decimal v;
                if (!decimal.TryParse(fieldValue, out v) || v < 0) return DaoUtil.Result(false, "请输入不小于 0 的数字");
                // The new value replaces its side, and the two limits are compared as numbers only
                // when both parse. A stored min of "5" with a new max of "3" is refused, while an
                // unset min lets any max through.
                if (type == "max") max = fieldValue; else min = fieldValue;
                decimal a, b;
                if (decimal.TryParse(max, out a) && decimal.TryParse(min, out b) && a < b) return DaoUtil.Result(false, "上限不能小于下限");
                // column comes only from the fixed type values, never from caller text, before it
                // is spliced into the UPDATE.
                column = type;
            }
            else if (type == "unit") column = "unitid";
            else return DaoUtil.Result(false, "未知的设置项");
            // An empty product line is created on first use so the UPDATE below has a row to
            // change.
            if (cur.Rows.Count == 0)
                DBHelperSQL.Query("INSERT INTO dbo.belrator_cusptypealarmsetting_list (billnumberid, ptypeid, deleted, isstop) VALUES (@p0, @p1, '0', '0') RETURNING 1", billnumberid, ptypeid);
            string set = column == "unitid" ? "unitid = @p2, unitname = @p3" : column + " = @p2";
            // For max or min only @p2 is referenced, so fieldValue2 has no effect. For unit,
            // fieldValue is the unit id and fieldValue2 is its name.
            DaoUtil.Exec("UPDATE dbo.belrator_cusptypealarmsetting_list SET " + set + " WHERE billnumberid = @p0 AND ptypeid = @p1 RETURNING 1", billnumberid, ptypeid, fieldValue, fieldValue2);
            return DaoUtil.Result(true, "保存成功！");
        }

        public string DelCusPtypeAlarmSet(string btypeid, string billnumberid)
        {
            // The header is removed only if both the customer and the bill match, and its lines
            // are deleted only after that succeeds.
            int n = DaoUtil.Exec("DELETE FROM dbo.belrator_cusptypealarmsetting WHERE btypeid = @p0 AND billnumberid = @p1 RETURNING 1", btypeid ?? "", billnumberid ?? "");
            if (n > 0) DaoUtil.Exec("DELETE FROM dbo.belrator_cusptypealarmsetting_list WHERE billnumberid = @p0 RETURNING 1", billnumberid);
            return DaoUtil.Result(n > 0, n > 0 ? "删除成功！" : "没有找到该预警设置");
        }

        // ---------- 客户拜访统计：签到次数（Belrator_Signing）与拍照张数（单据图片）
        private DataTable SignCount(string stardate, string enddate, SqlWhere outer, string order)
        {
            // Three separately built SqlWheres each number their parameters from @p0, so the
            // second and third are shifted past the ones before them.
            SqlWhere s = Dates("time", stardate, enddate);
            SqlWhere i = Dates("h.billdate", stardate, enddate).And("coalesce(l.deleted,'0') <> '1'");
            // 三组参数依次编号
            string sSql = s.ToString(), iSql = Renumber(i.ToString(), s.Args.Count), oSql = Renumber(outer.ToString(), s.Args.Count + i.Args.Count);
            // Customers are the base table with left joins, so every customer appears, with 0
            // counts when there are no sign-ins or images. Outer filters run on the derived table
            // x and so use its aliases btypeid, parid, signcount and imagecount. Arguments are
            // joined in the same s, i, outer order as the renumbering.
            return DBHelperSQL.Query("SELECT * FROM (SELECT c.typeid_ AS btypeid, c.usercode, c.fullname AS bname, c.parid, coalesce(sg.n,0) AS signcount, coalesce(im.n,0) AS imagecount " +
                "FROM dbo.belrator_customer c LEFT JOIN (SELECT btypeid, count(*) AS n FROM dbo.belrator_signing" + sSql + " GROUP BY btypeid) sg ON sg.btypeid = c.typeid_ " +
                "LEFT JOIN (SELECT h.btypeid, count(*) AS n FROM dbo.belrator_uploadimage h JOIN dbo.belrator_uploadimage_list l ON l.billid = h.billid" + iSql + " GROUP BY h.btypeid) im ON im.btypeid = c.typeid_) x" +
                oSql + " ORDER BY " + order, s.Args.Concat(i.Args).Concat(outer.Args).ToArray());
        }

        private static string Renumber(string sql, int offset)
        {
            // Adds offset to every @pN. \d+ reads the whole number, so @p12 with offset 2 becomes
            // @p14, not @p32.
            return System.Text.RegularExpressions.Regex.Replace(sql, "@p(\\d+)", m => "@p" + (int.Parse(m.Groups[1].Value) + offset));
        }

        /// <summary>chk1=1 只看有签到的客户，chk2=1 只看有拍照的客户，type 为客户分类（上级编号），flag=1 按签到次数倒序</summary>
        public string GetCusSignimageCountList(string stardate, string enddate, string customerId, int pagesize, int page, string flag, string chk1, string chk2, string type)
        {
            // The customer and category filters are skipped when blank. Each chk flag, when set to
            // "1", adds a condition with no value that always applies.
            SqlWhere o = new SqlWhere().And("btypeid = ?", customerId).And("parid = ?", type);
            if (chk1 == "1") o.And("signcount > 0");
            if (chk2 == "1") o.And("imagecount > 0");
            return DaoUtil.Paged(SignCount(stardate, enddate, o, flag == "1" ? "signcount DESC, usercode" : "usercode, btypeid"), pagesize, page);
        }

        /// <summary>
        /// The empty SqlWhere gives only WHERE 1=1, so every customer is listed.
        /// </summary>
        public DataTable GetExcelCusSignimageCountList(string stardate, string enddate) { return SignCount(stardate, enddate, new SqlWhere(), "usercode, btypeid"); }

        /// <summary>签到次数最多的前 10 名职员；chk1=1 按拜访的客户数排名</summary>
        public string GetTopCusSignimageCountList(string stardate, string enddate, string customerId, int pagesize, int page, string chk1, string chk2)
        {
            // LIMIT 10 is applied before Paged, so total is at most 10 and paging slices only
            // these rows. Ties fall back to the other count and then to employeeid.
            DataTable dt = Dates("time", stardate, enddate).And("btypeid = ?", customerId).Query(
                "SELECT employeeid, max(employeename) AS employeename, count(*) AS signcount, count(DISTINCT btypeid) AS customers FROM dbo.belrator_signing",
                "GROUP BY employeeid ORDER BY " + (chk1 == "1" ? "customers DESC, signcount DESC" : "signcount DESC, customers DESC") + ", employeeid LIMIT 10");
            return DaoUtil.Paged(dt, pagesize, page);
        }

        // ---------- 拜访路线跟踪
        public string GetBtypeSignList(string EtypeId, string customerId, string stardate, string enddate, int pagesize, int page, string maxAccuracy, string minAccuracy)
        {
            return DaoUtil.Paged(BtypeSign(EtypeId, customerId, stardate, enddate, maxAccuracy, minAccuracy), pagesize, page);
        }

        public DataTable GetExcelBtypeSignList(string EtypeId, string customerId, string stardate, string enddate, int pagesize, int page, string maxAccuracy, string minAccuracy)
        {
            return BtypeSign(EtypeId, customerId, stardate, enddate, maxAccuracy, minAccuracy);
        }

        private DataTable BtypeSign(string EtypeId, string customerId, string stardate, string enddate, string maxAccuracy, string minAccuracy)
        {
            decimal max, min;
            SqlWhere w = Dates("s.time", stardate, enddate).And("s.employeeid = ?", EtypeId).And("s.btypeid = ?", customerId);
            // Accuracy bounds apply only when they parse as decimals, and the stored accuracy is
            // read through dbo.dq_num for the comparison.
            if (decimal.TryParse(maxAccuracy, out max)) w.And("dbo.dq_num(s.accuracy) <= ?", max);
            if (decimal.TryParse(minAccuracy, out min)) w.And("dbo.dq_num(s.accuracy) >= ?", min);
            return w.Query("SELECT s.nub, s.employeeid, s.employeename, s.btypeid, c.fullname AS bname, s.time, s.endtime, s.address, s.longitude, s.latitude, s.accuracy, s.mileage " +
                "FROM dbo.belrator_signing s LEFT JOIN dbo.belrator_customer c ON c.typeid_ = s.btypeid", "ORDER BY s.employeeid, s.time");
        }

        // ---------- 销售单签收高低点：单据行数量与客户产品预警上下限比较
        private const string PriceLines =
            "SELECT b.billnumberid, b.billdate, b.loginid, b.loginname, b.btypeid_ AS btypeid, b.btypename AS btypefullname, l.ptypeid_ AS ptypeid, l.ptypename, l.uintname AS unitname, " +
            "l.pdaqty AS qty, dbo.dq_num(a.max) AS maxlimit, dbo.dq_num(a.min) AS minlimit, " +
            "CASE WHEN l.pdaqty > dbo.dq_num(a.max) THEN l.pdaqty - dbo.dq_num(a.max) ELSE 0 END AS maxcha, CASE WHEN l.pdaqty < dbo.dq_num(a.min) THEN dbo.dq_num(a.min) - l.pdaqty ELSE 0 END AS mincha " +
            "FROM dbo.belrator_billindex b JOIN dbo.belrator_billindex_list l ON l.billnumberid = b.billnumberid " +
            "LEFT JOIN dbo.belrator_cusptypealarmsetting s ON s.btypeid = b.btypeid_ AND coalesce(s.deleted,'0') <> '1' " +
            "LEFT JOIN dbo.belrator_cusptypealarmsetting_list a ON a.billnumberid = s.billnumberid AND a.ptypeid = l.ptypeid_";

        /// <summary>
        /// PriceLines gives one row per sale line, with the customer's limits for that product.
        /// maxcha is how far pdaqty exceeds max, and mincha how far it falls short of min;
        /// otherwise each is 0. Qty 12 with max 10 gives maxcha 2, and qty 3 with min 5 gives
        /// mincha 2. A line with no limit compares against NULL, so both stay 0.
        /// </summary>
        private DataTable SalePrice(string stardate, string enddate, string userid, string btypeId)
        {
            // Wrapping PriceLines as x lets the date and people filters use its aliases. Only
            // lines outside a limit are kept, so bills whose lines are all within limits do not
            // appear.
            SqlWhere w = Dates("x.billdate", stardate, enddate).And("x.loginid = ?", userid).And("x.btypeid = ?", btypeId).And("(x.maxcha > 0 OR x.mincha > 0)");
            // highcount and lowcount count the offending lines of each bill.
            return w.Query("SELECT x.billnumberid, min(x.billdate) AS billdate, min(x.loginname) AS loginname, min(x.btypeid) AS btypeid, min(x.btypefullname) AS BTypeFullName, " +
                "sum(CASE WHEN x.maxcha > 0 THEN 1 ELSE 0 END) AS highcount, sum(CASE WHEN x.mincha > 0 THEN 1 ELSE 0 END) AS lowcount FROM (" + PriceLines + ") x",
                "GROUP BY x.billnumberid ORDER BY min(x.billdate) DESC, x.billnumberid");
        }

        public string GetSaleReportPriceList(string stardate, string enddate, string userid, string btypeId, int pagesize, int page) { return DaoUtil.Paged(SalePrice(stardate, enddate, userid, btypeId), pagesize, page); }
        public DataTable GetExcelSaleReportPriceList(string stardate, string enddate, string userid, string btypeId, int pagesize, int page) { return SalePrice(stardate, enddate, userid, btypeId); }

        /// <summary>
        /// Unlike the summary, this returns every line of the bill, including lines within limits.
        /// </summary>
        public DataTable GetExcelSaleReportPriceDetail(string billid) { return DBHelperSQL.Query(PriceLines + " WHERE b.billnumberid = @p0 ORDER BY l.num", billid ?? ""); }
        public string GetSaleReportPriceDetail(string billid, int pagesize, int page) { return DaoUtil.Paged(GetExcelSaleReportPriceDetail(billid), pagesize, page); }

        /// <summary>单据是否有超出上下限的行："1" 有，"0" 没有</summary>
        public string GetIsCheckReport(string billid)
        {
            // An unknown bill has no lines and gives "0".
            return GetExcelSaleReportPriceDetail(billid).Rows.Cast<DataRow>().Any(r => (decimal)r["maxcha"] > 0 || (decimal)r["mincha"] > 0) ? "1" : "0";
        }
    }
}
