/*
 * Integration tests for the shop controller: they send requests with signed-in HTTP clients,
 * insert rows directly with SQL through Site, and check the JSON, plain-text or file answers.
 * Every test signs in through SignIn, and each call to SignIn creates an account in its own unit;
 * a second account from another unit shows that one unit's bills, lines, tiers and rights can't be
 * seen or changed from the other. Call posts a form and returns the body, which Json, Rows, Msg
 * and S then read. NewBill and SaveLine create bills and lines, Lines reads them back, and Xlsx
 * with Import builds and uploads a workbook. Steps inside a test must run in order, because each
 * one reads the state that earlier requests left on the server.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>
    /// Each fact starts from its own accounts and names, so the facts don't depend on one another's
    /// rows. All names carry the Site.Run suffix, and each test uses a different prefix.
    /// </summary>
    public class ShopTests
    {
        /// <summary>
        /// Asks list endpoints for the first page of up to 500 rows, which is enough to hold every
        /// row a test creates in one page.
        /// </summary>
        const string Paged = "?pagesize=500&page=1";

        /// <summary>A signed-in account of a unit of its own, in staff group (zu) <paramref name="zu"/>.</summary>
        static async Task<(HttpClient client, string account, string unit)> SignIn(string name, string zu = null)
        {
            // Both the unit and the account are built from the name, so two calls with different
            // names never share a unit, and list endpoints then show only that account's rows.
            string unit = name + "u" + Site.Run;
            string account = name + Site.Run;
            // The unit is stored in the admintype column and the default group is "g" plus the
            // account, so unless a group is passed, an account shares its group with no one. The
            // password column holds the MD5 digest of the password that Site.SignIn uses on the
            // next line.
            Site.Sql("INSERT INTO dbo.x_admin (adminname, adminpwd, admintype, real_name, zu, state) VALUES ($1, decode(md5('pw'), 'hex'), $2, $3, $4, 1)",
                account, unit, name, zu ?? "g" + account);
            // The returned client is already signed in, so later requests from it run as this
            // account.
            return (await Site.SignIn(account, "pw"), account, unit);
        }

        /// <summary>
        /// Awaits the response and then reads the body as text. The HTTP status is not checked, so
        /// callers judge success only by what the body contains.
        /// </summary>
        static async Task<string> Call(HttpClient c, string path, params (string, string)[] form) =>
            await (await Site.Post(c, path, form)).Content.ReadAsStringAsync();

        /// <summary>The body as JSON; the given lists answer {'all':…} with single quotes.</summary>
        static JsonElement Json(string body) => JsonDocument.Parse(body.Replace("{'all':", "{\"all\":")).RootElement;

        /// <summary>
        /// Reads all.rows, the shape the paged list endpoints answer with. Json's quote repair lets
        /// it work whether the answer starts with {'all': or {"all":.
        /// </summary>
        static JsonElement[] Rows(string body) => Json(body).GetProperty("all").GetProperty("rows").EnumerateArray().ToArray();

        /// <summary>
        /// Reads the message field that most save and copy endpoints return. It throws if the body
        /// has no such field, which also fails the test.
        /// </summary>
        static string Msg(string body) => Json(body).GetProperty("message").GetString();

        /// <summary>
        /// JsonElement.ToString gives a string's value without quotes and a number's raw text. That
        /// lets a field be compared as "0" or "6" whether the server sends it as a number or as a
        /// string.
        /// </summary>
        static string S(JsonElement row, string name) => row.GetProperty(name).ToString();

        /// <summary>
        /// Bill names must be unique within the unit, because First picks the first row whose
        /// billName matches. Every caller adds Site.Run to the name for this reason.
        /// </summary>
        static async Task<int> NewBill(HttpClient c, string unit, string name, string sta = "2026-01-01", string end = "2026-01-31")
        {
            // The form always uses the pagetype value shown here and a bill number made from the
            // name. The bill's dates default to January, which the date-filter test depends on.
            Assert.Equal("添加成功！", Msg(await Call(c, "/Shop/SaveAddHttpBill", ("billnumberId", "N" + name), ("httpBillName", name),
                ("staDate", sta), ("endDate", end), ("pagetype", "促销"))));
            // Both date filters are left empty so that every bill of the unit is listed, including
            // the new one. Its billNid is the key that the line, copy and delete endpoints take.
            return Json(await Call(c, "/Shop/GetHttpBillindex" + Paged, ("date", ""), ("endate", "")))
                .GetProperty("rows").EnumerateArray().First(r => S(r, "billName") == name).GetProperty("billNid").GetInt32();
        }

        /// <summary>
        /// The pagesize and page query values are sent with every save. manuDate is always empty
        /// and isAllPrice is always the "no" value, so only the indate and all-batch flags vary
        /// between tests.
        /// </summary>
        static Task<string> SaveLine(HttpClient c, int bill, string typeid, string price = "5", string qty = "2", string indate = "", string allBatch = "否") =>
            Call(c, "/Shop/SaveHttpPtype?pagesize=1&page=1", ("billNid", bill.ToString()), ("typeid", typeid), ("price", price), ("qty", qty),
                ("manuDate", ""), ("indate", indate), ("isAllBatch", allBatch), ("isAllPrice", "否"));

        /// <summary>GetHttpPtype's answer ends one brace short (given code); the test closes it to read it.</summary>
        static async Task<JsonElement> Lines(HttpClient c, int bill)
        {
            // billNid goes into the query string and the form stays empty.
            string body = await Call(c, "/Shop/GetHttpPtype?pagesize=100&page=1&billNid=" + bill);
            // This answer uses the double-quoted form, so Json's single-quote repair has no effect
            // here, and the check pins that form before the brace is added.
            Assert.StartsWith("{\"all\":{", body);
            // Callers read total, rows and attri.Table1 from the object returned here.
            return Json(body + "}").GetProperty("all");
        }

        /// <summary>
        /// Smoke test: every listed view must render successfully, and the raw-text endpoints must
        /// keep their exact shapes.
        /// </summary>
        [Fact]
        public async Task PagesOfTheShopRender()
        {
            var (c, _, _) = await SignIn("pages");
            // Each page must return a success status and contain a /Shop/ path, which shows it
            // rendered its own markup and was not some other page.
            foreach (var page in new[] { "V_Distribution", "AddHttpBill", "HttpBillSee", "V_LineSetting", "V_NewOrUpdateBtypeLode", "V_CustomerLine",
                "V_CallPlanning", "V_CallPlanningDetail", "V_NewCallPlanning", "V_NewCallCustomer", "V_SelectCallPlanning", "V_SimpleCallPlanning",
                "V_NewSimpleCallPlanning", "V_SimpleSelectCallPlanning", "V_ViewVisit", "V_Jurisdiction" })
            {
                var r = await c.GetAsync("/Shop/" + page);
                Assert.True(r.IsSuccessStatusCode, page + ": " + (int)r.StatusCode);
                Assert.Contains("/Shop/", await r.Content.ReadAsStringAsync());
            }
            Assert.Equal("{\"data\":\"success\"}", await Call(c, "/Shop/GetNewCallPlanningList"));
            Assert.Equal("{\"data\":\"success\"}", await Call(c, "/Shop/GetNewSimpleCPList"));
            // Site.Post is used directly instead of Call because the test also needs the response
            // headers.
            var echo = await Site.Post(c, "/Shop/V_SimpleCallPlanningDetail", ("jsonObject", "{\"a\":1}"));
            // The jsonObject value is echoed back inside a fixed non-JSON wrapper, so the body is
            // compared as exact text, spaces included.
            Assert.Equal(" {info:{\"a\":1} } ", await echo.Content.ReadAsStringAsync());
            Assert.Equal("text/plain", echo.Content.Headers.ContentType.MediaType);
        }

        /// <summary>
        /// Covers bill numbers, date filters, the creator field, copying with lines, the boundary
        /// between units, and deletion.
        /// </summary>
        [Fact]
        public async Task BillsGetNumbersAndAreListedCopiedAndDeletedWithinTheUnit()
        {
            // The group is passed explicitly because the creator column is later expected to show
            // the group, not the account.
            var (c, _, unit) = await SignIn("bills", zu: "sales" + Site.Run);
            string day = DateTime.Now.ToString("yyyyMMdd");
            // GetNewCode is called twice in a row to show that the counter advances by one per
            // call.
            string code1 = Msg(await Call(c, "/Shop/GetNewCode")), code2 = Msg(await Call(c, "/Shop/GetNewCode"));
            Assert.StartsWith("SEE" + day, code1);
            // "SEE" plus the eight-digit day is 11 characters, so Substring(11) is the counter. If
            // the first code ends in 41, the second must end in 42.
            Assert.Equal(long.Parse(code1.Substring(11)) + 1, long.Parse(code2.Substring(11)));

            int jan = await NewBill(c, unit, "jan" + Site.Run);
            int mar = await NewBill(c, unit, "mar" + Site.Run, "2026-03-01", "2026-03-31");
            // Jan covers January and mar covers March. Filtering with date set to the first of
            // February leaves only the March bill.
            var rows = Json(await Call(c, "/Shop/GetHttpBillindex" + Paged, ("date", "2026-02-01"), ("endate", ""))).GetProperty("rows").EnumerateArray().ToArray();
            var row = Assert.Single(rows);
            Assert.Equal(mar, row.GetProperty("billNid").GetInt32());
            Assert.Equal("sales" + Site.Run, S(row, "creator"));
            // A new bill starts unapproved and not editable in detail.
            Assert.Equal("0", S(row, "approvalState"));
            Assert.Equal("0", S(row, "detailIsEdit"));
            // With only endate set to the same day, exactly one bill remains.
            Assert.Single(Json(await Call(c, "/Shop/GetHttpBillindex" + Paged, ("date", ""), ("endate", "2026-02-01"))).GetProperty("rows").EnumerateArray());

            // A line is saved to jan before the copy so the test can show the copy carries lines
            // with it.
            Assert.Contains("保存成功", await SaveLine(c, jan, "P1"));
            Assert.Equal("复制成功!", Msg(await Call(c, "/Shop/CopyHttpbill", ("billNid", jan.ToString()))));
            var all = Json(await Call(c, "/Shop/GetHttpBillindex" + Paged, ("date", ""), ("endate", ""))).GetProperty("rows").EnumerateArray().ToArray();
            Assert.Equal(3, all.Length);
            // The copy keeps the name but gets a new billNid. The unit then holds three bills:
            // jan, mar and the copy.
            var copy = all.First(r => S(r, "billName") == "jan" + Site.Run && r.GetProperty("billNid").GetInt32() != jan);
            // The copy gets a fresh SEE number of its own and not jan's number.
            Assert.StartsWith("SEE" + day, S(copy, "billNumber"));
            Assert.Equal("P1", S((await Lines(c, copy.GetProperty("billNid").GetInt32())).GetProperty("rows")[0], "typeid"));

            var (other, _, _) = await SignIn("billsother");
            // An account from another unit can't copy the bill and lists no bills at all.
            Assert.Equal("操作失败！", Msg(await Call(other, "/Shop/CopyHttpbill", ("billNid", jan.ToString()))));
            Assert.Empty(Json(await Call(other, "/Shop/GetHttpBillindex" + Paged, ("date", ""), ("endate", ""))).GetProperty("rows").EnumerateArray());

            Assert.Contains("\"result\":true", await Call(c, "/Shop/DelHttpBill", ("billNid", jan.ToString())));
            // Deleting the bill also removes its lines: reading jan's lines afterwards gives a
            // total of 0.
            Assert.Equal(0, (await Lines(c, jan)).GetProperty("total").GetInt32());
            // A second delete of the same billNid fails, so a missing bill is reported as result
            // false.
            Assert.Contains("\"result\":false", await Call(c, "/Shop/DelHttpBill", ("billNid", jan.ToString())));
        }

        [Fact]
        public async Task ApprovedBillsAreEditableOnlyForAGroupWithRightsOnTheMenu()
        {
            // The group is named explicitly, and the rights are saved for this account before the
            // edit flag is read.
            string zu = "approve" + Site.Run;
            var (c, account, unit) = await SignIn("approve", zu);
            int bill = await NewBill(c, unit, "ap" + Site.Run);
            // Approval is set straight in the database because the test only needs an approved
            // bill to exist.
            Site.Sql("UPDATE dbo.const_http_bill SET approvalstate = '1' WHERE billnid = $1", bill);
            // The unit has only this one bill, so row 0 is that bill.
            Func<Task<string>> flag = async () => S(Json(await Call(c, "/Shop/GetHttpBillindex" + Paged, ("date", ""), ("endate", ""))).GetProperty("rows")[0], "detailIsEdit");

            Func<Task<string>> page = () => c.GetStringAsync("/Shop/AddHttpBill?billNid=" + bill);

            // The menu last opened by this client decides the edit flag, so this visit must come
            // before any flag or page read. At this point no rights are saved yet, so the flag is
            // 0.
            await c.GetAsync("/Shop/V_Distribution?navid=41");
            Assert.Equal("0", await flag());
            // Without rights, the edit page holds no line-save URL.
            Assert.DoesNotContain("/Shop/SaveHttpPtype", await page());
            // Grants menu items 40 and 41. With an empty id a new rights row is saved for the
            // account.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/SaveJurisdiction", ("id", ""), ("account", account), ("admiJurisdiction", ""), ("billsJurisdiction", "40,41")));
            Assert.Equal("1", await flag());
            Assert.Contains("/Shop/SaveHttpPtype", await page());
            // The lines answer reports canEdit 1 too, in attri.Table1.
            Assert.Equal(1, (await Lines(c, bill)).GetProperty("attri").GetProperty("Table1")[0].GetProperty("canEdit").GetInt32());
            // Opening menu 4 clears the flag again even though the rights string "40,41" contains
            // "4" as text, so the match is on whole list items.
            await c.GetAsync("/Shop/V_Distribution?navid=4");
            Assert.Equal("0", await flag());
        }

        [Fact]
        public async Task LinesAreSavedOnceAndPricedFlaggedAndDeleted()
        {
            var (c, _, unit) = await SignIn("lines");
            int bill = await NewBill(c, unit, "ln" + Site.Run), bill2 = await NewBill(c, unit, "ln2" + Site.Run);
            string p1 = "a" + Site.Run, p2 = "b" + Site.Run;
            // bill2 gets its own line for p2 at the default price 5. It is checked later to show
            // that changes to bill stay within that bill.
            await SaveLine(c, bill2, p2);
            await SaveLine(c, bill, p1, indate: "2027-01-01", allBatch: "是");
            // Saving p1 a second time with price 6 updates the existing line instead of adding
            // one, so bill ends up with 2 lines.
            await SaveLine(c, bill, p1, price: "6", indate: "2027-01-01", allBatch: "是");
            // An empty price is accepted, and the line is still saved.
            await SaveLine(c, bill, p2, price: "");
            var lines = await Lines(c, bill);
            Assert.Equal(2, lines.GetProperty("total").GetInt32());
            var a = lines.GetProperty("rows")[0];
            // Row 0 is p1: the second price 6, promotion off, state note from the all-batch flag,
            // the price editable, and indate set but manuDate not.
            Assert.Equal(("6", "否", "是", "0", "1", "1", "0"), (S(a, "price"), S(a, "ispal"), S(a, "stateNote"), S(a, "btableIsEdit"), S(a, "priceIsEdit"), S(a, "isSetIndate"), S(a, "isSetManuDate")));
            var b = lines.GetProperty("rows")[1];
            // The p2 line has its promotion and price notes at 0. This field spells promotion as
            // 0, not the word that row a used.
            Assert.Equal(("0", "0", "0"), (S(b, "ispal"), S(b, "priceNote"), S(b, "priceStateNote")));
            // canEdit stays 0 here because this unit has no rights saved.
            Assert.Equal("0", S(lines.GetProperty("attri").GetProperty("Table1")[0], "canEdit"));

            // An empty qty leaves every line's quantity alone while all prices in the bill become
            // 9.
            Assert.Equal("保存成功！", Msg(await Call(c, "/Shop/SetPriceQty", ("price", "9"), ("qty", ""), ("billNid", bill.ToString()))));
            // The comment edit is keyed by the line's row id taken from S(b, "id"), not by the
            // product typeid.
            Assert.Equal("修改成功！", Msg(await Call(c, "/Shop/SetPriceOrQtyOrComment", ("val", "note"), ("field", "comment"), ("typeid", S(b, "id")))));
            // The billnid field can't be changed through this endpoint, so the answer is the
            // failure message.
            Assert.Equal("操作失败！", Msg(await Call(c, "/Shop/SetPriceOrQtyOrComment", ("val", "1"), ("field", "billnid"), ("typeid", p2))));
            lines = await Lines(c, bill);
            Assert.Equal(("9", "2", "9", "note"), (S(lines.GetProperty("rows")[0], "price"), S(lines.GetProperty("rows")[0], "qty"), S(lines.GetProperty("rows")[1], "price"), S(lines.GetProperty("rows")[1], "comment")));
            var line2 = (await Lines(c, bill2)).GetProperty("rows")[0];
            // The line in bill2 keeps price 5 and an empty comment. This shows the bulk price and
            // the comment changed only bill.
            Assert.Equal(("5", ""), (S(line2, "price"), S(line2, "comment")));

            // Removing p2 leaves p1 as the only line, so row 0 of the next read is p1.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/DelHttpPtype", ("typeid", p2), ("billnid", bill.ToString())));
            // The promotion setting switches ispal to the "yes" value on the lines left in the
            // bill.
            Assert.Equal("设置成功！", Msg(await Call(c, "/Shop/SavePromoHttpPtpype", ("billNid", bill.ToString()))));
            Assert.Equal("是", S((await Lines(c, bill)).GetProperty("rows")[0], "ispal"));
            // The clear call takes no bill id, yet it leaves bill with no lines.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/ClearHttpPromoPtype"));
            Assert.Equal(0, (await Lines(c, bill)).GetProperty("total").GetInt32());

            var (other, _, _) = await SignIn("linesother");
            // A line can't be saved from another unit into this bill.
            Assert.Equal("操作失败！", Msg(await SaveLine(other, bill, p1)));
        }

        /// <summary>
        /// Builds a minimal .xlsx in memory: content types, package and workbook relationships, one
        /// workbook, and one sheet whose cells are inline strings. Cell references are column
        /// letter plus row number, so a row may have at most 26 values. For example, value index 1
        /// of row index 2 gets reference B3. Values are written into the XML as they are, so they
        /// must not contain markup characters.
        /// </summary>
        static byte[] Xlsx(params string[][] rows)
        {
            var ms = new MemoryStream();
            // leaveOpen is true so the stream can still be read after the archive is disposed.
            // Disposing the archive writes the zip directory, so ToArray must come after this
            // block.
            using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
            {
                void Put(string name, string xml) { using var w = new StreamWriter(zip.CreateEntry(name).Open()); w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml); }
                const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships", pkg = "http://schemas.openxmlformats.org/package/2006/relationships";
                Put("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Put("_rels/.rels", "<Relationships xmlns=\"" + pkg + "\"><Relationship Id=\"rId1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Put("xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + rel + "\"><sheets><sheet name=\"s\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Put("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + pkg + "\"><Relationship Id=\"rId1\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                var sheet = new StringBuilder();
                for (int r = 0; r < rows.Length; r++)
                    sheet.Append("<row r=\"" + (r + 1) + "\">" + string.Concat(rows[r].Select((v, i) => "<c r=\"" + (char)('A' + i) + (r + 1) + "\" t=\"inlineStr\"><is><t>" + v + "</t></is></c>")) + "</row>");
                Put("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + sheet + "</sheetData></worksheet>");
            }
            return ms.ToArray();
        }

        static async Task<string> Import(HttpClient c, int bill, byte[] file, string name)
        {
            // The upload sends the workbook under the field name "file" with the given file name,
            // a fixed start date, and an empty end date.
            var form = new MultipartFormDataContent { { new ByteArrayContent(file), "file", name }, { new StringContent(bill.ToString()), "billNid" },
                { new StringContent("2026-05-01"), "startime" }, { new StringContent(""), "endate" } };
            return await (await c.PostAsync("/Shop/IntoHttpBill", form)).Content.ReadAsStringAsync();
        }

        [Fact]
        public async Task ExcelImportAddsLinesAndSetsTheStartDateButRefusesOtherFiles()
        {
            var (c, _, unit) = await SignIn("import");
            int bill = await NewBill(c, unit, "im" + Site.Run);
            // A header row, then two products, with a row in between whose product cell is empty.
            byte[] book = Xlsx(new[] { "商品", "价格", "数量" }, new[] { "X1", "3.5", "10" }, new[] { "", "1", "1" }, new[] { "X2", "4", "1" });
            // The exact answer is pinned: two lines imported, since the row with the empty product
            // is skipped.
            Assert.Equal("{\"success\":false,\"msg\":\"导入成功2条\"}", await Import(c, bill, book, "p.xlsx"));
            var lines = await Lines(c, bill);
            // Lines come back in sheet order, with price and quantity taken from the second and
            // third columns.
            Assert.Equal("X1|3.5|10,X2|4|1", string.Join(",", lines.GetProperty("rows").EnumerateArray().Select(r => S(r, "typeid") + "|" + S(r, "price") + "|" + S(r, "qty"))));
            // The import also moves the bill's start date to the date sent with the form.
            Assert.Equal("2026-05-01", S(Json(await Call(c, "/Shop/GetHttpBillindex" + Paged, ("date", ""), ("endate", ""))).GetProperty("rows")[0], "staDate"));

            // A .csv file name is refused with the "choose an Excel file" message, whatever the
            // content.
            Assert.Contains("请选择Excel文件", await Import(c, bill, book, "p.csv"));
            // An .xls name with plain-text bytes fails at reading, with the "file can't be read"
            // message.
            Assert.Contains("文件无法读取", await Import(c, bill, Encoding.UTF8.GetBytes("a,b"), "p.xls"));
            var (other, _, _) = await SignIn("importother");
            // From another unit the bill is reported as not existing.
            Assert.Contains("单据不存在", await Import(other, bill, book, "p.xlsx"));
        }

        [Fact]
        public async Task TierLinesAreSavedOncePerTierAndDeletedWithinTheUnit()
        {
            var (c, _, _) = await SignIn("tiers");
            string lode = "TL" + Site.Run;
            // The line is inserted directly, so the tier endpoints have a lodeid that exists.
            Site.Sql("INSERT INTO dbo.belrator_btypelode (usercode, fullname) VALUES ($1, $2)", lode, "线路" + Site.Run);
            // Builds a two-tier array, A and B, in which only A's quantity varies. falg is the key
            // name the endpoint reads.
            string Data(int qty) => "[{\"typeid\":\"A\",\"csname\":\"A级\",\"csqty\":" + qty + ",\"falg\":\"f\"},{\"typeid\":\"B\",\"csname\":\"B级\",\"csqty\":1,\"falg\":\"f\"}]";
            // The answer echoes the csState that was sent.
            Assert.Equal("{\"data\":\"success\",\"csState\":\"1\"}", await Call(c, "/Shop/NewOrUpdateOperation", ("data", Data(2)), ("lodeid", lode), ("csState", "1")));
            // Saving again with A's quantity set to 5 replaces A's tier on this line and adds no
            // row, as the next check shows.
            await Call(c, "/Shop/NewOrUpdateOperation", ("data", Data(5)), ("lodeid", lode), ("csState", "1"));
            var rows = Json(await Call(c, "/Shop/GetBtypeLodeList" + Paged)).GetProperty("all").GetProperty("rows").EnumerateArray().ToArray();
            // Rows come back in order A then B, each with the line's full name joined in as
            // lodeName.
            Assert.Equal("A|5|线路" + Site.Run + ",B|1|线路" + Site.Run, string.Join(",", rows.Select(r => S(r, "typeid") + "|" + S(r, "csqty") + "|" + S(r, "lodeName"))));

            var (other, _, _) = await SignIn("tiersother");
            // Delete from another unit: that unit's list stays empty, and the check after it shows
            // A still exists for the first unit.
            await Call(other, "/Shop/DelOperation", ("typeid", "A"), ("lodeid", lode));
            Assert.Empty(Json(await Call(other, "/Shop/GetBtypeLodeList" + Paged)).GetProperty("all").GetProperty("rows").EnumerateArray());
            Assert.Equal("{\"msg\":\"删除成功！\"}", await Call(c, "/Shop/DelOperation", ("typeid", "A"), ("lodeid", lode)));
            // The first unit's own delete removes only tier A.
            Assert.Equal("B", S(Assert.Single(Json(await Call(c, "/Shop/GetBtypeLodeList" + Paged)).GetProperty("all").GetProperty("rows").EnumerateArray()), "typeid"));
        }

        [Fact]
        public async Task CustomersAreAddedToASalesmansLineOnceAndTakenOnAndOff()
        {
            var (c, _, _) = await SignIn("cusline");
            string r = Site.Run, emp = "E" + r, lode = "CL" + r, parent = "P" + r, b1 = "B1" + r, b2 = "B2" + r;
            // The employee's typeid_ and usercode are the same id, and the full name is the
            // salesman prefix plus that id.
            Site.Sql("INSERT INTO dbo.belrator_employee (typeid_, usercode, fullname) VALUES ($1, $1, '业务员' || $1)", emp);
            Site.Sql("INSERT INTO dbo.belrator_btypelode (usercode, fullname, etypeid) VALUES ($1, '线路' || $1, $2)", lode, emp);
            // Two customers under one parent. The parent's own parid is "00".
            Site.Sql("INSERT INTO dbo.btype (typeid, parid, usercode, fullname) VALUES ($1, $3, 'u1', '客户一'), ($2, $3, 'u2', '客户二'), ($3, '00', 'u0', '上级')", b1, b2, parent);

            Assert.Contains("\"usid\":\"" + emp + "\"", await Call(c, "/Shop/GetSalesmanList" + Paged));
            string customers = "{\"btypeid\":\"" + b1 + "," + b2 + "\",\"btypename\":\"客户一,客户二\"}";
            // Saving the same customers to the same line a second time is refused.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/SaveCustomerLodes", ("customers", customers), ("usid", emp), ("lodeid", lode)));
            Assert.Contains("\"result\":false", await Call(c, "/Shop/SaveCustomerLodes", ("customers", customers), ("usid", emp), ("lodeid", lode)));
            var line = Rows(await Call(c, "/Shop/GetTableBLodeBysaleList" + Paged)).First(x => S(x, "lodeid") == lode);
            // The line summary joins the salesman's full name and counts both customers.
            Assert.Equal(("业务员" + emp, "2"), (S(line, "salesman"), S(line, "customerCount")));

            // This endpoint answers with a bare JSON array, so it is parsed directly and not
            // through Rows. The sort values follow the order of the saved list, 1 and 2.
            var byId = JsonDocument.Parse(await Call(c, "/Shop/GetCustomeresByLode", ("btypeid", ""), ("lodeid", lode), ("lode", ""))).RootElement;
            Assert.Equal(b1 + ":客户一:1," + b2 + ":客户二:2", string.Join(",", byId.EnumerateArray().Select(x => S(x, "btypeid") + ":" + S(x, "btypeName") + ":" + S(x, "sort"))));
            // Looking up by the parent customer with the line's full name finds the same two
            // customers.
            Assert.Equal(2, JsonDocument.Parse(await Call(c, "/Shop/GetCustomeresByLode", ("btypeid", parent), ("lodeid", ""), ("lode", "线路" + lode))).RootElement.GetArrayLength());
            Assert.Equal(2, JsonDocument.Parse(await Call(c, "/Shop/GetSimpleCustomeres", ("btypeid", parent), ("lodeid", ""), ("lode", ""))).RootElement.GetArrayLength());
            // With an unknown lodeid the simple lookup returns an empty array even though the
            // parent is given.
            Assert.Equal("[]", await Call(c, "/Shop/GetSimpleCustomeres", ("btypeid", parent), ("lodeid", "none" + r), ("lode", "")));

            // state4 1 marks b1; the list below shows b1 with state 1.
            Assert.Equal("{\"res\":\"success\"}", await Call(c, "/Shop/UpOrDownCustomer", ("btypeid", b1), ("state4", "1")));
            // b2 is taken off the line, so only b1 is left on it.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/DelCustomerLode", ("btypeid4", b2), ("lodeid", lode)));
            string list = await Call(c, "/Shop/GetCustomerLineList" + Paged);
            Assert.StartsWith("{list:{items:", list);
            // The answer is not valid JSON, so the text after the 13-character "{list:{items:"
            // prefix and before the delData marker is cut out and parsed on its own.
            var items = JsonDocument.Parse(list.Substring(13, list.IndexOf("},delData:") - 13)).RootElement.GetProperty("rows").EnumerateArray().Where(x => S(x, "lodeid") == lode).ToArray();
            // usid is compared with emp by turning it into the expected salesman text, so a
            // different usid makes the joined string differ.
            Assert.Equal(b1 + ":1:业务员" + emp, string.Join(",", items.Select(x => S(x, "btypeid") + ":" + S(x, "state") + ":" + S(x, "usid").Replace(emp, "业务员" + emp))));
        }

        [Fact]
        public async Task SeniorPlansCollectDraftCustomersAndSaveThemUnderANewNumber()
        {
            // account is later expected as the plan's account column.
            var (c, account, _) = await SignIn("senior");
            string emp = "S" + Site.Run;
            Site.Sql("INSERT INTO dbo.belrator_employee (typeid_, fullname) VALUES ($1, '甲')", emp);
            // Drafts c1 and c2 for the salesman. Adding c1 again on the next line is refused as a
            // duplicate.
            await Call(c, "/Shop/SaveSeniorCallPlanning", ("usid", emp), ("btypeid", "c1,c2"), ("btypeName", "一,二"));
            Assert.Contains("\"result\":false", await Call(c, "/Shop/SaveSeniorCallPlanning", ("usid", emp), ("btypeid", "c1"), ("btypeName", "一")));
            var drafts = Rows(await Call(c, "/Shop/GetCallPlanningDetailTableList" + Paged, ("usid", emp), ("btypeid", "")));
            Assert.Equal(2, drafts.Length);
            // Deleting the second draft by its row id leaves only c1 as a draft.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/DelNewCallPlanning", ("id", S(drafts[1], "id"))));

            string data = "{\"usid\":\"" + emp + "\",\"name\":\"周计划\",\"date\":\"2026-06-01\",\"endDate\":\"2026-06-07\",\"btypeids\":\"c3,c1\",\"btypenames\":\"三,一\"}";
            // The new plan's number comes back in the message and is BF plus the day's date.
            string billId = Msg(await Call(c, "/Shop/SaveCallPlanning", ("data", data)));
            Assert.StartsWith("BF" + DateTime.Now.ToString("yyyyMMdd"), billId);
            // Data without usid or name is refused.
            Assert.Contains("\"result\":false", await Call(c, "/Shop/SaveCallPlanning", ("data", "{\"btypeids\":\"c1\",\"btypenames\":\"一\"}")));

            // Filtering with both dates on the plan's first day finds it. The row carries the
            // salesman's name, the signed-in account and two customers.
            var plan = Assert.Single(Rows(await Call(c, "/Shop/GetCallPlanningTableList" + Paged, ("date", "2026-06-01"), ("endDate", "2026-06-01"))), x => S(x, "usid") == emp);
            Assert.Equal((billId, "周计划", "甲", account, "2"), (S(plan, "billId"), S(plan, "name"), S(plan, "usName"), S(plan, "account"), S(plan, "customerCount")));
            // Starting the filter one day later leaves the plan out, so date acts as a lower bound
            // on the plan's start.
            Assert.DoesNotContain(Rows(await Call(c, "/Shop/GetCallPlanningTableList" + Paged, ("date", "2026-06-02"), ("endDate", ""))), x => S(x, "usid") == emp);
            var lines = Rows(await Call(c, "/Shop/GetCallPlanningDetailTableList" + Paged, ("usid", emp), ("btypeid", "")));
            // The draft c1 keeps sort 1 and c3 comes second, even though the plan data listed c3
            // first. c1 is not stored twice.
            Assert.Equal("c1:1,c3:2", string.Join(",", lines.Select(x => S(x, "btypeid") + ":" + S(x, "sort"))));
            // Saving the plan stamps its number on every detail line of the salesman.
            Assert.All(lines, x => Assert.Equal(billId, S(x, "billId")));

            string other = "T" + Site.Run;
            // c3 is also put on the salesman's simple plan and on another salesman's draft, to
            // show that the delete below stays narrow.
            await Call(c, "/Shop/SaveSimpleSelectCusByLode", ("usid", emp), ("btypeid", "c3"), ("btypeName", "三"));
            await Call(c, "/Shop/SaveSeniorCallPlanning", ("usid", other), ("btypeid", "c3"), ("btypeName", "三"));
            // Deleting c3 for emp removes it only from emp's detail lines. The two checks after it
            // show the simple line and the other salesman's draft survive.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/DelCallPlanning", ("typeid", "c3"), ("lodeid", ""), ("usid", emp)));
            Assert.Equal("c1", S(Assert.Single(Rows(await Call(c, "/Shop/GetCallPlanningDetailTableList" + Paged, ("usid", emp), ("btypeid", "")))), "btypeid"));
            Assert.Contains(Rows(await Call(c, "/Shop/GetSimpleCallPlanningDetailTableList" + Paged)), x => S(x, "usid") == emp && S(x, "btypeid") == "c3");
            Assert.Equal("c3", S(Assert.Single(Rows(await Call(c, "/Shop/GetCallPlanningDetailTableList" + Paged, ("usid", other), ("btypeid", "")))), "btypeid"));
        }

        [Fact]
        public async Task SimplePlansKeepOnePlanPerSalesmanAndItsSelectedCustomers()
        {
            var (c, _, _) = await SignIn("simple");
            string emp = "M" + Site.Run, idle = "I" + Site.Run;
            Site.Sql("INSERT INTO dbo.belrator_employee (typeid_, fullname) VALUES ($1, '乙')", emp);
            // Adding the same customer twice through this save is refused.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/SaveSimpleSelectCusByLode", ("usid", emp), ("btypeid", "k1,k2"), ("btypeName", "一,二")));
            Assert.Contains("\"result\":false", await Call(c, "/Shop/SaveSimpleSelectCusByLode", ("usid", emp), ("btypeid", "k2"), ("btypeName", "二")));
            // SaveCustomersSelect replaces the whole selection. After k2,k3 the lines are exactly
            // k2 and k3, and k1 is gone.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/SaveCustomersSelect", ("usid", emp), ("btypeid", "k2,k3"), ("btypeName", "二,三")));
            Func<Task<JsonElement[]>> detail = async () => Rows(await Call(c, "/Shop/GetSimpleCallPlanningDetailTableList" + Paged)).Where(x => S(x, "usid") == emp).ToArray();
            var lines = await detail();
            Assert.Equal("k2:二,k3:三", string.Join(",", lines.Select(x => S(x, "btypeid") + ":" + S(x, "btypeName"))));
            // Only emp has a plan at this point, with the name 乙 and two customers.
            var plan = Assert.Single(Rows(await Call(c, "/Shop/GetSimpleCallPlanningTableList" + Paged, ("begindate", ""), ("enddate", ""))));
            Assert.Equal(("乙", "2"), (S(plan, "usName"), S(plan, "customerCount")));

            // Removing one line by its row id leaves one line.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/DelNewSimpleCallPlanning", ("id", S(lines[0], "id"))));
            Assert.Single(await detail());
            // Saving an empty selection for a salesman with no customers still creates a second
            // plan.
            await Call(c, "/Shop/SaveCustomersSelect", ("usid", idle), ("btypeid", ""), ("btypeName", ""));
            Assert.Equal(2, Rows(await Call(c, "/Shop/GetSimpleCallPlanningTableList" + Paged, ("begindate", ""), ("enddate", ""))).Length);
            // The unsaved plan of the idle salesman is removed. After the same call for emp, one
            // plan is still listed.
            Assert.Equal("{\"msg\":\"success\"}", await Call(c, "/Shop/DelNoSaveSimpleCallPlanning", ("usid", idle)));
            await Call(c, "/Shop/DelNoSaveSimpleCallPlanning", ("usid", emp));
            plan = Assert.Single(Rows(await Call(c, "/Shop/GetSimpleCallPlanningTableList" + Paged, ("begindate", ""), ("enddate", ""))));
            // Deleting the plan by its billId also empties its detail lines.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/DelSimpleCallPlanning", ("billnid", S(plan, "billId"))));
            Assert.Empty(await detail());
        }

        [Fact]
        public async Task VisitsAreCountedPerSalesmanAndDayAndExported()
        {
            var (c, _, _) = await SignIn("visits");
            string emp = "V" + Site.Run;
            // Three visits of emp that are not deleted (two on one day, one on the next) plus one
            // deleted visit.
            Site.Sql("INSERT INTO dbo.belrator_dispatchvisit (visittype, visitdatetime, cusname, emptypeid, empname, deleted) VALUES " +
                "('拜访', '2099-01-02 09:00', '甲店', $1, '丙', 0), ('拜访', '2099-01-02 15:00', '乙店', $1, '丙', 0), ('拜访', '2099-01-03 09:00', '甲店', $1, '丙', 0), ('拜访', '2099-01-02 10:00', '删', $1, '丙', 1)", emp);
            var days = Rows(await Call(c, "/Shop/GetViewVisitList" + Paged, ("begindate", "2099-01-02"), ("enddate", "2099-01-02"))).Where(x => S(x, "usid") == emp).ToArray();
            // The day summary for the first day counts 2. The deleted visit and the next day's
            // visit are left out.
            Assert.Equal("2099-01-02:2", string.Join(",", days.Select(x => S(x, "visitDate") + ":" + S(x, "visitCount"))));
            var visits = Rows(await Call(c, "/Shop/GetVisitDetailList" + Paged)).Where(x => S(x, "usid") == emp).ToArray();
            // The detail list has no date filter, so it shows the 3 visits that are not deleted.
            Assert.Equal(3, visits.Length);
            var title = await Site.Post(c, "/Shop/V_CustomerVisitDetail", ("username3", "丙"));
            // The exact plain-text answer is pinned, including the format placeholder text in the
            // title.
            Assert.Equal(" { success:true,title:丙 ({0:yyyy-MM-dd})} ", await title.Content.ReadAsStringAsync());
            Assert.Equal("text/plain", title.Content.Headers.ContentType.MediaType);

            var xls = await c.GetAsync("/Shop/GetExcelVisitDetailList?page=1&pagesize=1");
            Assert.Equal("application/ms-excel", xls.Content.Headers.ContentType.MediaType);
            byte[] bytes = await xls.Content.ReadAsByteArrayAsync();
            // The export is checked against a fixed four-byte header rather than parsed.
            Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0 }, bytes.Take(4).ToArray());
            // Text in this file is searched as UTF-16, the encoding of Encoding.Unicode, because
            // it is stored that way.
            Assert.True(bytes.AsSpan().IndexOf(Encoding.Unicode.GetBytes("乙店")) >= 0);
        }

        [Fact]
        public async Task RightsAreOneRowPerAccountAndListedForTheUnit()
        {
            var (c, account, unit) = await SignIn("rights");
            // A second account in the same unit, so the admin list shows both accounts, in that
            // order.
            string mate = Site.Account("mate", "x", unit: unit);
            Assert.Equal(new[] { account, mate }, Rows(await Call(c, "/Shop/GetAdminTableList" + Paged)).Select(x => S(x, "account")));
            await Call(c, "/Shop/SaveJurisdiction", ("id", ""), ("account", mate), ("admiJurisdiction", "1"), ("billsJurisdiction", "2"));
            // Saving twice for mate with an empty id keeps one row holding the later values.
            await Call(c, "/Shop/SaveJurisdiction", ("id", ""), ("account", mate), ("admiJurisdiction", "3"), ("billsJurisdiction", "4"));
            var row = Assert.Single(Rows(await Call(c, "/Shop/GetJurisdictionTableList" + Paged)));
            Assert.Equal(("mate", "3", "4"), (S(row, "realName"), S(row, "adminJurisdiction"), S(row, "billsJurisdiction")));
            // Saving with the row's id and another account moves that row to the account, and no
            // second row is added.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/SaveJurisdiction", ("id", S(row, "id")), ("account", account), ("admiJurisdiction", "5"), ("billsJurisdiction", "")));
            Assert.Equal(account, S(Assert.Single(Rows(await Call(c, "/Shop/GetJurisdictionTableList" + Paged))), "account"));
            // An empty account is refused.
            Assert.Contains("\"result\":false", await Call(c, "/Shop/SaveJurisdiction", ("id", ""), ("account", ""), ("admiJurisdiction", "1"), ("billsJurisdiction", "1")));

            var (other, _, _) = await SignIn("rightsother");
            // Another unit sees no rights rows.
            Assert.Empty(Rows(await Call(other, "/Shop/GetJurisdictionTableList" + Paged)));
            // The row is deleted by its id, which leaves the unit's rights list empty.
            Assert.Contains("\"result\":true", await Call(c, "/Shop/DelJurisdiction", ("id", S(row, "id"))));
            Assert.Empty(Rows(await Call(c, "/Shop/GetJurisdictionTableList" + Paged)));
        }
    }
}
