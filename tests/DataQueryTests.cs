/*
 * Integration tests for the DataQuery actions, run through the Site helper's HTTP client while
 * signed in. Each test first writes rows straight into PostgreSQL with Site.Sql, then posts form
 * fields to an action and checks the JSON, HTML or file that comes back, and sometimes the
 * database state afterwards. Seeded keys and names carry the suffix R, so a test can pick out its
 * own rows among other data in the same database. Text, Json and Inner turn responses into strings
 * or JSON, Col pulls one column out of a paged "rows" array, and Scalar reads single values back
 * over a separate connection.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Npgsql;
using Xunit;

namespace EVTAVIA.Tests
{
    public class DataQueryTests
    {
        /// <summary>
        /// Suffix appended to every key, name and path these tests seed. It is static readonly, so
        /// all tests in the class share one value.
        /// </summary>
        static readonly string R = Site.Run;
        /// <summary>
        /// Account created once per class load with password "pw". Later assertions expect its name
        /// to appear as "dq" in the login user list and in the UserName of GetDetails.
        /// </summary>
        static readonly string Admin = Site.Account("dq", "pw");

        /// <summary>
        /// Each call signs in again and returns a new client. Tests that need a differently
        /// privileged account call Site.SignIn directly instead.
        /// </summary>
        static Task<HttpClient> In() => Site.SignIn(Admin, "pw");

        /// <summary>
        /// Posts the form pairs to /DataQuery/{action}. For example, Text(c, "DelZip", ("url",
        /// folder)) posts url to /DataQuery/DelZip.
        /// </summary>
        static async Task<string> Text(HttpClient c, string action, params (string, string)[] form)
        {
            var r = await Site.Post(c, "/DataQuery/" + action, form);
            string s = await r.Content.ReadAsStringAsync();
            // The body is read before the status check, so a failure reports the action name
            // together with whatever the server returned.
            Assert.True(r.StatusCode == HttpStatusCode.OK, action + ": " + s);
            return s;
        }

        /// <summary>
        /// Parses the whole 200 response body as JSON and returns its root element.
        /// </summary>
        static async Task<JsonElement> Json(HttpClient c, string action, params (string, string)[] form) =>
            JsonDocument.Parse(await Text(c, action, form)).RootElement;

        /// <summary>
        /// Some actions wrap their payload as a JSON string inside a property, "message" by default
        /// or "message2" for card totals. This parses that string a second time.
        /// </summary>
        static JsonElement Inner(JsonElement e, string key = "message") => JsonDocument.Parse(e.GetProperty(key).GetString()).RootElement;
        /// <summary>
        /// JsonElement.ToString gives the raw text of numbers and the content of strings. So an
        /// imgcount of 1 and a text column "1" both come out as "1", and the expected arrays can be
        /// plain strings.
        /// </summary>
        static string[] Col(JsonElement page, string col) => page.GetProperty("rows").EnumerateArray().Select(r => r.GetProperty(col).ToString()).ToArray();
        /// <summary>
        /// Action replies carry their success flag under "Result" with a capital R.
        /// </summary>
        static bool Ok(JsonElement result) => result.GetProperty("Result").GetBoolean();

        /// <summary>
        /// Opens a fresh connection for each call and returns the first column of the first row, or
        /// null when the query yields no rows. The port comes from PG_PORT and falls back to 5433.
        /// </summary>
        static object Scalar(string sql, params object[] values)
        {
            using var conn = new NpgsqlConnection("Host=127.0.0.1;Port=" + (Environment.GetEnvironmentVariable("PG_PORT") ?? "5433") + ";Database=a8_datatopv98;Username=postgres;Search Path=dbo,public");
            conn.Open();
            using var cmd = new NpgsqlCommand(sql, conn);
            // Parameters have no names, so Npgsql binds them by position to $1, $2 and so on, in
            // the order given.
            foreach (var v in values) cmd.Parameters.Add(new NpgsqlParameter { Value = v });
            return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Climbs from the test binary's folder until it finds src/EVTAVIA.csproj, then returns
        /// that src folder. Tests look for the site's Belrator_Upimg, tempUpload and ExcelDownload
        /// folders under it, so the project file must sit somewhere above the test output.
        /// </summary>
        static string SiteDir()
        {
            var d = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(d.FullName, "src", "EVTAVIA.csproj"))) d = d.Parent;
            return Path.Combine(d.FullName, "src");
        }

        /// <summary>A photo bill of customer C and staff E with the given image paths</summary>
        static void Photos(string bill, string date, string type, params string[] images)
        {
            // Every photo bill seeded here uses the same customer "C"+R and staff "E"+R. Tests
            // filtering by either one therefore see all bills from the same test.
            Site.Sql("INSERT INTO dbo.belrator_uploadimage (billid, btypeid, imagetypeid, billdate, etypeid) VALUES ($1, $2, $3, $4, $5)", bill, "C" + R, type, date, "E" + R);
            // Each path becomes its own list row under the bill, so two paths make imgcount 2
            // until one is marked deleted.
            foreach (var i in images) Site.Sql("INSERT INTO dbo.belrator_uploadimage_list (billid, imgin) VALUES ($1, $2)", bill, i);
        }

        [Fact]
        public async Task PagesNeedSignIn()
        {
            // A client that has not signed in should be redirected rather than served the page.
            var r = await Site.Client().GetAsync("/DataQuery/PhotoQuery");
            Assert.Equal(HttpStatusCode.Redirect, r.StatusCode);
        }

        [Fact]
        public async Task PhotoSummaryDispatchesByPageTypeAndPages()
        {
            // Registers the image type both bills use, so the imgType filter further down has a
            // matching type row.
            Site.Sql("INSERT INTO dbo.belrator_imagetype (typeusercode, typename) VALUES ($1, $2)", "T" + R, "客户拜访" + R);
            Photos("PA" + R, "2030-03-01 08:00", "T" + R, "a.jpg", "b.jpg");
            Photos("PB" + R, "2030-03-02 08:00", "T" + R, "c.jpg");
            // Marks b.jpg deleted. After this PA counts one image, which is why imgcount is
            // expected as "1" and b.jpg must not appear in any view.
            Site.Sql("UPDATE dbo.belrator_uploadimage_list SET deleted = '1' WHERE billid = $1 AND imgin = 'b.jpg'", "PA" + R);
            var c = await In();

            // Two bills match the customer. With one row per page, page 2 holds PA (03-01), so the
            // test expects the later bill PB (03-02) to be listed first.
            var byCus = await Json(c, "PhotoList", ("pagetype", "bestocel"), ("btypeid", "C" + R), ("rows", "1"), ("page", "2"));
            Assert.Equal(2, byCus.GetProperty("total").GetInt32());
            Assert.Equal(new[] { "PA" + R }, Col(byCus, "billid"));
            Assert.Equal(new[] { "1" }, Col(byCus, "imgcount"));
            // By employee, both remaining images (a.jpg and c.jpg) are expected in rows even
            // though rows is 1.
            Assert.Equal(2, (await Json(c, "ImageData", ("pagetype", "emp"), ("userid", "E" + R), ("rows", "1"), ("page", "1"))).GetProperty("rows").GetArrayLength());
            // Filtering by image type counts both bills, because they share type T+R.
            Assert.Equal(2, (await Json(c, "ImageData", ("pagetype", "mwestockin"), ("imgType", "T" + R), ("rows", "9"), ("page", "1"))).GetProperty("total").GetInt32());
            // A one-day range on 03-02 takes in PB, dated that day, and leaves out PA from 03-01.
            var byDate = await Json(c, "PhotoList", ("pagetype", "stat"), ("tdate", "2030-03-02"), ("endate", "2030-03-02"), ("rows", "50"), ("page", "1"));
            Assert.Contains("PB" + R, Col(byDate, "billid"));
            Assert.DoesNotContain("PA" + R, Col(byDate, "billid"));

            // After RefreshImage over the two days, PA's zt column is expected to read "1". The
            // reply is expected to echo the start date.
            Assert.Contains("2030-03-01", await Text(c, "RefreshImage", ("tdate", "2030-03-01"), ("endate", "2030-03-02")));
            Assert.Equal("1", Scalar("SELECT zt FROM dbo.belrator_uploadimage WHERE billid = $1", "PA" + R));

            // Customer plus day 03-01 narrows the view to PA's live image. Deleted b.jpg and
            // c.jpg, which belongs to the 03-02 bill, must be absent, and a.jpg appears under the
            // /Belrator_Upimg/ prefix.
            string big = await Text(c, "DetailImageViewShow", ("pid", "C" + R), ("pageType", "bestocel"), ("dateType", "2030-03-01"));
            Assert.Contains("/Belrator_Upimg/a.jpg", big);
            Assert.DoesNotContain("b.jpg", big);
            Assert.DoesNotContain("c.jpg", big);
            // The same filter as the big view, but this action names the page type btnType instead
            // of pageType.
            var detail = await Json(c, "PhotoDetailList", ("pid", "C" + R), ("btnType", "bestocel"), ("dateType", "2030-03-01"), ("rows", "10"), ("page", "1"));
            Assert.Equal(new[] { "a.jpg" }, Col(detail, "imgin"));
            // The URL variant returns a bare JSON array, and Single also checks that it holds
            // exactly one element.
            Assert.Equal("a.jpg", (await Json(c, "PhotoDetailListUrl", ("pid", "C" + R), ("btnType", "bestocel"), ("dateType", "2030-03-01"))).EnumerateArray().Single().GetProperty("imgin").GetString());
        }

        [Fact]
        public async Task ImageViewShowPicksTheSourceByTypeName()
        {
            // The typename here is the literal value with no suffix, because ImageViewShow is
            // keyed by that exact text.
            Site.Sql("INSERT INTO dbo.belrator_imagetype (typeusercode, typename) VALUES ($1, '客户拜访')", "TV" + R);
            Photos("PV" + R, "2030-04-01", "TV" + R, "v1.jpg");
            // Derives a numeric bill id from the suffix so the visitfj row can be found by a
            // number. string.GetHashCode differs between processes but stays fixed within one run.
            long fileBill = Math.Abs(R.GetHashCode());
            // The three bytes 1, 2, 3 encode in base64 as "AQID", which the embedded data URI
            // below must contain.
            Site.Sql("INSERT INTO dbo.visitfj (billnumberid, filename, filesize, filetype, binarydata, etypeid, filename1) VALUES ($1, 'f.png', 3, 'png', $2, 'E', 'f.png')", (decimal)fileBill, new byte[] { 1, 2, 3 });
            var c = await In();

            // Both of the first two type names read from the uploaded-image tables and link the
            // file under /Belrator_Upimg/.
            Assert.Contains("/Belrator_Upimg/v1.jpg", await Text(c, "ImageViewShow", ("Billid", "PV" + R), ("typeName", "客户拜访")));
            Assert.Contains("/Belrator_Upimg/v1.jpg", await Text(c, "ImageViewShow", ("Billid", "PV" + R), ("typeName", "门市入库")));
            // This type name reads visitfj by numeric bill id and inlines the stored bytes as a
            // PNG data URI instead of linking a file.
            Assert.Contains("data:image/png;base64,AQID", await Text(c, "ImageViewShow", ("Billid", fileBill.ToString()), ("typeName", "移动进货入库")));
            // A type name matching none of the others falls back to the fixed test/test001.jpg
            // path.
            Assert.Contains("test/test001.jpg", await Text(c, "ImageViewShow", ("Billid", "PV" + R), ("typeName", "其他")));
        }

        [Fact]
        public async Task PhotoQuerySavesAZipThatCanBeDownloadedAndDeleted()
        {
            // Creates a real file, because the zip can only include images that exist on disk
            // under Belrator_Upimg.
            string dir = Path.Combine(SiteDir(), "Belrator_Upimg", "t" + R);
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "q.jpg"), "JPEG" + R);
            // One path exists and one does not. Both count in the listing, but only the existing
            // one can go into the zip.
            Photos("PQ" + R, "2030-05-01", "TQ" + R, "t" + R + "/q.jpg", "t" + R + "/missing.jpg");
            var c = await In();

            // The list is built from database rows, so total is 2 even though missing.jpg has no
            // file.
            var list = await Json(c, "GetPhotoQueryList", ("btypeid", "C" + R), ("bdate", "2030-05-01"), ("edate", "2030-05-01"), ("pagesize", "10"), ("page", "1"));
            Assert.Equal(2, list.GetProperty("total").GetInt32());
            Assert.Contains("/Belrator_Upimg/t" + R + "/q.jpg", Col(list, "url"));

            // Returns the name of a folder created for this export, starting with "down". DelZip
            // later takes that name back as url.
            string folder = await Text(c, "GetPhotoQueryUrl", ("btypeid", "C" + R), ("bdate", "2030-05-01"), ("edate", "2030-05-01"));
            Assert.StartsWith("down", folder);
            var zip = await c.GetAsync("/DataQuery/down?filePath=upimg.zip");
            // The archive holds only q.jpg, named as bill id, underscore, file name. The missing
            // file is dropped without failing the export.
            using (var archive = new ZipArchive(await zip.Content.ReadAsStreamAsync()))
                Assert.Equal(new[] { "PQ" + R + "_q.jpg" }, archive.Entries.Select(e => e.Name).ToArray());
            // DelZip must remove both the export folder under Belrator_Upimg and
            // tempUpload/upimg.zip, and reply with something pointing back to PhotoQuery.
            Assert.Contains("PhotoQuery", await Text(c, "DelZip", ("url", folder)));
            Assert.False(Directory.Exists(Path.Combine(SiteDir(), "Belrator_Upimg", folder)));
            Assert.False(File.Exists(Path.Combine(SiteDir(), "tempUpload", "upimg.zip")));

            // A customer with no photos yields an empty body rather than a folder name.
            Assert.Equal("", await Text(c, "GetPhotoQueryUrl", ("btypeid", "none" + R)));
        }

        [Fact]
        public async Task ImageTypesAreAddedRenamedStoppedAndImagesDeleted()
        {
            var c = await In();
            // On success, Message carries the generated type code, which updateImgType and
            // GetImaType use below.
            var added = await Json(c, "AddImgType", ("typename", "型" + R));
            Assert.True(Ok(added));
            string code = added.GetProperty("Message").GetString();
            // A name already in use is rejected, and so is a name of only whitespace.
            Assert.False(Ok(await Json(c, "AddImgType", ("typename", "型" + R))));
            Assert.False(Ok(await Json(c, "AddImgType", ("typename", " "))));

            // Renaming is keyed by the numeric num column, which the action replies do not return,
            // so it is read straight from the table.
            string num = Scalar("SELECT num FROM dbo.belrator_imagetype WHERE typename = $1", "型" + R).ToString();
            Assert.True(Ok(await Json(c, "UpdataTypeName", ("typename", "新型" + R), ("num", num))));
            // Stopping is keyed by type code. An unknown code like "x" reports failure instead of
            // succeeding on zero rows.
            Assert.True(Ok(await Json(c, "updateImgType", ("isstop", "1"), ("typeusercode", code))));
            Assert.False(Ok(await Json(c, "updateImgType", ("isstop", "1"), ("typeusercode", "x"))));
            var type = (await Json(c, "GetImaType")).EnumerateArray().Single(t => t.GetProperty("typeusercode").GetString() == code);
            Assert.Equal("新型" + R, type.GetProperty("typename").GetString());
            // GetImaType returns isstop as the string "1", not as a number or boolean.
            Assert.Equal("1", type.GetProperty("isstop").GetString());

            Photos("PD" + R, "2030-06-01", "TD" + R, "d1.jpg", "d2.jpg");
            // The message reports how many images were deleted, here the 2 list rows of PD. A
            // second delete finds nothing and fails.
            Assert.Contains("2", (await Json(c, "DeleteImgData", ("BillId", "PD" + R), ("typeid", "TD" + R))).GetProperty("Message").GetString());
            Assert.False(Ok(await Json(c, "DeleteImgData", ("BillId", "PD" + R), ("typeid", "TD" + R))));
        }

        [Fact]
        public async Task ClientPickerFiltersByKindNameParentAndStaffRights()
        {
            // KA and KB are top-level rows with rec '6', KS is top-level with rec '2', and KC is a
            // level-2 child of KA with rec '6'. Every name and code contains R, so the nameORcode
            // filter matches all four.
            Site.Sql("INSERT INTO dbo.belrator_customer (typeid_, parid, leveal, usercode, fullname, rec) VALUES ($1, '00000', 1, $1, $2, '6'), ($3, '00000', 1, $3, $4, '6'), ($5, '00000', 1, $5, $6, '2'), ($7, $1, 2, $7, $8, '6')",
                "KA" + R, "甲" + R, "KB" + R, "乙" + R, "KS" + R, "供" + R, "KC" + R, "丙" + R);
            var c = await In();
            var kh = await Json(c, "GetClientName", ("selType", "KH"), ("nameORcode", R), ("pagesize", "50"), ("page", "1"));
            // KH picks the three rec '6' rows, in code order, across both levels. GYS picks only
            // the rec '2' row.
            Assert.Equal(new[] { "KA" + R, "KB" + R, "KC" + R }, Col(kh, "btypeid"));
            Assert.Equal(new[] { "KS" + R }, Col(await Json(c, "GetClientName", ("selType", "GYS"), ("nameORcode", R), ("pagesize", "50"), ("page", "1")), "btypeid"));
            // Filtering by parent KA yields only its child KC.
            Assert.Equal(new[] { "KC" + R }, Col(await Json(c, "GetCustomerBack", ("parid", "KA" + R), ("pagesize", "50"), ("page", "1")), "btypeid"));

            // Under parent '00000' three rows match the name, but only KA and KB count, leaving
            // out the rec '2' row. The admin has no belrator_bright rows.
            Assert.Equal(2, (await Json(c, "GetCustomer", ("name", R), ("parid", "00000"), ("pagesize", "50"), ("page", "1"))).GetProperty("total").GetInt32());
            string account = Site.Account("dqr", "pw");
            // Rights rows are keyed by the account's x_admin id, not its name, so the id is looked
            // up first.
            string id = Scalar("SELECT id FROM dbo.x_admin WHERE adminname = $1", account).ToString();
            // rstate '1' on KB grants it, and rstate '0' on KA withholds it. This account is
            // expected to see KB alone.
            Site.Sql("INSERT INTO dbo.belrator_bright (etypeid, rightid, rstate) VALUES ($1, $2, '1'), ($1, $3, '0')", id, "KB" + R, "KA" + R);
            var limited = await Site.SignIn(account, "pw");
            Assert.Equal(new[] { "KB" + R }, Col(await Json(limited, "GetCustomer", ("name", R), ("parid", "00000"), ("pagesize", "50"), ("page", "1")), "btypeid"));
            string off = Site.Account("dqf", "pw");
            // An account whose only rights row is an rstate '0' row sees nothing, so total is 0.
            // This differs from the admin, which has no rows at all.
            Site.Sql("INSERT INTO dbo.belrator_bright (etypeid, rightid, rstate) SELECT id::text, $2, '0' FROM dbo.x_admin WHERE adminname = $1", off, "KB" + R);
            Assert.Equal(0, (await Json(await Site.SignIn(off, "pw"), "GetCustomer", ("name", R), ("parid", "00000"), ("pagesize", "50"), ("page", "1"))).GetProperty("total").GetInt32());
        }

        [Fact]
        public async Task DropDownsAndStoreContent()
        {
            // One account in a different unit and one with state 0 both have to stay out of the
            // login user list.
            string other = Site.Account("dqo", "pw", unit: "other" + R);
            Site.Account("dqoff", "pw", state: 0);
            Site.Sql("INSERT INTO dbo.belrator_customersettype (typeid_, fullname) VALUES ($1, $2)", "CT" + R, "类" + R);
            // The '1' deleted flag hides 删+R from the industry dropdown, while 业+R stays.
            Site.Sql("INSERT INTO dbo.belrator_industrytype (typename, deleted) VALUES ($1, '0'), ($2, '1')", "业" + R, "删" + R);
            var c = await In();
            var users = (await Text(c, "ddlGetLoginUserList"));
            Assert.Contains("\"text\":\"dq\"", users);
            Assert.DoesNotContain("dqo", users);
            Assert.DoesNotContain("dqoff", users);
            Assert.Contains("类" + R, await Text(c, "ddlCustomer"));
            string industry = await Text(c, "ddlGetIndustryType");
            Assert.Contains("业" + R, industry);
            Assert.DoesNotContain("删" + R, industry);

            Assert.True(Ok(await Json(c, "AddTrade", ("tradeName", "内容" + R))));
            // An empty trade name is rejected.
            Assert.False(Ok(await Json(c, "AddTrade", ("tradeName", ""))));
            // AddTradeType lists text/value pairs, and the value of the new entry is the key
            // DelTrade takes. Deleting twice fails the second time.
            var item = (await Json(c, "AddTradeType")).EnumerateArray().Single(o => o.GetProperty("text").GetString() == "内容" + R);
            Assert.True(Ok(await Json(c, "DelTrade", ("Nub", item.GetProperty("value").GetString()))));
            Assert.False(Ok(await Json(c, "DelTrade", ("Nub", item.GetProperty("value").GetString()))));
            Assert.Contains("业" + R, await Text(c, "GetTrade"));
        }

        [Fact]
        public async Task OpportunitiesAndContentListAndExport()
        {
            // The row for login 'other' shares the customer name with the first row, so the filter
            // must match both name and login to return only tel "1".
            Site.Sql("INSERT INTO dbo.belrator_mycustomernetwork (loginid, customname, tel) VALUES ($1, $2, '1'), ($1, $3, '2'), ('other', $2, '3')", "L" + R, "商家" + R, "别家" + R);
            Site.Sql("INSERT INTO dbo.belrator_updatecustomer (btypename, loginid, newaddress) VALUES ($1, $2, '新址')", "店" + R, "L" + R);
            var c = await In();
            var list = await Json(c, "GetData", ("cusname", "商家" + R), ("loginId", "L" + R), ("pagesize", "10"), ("page", "1"));
            Assert.Equal(new[] { "1" }, Col(list, "tel"));
            Assert.Equal(new[] { "新址" }, Col(await Json(c, "GetContent", ("cusname", "店" + R), ("pagesize", "10"), ("page", "1")), "newaddress"));

            var xls = await c.GetAsync("/DataQuery/GetExcelData?loginId=L" + R);
            Assert.Equal("application/vnd.ms-excel", xls.Content.Headers.ContentType.MediaType);
            // D0 CF 11 E0 is the compound-file signature that begins a legacy .xls workbook.
            Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0 }, (await xls.Content.ReadAsByteArrayAsync()).Take(4).ToArray());
            // The workbook file must not remain in ExcelDownload after the response is sent.
            Assert.False(File.Exists(Path.Combine(SiteDir(), "ExcelDownload", "商机表.xls")));
            // A login with no rows gets an empty body, not an empty workbook.
            Assert.Empty(await (await c.GetAsync("/DataQuery/GetExcelData?loginId=nobody" + R)).Content.ReadAsByteArrayAsync());
        }

        [Fact]
        public async Task AttendanceCountsSignInsAndOutsPerEmployee()
        {
            // Within July there are sign-ins on 07-01 and 07-02 and one sign-out (signtype '2') on
            // 07-01. The August row is outside the range.
            Site.Sql("INSERT INTO dbo.belrator_attendance (employeeid, employeename, signtype, time, address) VALUES ($1, '甲', '1', '2030-07-01 08:00', 'A'), ($1, '甲', '2', '2030-07-01 18:00', 'B'), ($1, '甲', '1', '2030-07-02 08:00', 'C'), ($1, '甲', '1', '2030-08-01 08:00', 'D')", "AE" + R);
            var c = await In();
            var stat = (await Json(c, "GetAttendanceStatisticsList", ("stardate", "2030-07-01"), ("enddate", "2030-07-31"), ("employeeId", "AE" + R), ("pagesize", "10"), ("page", "1"))).GetProperty("rows")[0];
            // Traced: 2 distinct days, 2 sign-ins and 1 sign-out, with the 08-01 row excluded.
            Assert.Equal((2, 2, 1), (stat.GetProperty("days").GetInt32(), stat.GetProperty("signin").GetInt32(), stat.GetProperty("signout").GetInt32()));
            // zt "2" keeps only sign-outs, so only address B remains.
            var outs = await Json(c, "GetAttendanceList", ("stardate", "2030-07-01"), ("enddate", "2030-07-31"), ("employeeId", "AE" + R), ("zt", "2"), ("pagesize", "10"), ("page", "1"));
            Assert.Equal(new[] { "B" }, Col(outs, "address"));
            // The page pre-fills date inputs with yyyy-MM-dd values.
            Assert.Matches("value=\"\\d{4}-\\d{2}-\\d{2}\"", await Text(c, "AttendanceList"));
            Assert.Contains("AE" + R, await Text(c, "ShowSignMap", ("employeeid", "AE" + R), ("time", "2030-07-01")));
        }

        [Fact]
        public async Task ExportsAreRewrittenNotOverlaid()
        {
            // 300 employees on one day make the unfiltered export clearly larger than a
            // one-employee export.
            for (int i = 0; i < 300; i++)
                Site.Sql("INSERT INTO dbo.belrator_attendance (employeeid, employeename, signtype, time) VALUES ($1, $2, '1', '2031-01-02 08:00')", "X" + i + R, "员工" + i);
            var c = await In();
            int all = (await c.GetByteArrayAsync("/DataQuery/GetExcelAttendanceDetailList?stardate=2031-01-02&enddate=2031-01-02&pagesize=20&page=1")).Length;
            int one = (await c.GetByteArrayAsync("/DataQuery/GetExcelAttendanceDetailList?stardate=2031-01-02&enddate=2031-01-02&pagesize=20&page=1&employeeId=X1" + R)).Length;
            // If the second export were written over the first file's bytes without truncating it,
            // its length would be at least as large as the first. Requiring it to be smaller
            // checks that each export is written fresh.
            Assert.True(one < all, one + " >= " + all);
        }

        [Fact]
        public async Task KaoQinCountAndPunchRecords()
        {
            // September holds a day signed in '迟到' with a sign-out, and a day with an empty
            // sign-out. The October row, which has '早退', falls outside the month.
            Site.Sql("INSERT INTO dbo.recorkaoqin (loginid, fullname, qdate, signin, signinstate, signout, signoutstate, qinaddress, qoutaddress) VALUES " +
                "($1, '甲', '2030-09-01', '09:10', '迟到', '18:00', '正常', '入口', '出口'), ($1, '甲', '2030-09-02', '08:50', '正常', '', '', '入口2', ''), ($1, '甲', '2030-10-01', '08:50', '迟到', '17:00', '早退', '', '')", "KQ" + R);
            var c = await In();
            var count = Inner(await Json(c, "GetKaoQianCountList", ("month", "2030-09"), ("employeeid", "KQ" + R), ("pagesize", "10"), ("page", "1"))).GetProperty("rows")[0];
            // Traced for 2030-09: 2 days, 1 late, no early leaves because the early row is in
            // October, and 1 day without a sign-out.
            Assert.Equal((2, 1, 0, 1), (count.GetProperty("days").GetInt32(), count.GetProperty("late").GetInt32(), count.GetProperty("early").GetInt32(), count.GetProperty("nosignout").GetInt32()));

            var punch = await Json(c, "GetUserKaoQin", ("loginid", "KQ" + R), ("aStrDate", "2030-09-01"), ("aEndDate", "2030-09-30"), ("pageSize", "10"), ("page", "1"));
            // Punch records are expected newest first, with the October row excluded by the range.
            Assert.Equal(new[] { "2030-09-02", "2030-09-01" }, Col(punch, "qdate"));
            Assert.Contains("KQ" + R, await Text(c, "DdlUser"));
            // aFlag picks the sign-out address ("out") or the sign-in address ("in") of the day.
            Assert.Contains("出口", await Text(c, "InOutImg", ("loginID", "KQ" + R), ("aQDate", "2030-09-01"), ("aFlag", "out")));
            Assert.Contains("入口", await Text(c, "InOutImg", ("loginID", "KQ" + R), ("aQDate", "2030-09-01"), ("aFlag", "in")));
        }

        [Fact]
        public async Task CustomerCardTotalsStatisticsAndDetails()
        {
            Site.Sql("INSERT INTO dbo.belrator_customer (typeid_, parid, fullname) VALUES ($1, '00000', '名片客户')", "CC" + R);
            Site.Sql("INSERT INTO dbo.belrator_btypecardbillindex (billnumberid, btypeid, date, loginid, loginname) VALUES ($1, $3, '2030-11-01', $4, '甲'), ($2, $3, '2030-11-02', $4, '甲')", "N1" + R, "N2" + R, "CC" + R, "CL" + R);
            // Card list rows are summed by ptypeid: amount is 10.5 + 4 = 14.5 and cash is 3. The
            // 'note' row with text 'x' adds to no total.
            Site.Sql("INSERT INTO dbo.belrator_btypecardbillindex_list (billnumberid, ptypeid, qty) VALUES ($1, 'amount', '10.5'), ($1, 'cash', '3'), ($2, 'amount', '4'), ($2, 'note', 'x')", "N1" + R, "N2" + R);
            var c = await In();
            var card = await Json(c, "GetCustomerCard", ("loginid", "CL" + R), ("pageSize", "1"), ("page", "1"));
            var totals = Inner(card, "message2");
            // Totals span both cards of login CL, even though pageSize 1 limits the page rows to
            // one card.
            Assert.Equal((2, 14.5m, 3m, 0m), (totals.GetProperty("total").GetInt32(), totals.GetProperty("amount").GetDecimal(), totals.GetProperty("cash").GetDecimal(), totals.GetProperty("arpu").GetDecimal()));
            Assert.Equal(1, Inner(card).GetProperty("rows").GetArrayLength());

            var stat = Inner(await Json(c, "GetCustomerCardStat", ("btypeid", "CC" + R))).EnumerateArray().Single();
            // Per customer, the card count and amount match the login totals. btypename comes from
            // the belrator_customer row.
            Assert.Equal((2, 14.5m, "名片客户"), (stat.GetProperty("cards").GetInt32(), stat.GetProperty("amount").GetDecimal(), stat.GetProperty("btypename").GetString()));
            var details = await Json(c, "GetDetails", ("billnumberid", "N2" + R), ("pageSize", "10"), ("page", "1"));
            Assert.Equal(new[] { "amount", "note" }, Col(Inner(details), "ptypeid"));
            // UserName is the signed-in account, not the card's loginname.
            Assert.Equal("dq", details.GetProperty("UserName").GetString());
        }

        [Fact]
        public async Task StockAlarmSettingsKeepMaxAboveMin()
        {
            var c = await In();
            // A repeat call returns the same bill id, so the setting bill is created once and then
            // reused.
            string bill = await Text(c, "CheckCusPtypeAlarmSet", ("btypeid", "AC" + R));
            Assert.Equal(bill, await Text(c, "CheckCusPtypeAlarmSet", ("btypeid", "AC" + R)));
            (string, string) B = ("billnumberid", bill), P = ("ptypeid", "P" + R);
            Assert.True(Ok(await Json(c, "UpdatePtypeAlarmSetValue", B, P, ("type", "max"), ("fieldValue", "10"))));
            Assert.True(Ok(await Json(c, "UpdatePtypeAlarmSetValue", B, P, ("type", "min"), ("fieldValue", "2"))));
            // A min of 11 is rejected because it would exceed the max already set to 10. A
            // non-numeric max, an unknown type and an unknown bill all fail as well.
            Assert.False(Ok(await Json(c, "UpdatePtypeAlarmSetValue", B, P, ("type", "min"), ("fieldValue", "11"))));
            Assert.False(Ok(await Json(c, "UpdatePtypeAlarmSetValue", B, P, ("type", "max"), ("fieldValue", "abc"))));
            Assert.False(Ok(await Json(c, "UpdatePtypeAlarmSetValue", B, P, ("type", "other"), ("fieldValue", "1"))));
            Assert.False(Ok(await Json(c, "UpdatePtypeAlarmSetValue", ("billnumberid", "nope"), P, ("type", "max"), ("fieldValue", "1"))));
            // The unit type takes two values: the unit code in fieldValue and the unit name in
            // fieldValue2.
            Assert.True(Ok(await Json(c, "UpdatePtypeAlarmSetValue", B, P, ("type", "unit"), ("fieldValue", "U1"), ("fieldValue2", "箱"))));
            var row = (await Json(c, "GetCusPtypeAlarmSet", ("btypeid", "AC" + R), ("pageSize", "10"), ("page", "1"))).GetProperty("rows").EnumerateArray().Single();
            Assert.Equal(("10", "2", "箱"), (row.GetProperty("max").GetString(), row.GetProperty("min").GetString(), row.GetProperty("unitname").GetString()));

            Assert.True(Ok(await Json(c, "DelCusPtypeAlarmSet", ("btypeid", "AC" + R), B)));
            // After the first delete the bill is gone, so a second delete fails and the list is
            // empty.
            Assert.False(Ok(await Json(c, "DelCusPtypeAlarmSet", ("btypeid", "AC" + R), B)));
            Assert.Equal(0, (await Json(c, "GetCusPtypeAlarmSet", ("btypeid", "AC" + R), ("pageSize", "10"), ("page", "1"))).GetProperty("total").GetInt32());

            // Gives AC a customer row under parent AP so it can be found by customer id.
            Site.Sql("INSERT INTO dbo.belrator_customer (typeid_, parid, leveal, usercode, fullname, rec) VALUES ($1, $2, 2, $1, '下级客户', '4')", "AC" + R, "AP" + R);
            Assert.Equal(new[] { "AC" + R }, Col(await Json(c, "GetAlarmSetByPtype", ("btypeid", "AC" + R), ("pageSize", "10"), ("page", "1")), "btypeid"));
            // The btypeid value holds SQL text. Expecting zero rows shows it must be matched as a
            // literal id and must not change the query's condition.
            Assert.Equal(0, (await Json(c, "GetAlarmSetByPtype", ("btypeid", "and 1=1 OR B_Type.BTypeID = 'AC" + R + "'"), ("pageSize", "10"), ("page", "1"))).GetProperty("total").GetInt32());
            // The setup page is expected to reference the GetAlarmSetByPtype endpoint.
            Assert.Contains("/DataQuery/GetAlarmSetByPtype", await Text(c, "CusPtypeAlarmSet"));
        }

        [Fact]
        public async Task SaleBillsOutsideTheAlarmLimitsAreReported()
        {
            Site.Sql("INSERT INTO dbo.belrator_cusptypealarmsetting (billnumberid, btypeid) VALUES ($1, $2)", "SA" + R, "SC" + R);
            // Limits for customer SC: p1 between 2 and 10, p2 between 1 and 5.
            Site.Sql("INSERT INTO dbo.belrator_cusptypealarmsetting_list (billnumberid, ptypeid, max, min) VALUES ($1, 'p1', '10', '2'), ($1, 'p2', '5', '1')", "SA" + R);
            Site.Sql("INSERT INTO dbo.belrator_billindex (billnumberid, loginid, loginname, billdate, btypeid_, btypename) VALUES ($1, $3, '甲', '2030-12-01', $4, '店'), ($2, $3, '甲', '2030-12-02', $4, '店'), ($5, $3, '甲', '2030-12-03', $4, '店')", "S1" + R, "S2" + R, "SL" + R, "SC" + R, "S3" + R);
            // S1 has p1 at 12, above 10, and p2 at 0.5, below 1. S2 has p1 at 5, inside its
            // limits, and p3 at 99, which has no limit row. S3 has p2 at 2, inside its limits. So
            // only S1 is out of bounds.
            Site.Sql("INSERT INTO dbo.belrator_billindex_list (billnumberid, ptypeid_, pdaqty) VALUES ($1, 'p1', 12), ($1, 'p2', 0.5), ($2, 'p1', 5), ($2, 'p3', 99), ($3, 'p2', 2)", "S1" + R, "S2" + R, "S3" + R);
            var c = await In();
            var list = await Json(c, "GetSaleReportPriceList", ("userid", "SL" + R), ("pagesize", "10"), ("page", "1"));
            var bill = list.GetProperty("rows").EnumerateArray().Single();
            // S1 counts one quantity above its max and one below its min.
            Assert.Equal(("S1" + R, 1, 1), (bill.GetProperty("billnumberid").GetString(), bill.GetProperty("highcount").GetInt32(), bill.GetProperty("lowcount").GetInt32()));
            var detail = await Json(c, "GetSaleReportPriceDetail", ("billid", "S1" + R), ("pagesize", "10"), ("page", "1"));
            // Values are parsed and rounded to whole numbers, so decimal formatting does not
            // matter. For p1 the excess over max is 12 − 10 = 2.
            Assert.Equal(new[] { "2", "0" }, Col(detail, "maxcha").Select(v => decimal.Parse(v).ToString("0")).ToArray());
            Assert.Equal("1", await Text(c, "IsCheckReport", ("billid", "S1" + R)));
            // IsCheckReport answers "1" for a bill with an out-of-limit line and "0" for S2, whose
            // lines are within limits or have none.
            Assert.Equal("0", await Text(c, "IsCheckReport", ("billid", "S2" + R)));
            Assert.Equal(new byte[] { 0xD0, 0xCF }, (await c.GetByteArrayAsync("/DataQuery/GetExcelSaleReportPriceDetail?billid=S1" + R)).Take(2).ToArray());
            // S3 has no out-of-limit line, yet its export is still a workbook rather than an empty
            // body.
            Assert.Equal(new byte[] { 0xD0, 0xCF }, (await c.GetByteArrayAsync("/DataQuery/GetExcelSaleReportPriceDetail?billid=S3" + R)).Take(2).ToArray());
            Assert.Equal(new byte[] { 0xD0, 0xCF }, (await c.GetByteArrayAsync("/DataQuery/GetExcelSaleReportPriceList?pagesize=10&page=1&userid=SL" + R)).Take(2).ToArray());
            Assert.Contains("SL" + R, await Text(c, "SaleReportPriceList", ("stardate", "2030-12-01"), ("enddate", "2030-12-31"), ("userid", "SL" + R)));
        }

        [Fact]
        public async Task VisitsStockAndRoutes()
        {
            // V1 and V2 are both children of VP, which the visit counts filter on through type.
            Site.Sql("INSERT INTO dbo.belrator_customer (typeid_, parid, usercode, fullname) VALUES ($1, $3, '1', '访一'), ($2, $3, '2', '访二')", "V1" + R, "V2" + R, "VP" + R);
            // VE signs at V2 twice, with accuracies 5 and 80. VF signs at V1 once.
            Site.Sql("INSERT INTO dbo.belrator_signing (employeeid, employeename, btypeid, time, accuracy) VALUES ($1, '甲', $2, '2030-06-01 09:00', '5'), ($1, '甲', $2, '2030-06-02 09:00', '80'), ($3, '乙', $4, '2030-06-02 10:00', '20')",
                "VE" + R, "V2" + R, "VF" + R, "V1" + R);
            Site.Sql("INSERT INTO dbo.belrator_cusstock (billnumberid, loginid, billdate, btypeid_, btypename) VALUES ($1, $2, '2030-06-01', $3, '访一')", "ST" + R, "VE" + R, "V1" + R);
            Site.Sql("INSERT INTO dbo.belrator_cusstock_list (billnumberid, ptypeid_, ptypename, uintnum) VALUES ($1, 'p', '产品', '7')", "ST" + R);
            var c = await In();
            var counts = await Json(c, "GetCusSignimageCountList", ("stardate", "2030-06-01"), ("enddate", "2030-06-30"), ("type", "VP" + R), ("flag", "1"), ("pagesize", "10"), ("page", "1"));
            // Counts are expected in descending order: V2 with 2 signings, then V1 with 1.
            Assert.Equal(new[] { "V2" + R, "V1" + R }, Col(counts, "btypeid"));
            Assert.Equal(new[] { "2", "1" }, Col(counts, "signcount"));
            var top = await Json(c, "GetTopCusSignimageCountList", ("stardate", "2030-06-01"), ("enddate", "2030-06-30"), ("customerId", "V2" + R), ("pagesize", "10"), ("page", "1"));
            // For V2, only VE has signed there, so only VE is listed.
            Assert.Equal(new[] { "VE" + R }, Col(top, "employeeid"));

            // The accuracy window 1 to 50 keeps VE's reading of 5 and drops the one of 80. bname
            // is the customer's full name.
            var route = await Json(c, "GetBtypeSignList", ("EtypeId", "VE" + R), ("maxAccuracy", "50"), ("minAccuracy", "1"), ("pagesize", "10"), ("page", "1"));
            Assert.Equal(new[] { "5" }, Col(route, "accuracy"));
            Assert.Equal(new[] { "访二" }, Col(route, "bname"));

            // Stock quantity comes from the list row's uintnum, returned as qty.
            var stock = Inner(await Json(c, "GetPtypeStock", ("cusid", "V1" + R), ("pageSize", "10"), ("page", "1")));
            Assert.Equal(new[] { "7" }, Col(stock, "qty"));
            Assert.Equal(new byte[] { 0xD0, 0xCF }, (await c.GetByteArrayAsync("/DataQuery/GetExcelPtypeStock?pageSize=10&page=1&cusid=V1" + R)).Take(2).ToArray());
            // V2 has no stock rows, so its export body is empty instead of a workbook.
            Assert.Empty(await c.GetByteArrayAsync("/DataQuery/GetExcelPtypeStock?pageSize=10&page=1&cusid=V2" + R));
        }
    }
}
