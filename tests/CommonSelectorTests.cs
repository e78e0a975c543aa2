/*
 * Exercises the /CommonSelector actions over HTTP. List posts to a list action and returns its
 * JSON with rows and total. Page fetches a selector page, and Picked turns a page that is only a
 * window.returnValue script into the JSON of the picked row. All requests share one client from
 * Signed, whose first use runs Seed, so the seeded employees, clients, stores, branches,
 * commodities and tags exist before any request. Every seeded key and name ends with R, so filters
 * on R see only these rows.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace EVTAVIA.Tests
{
    public class CommonSelectorTests
    {
        /// <summary>
        /// Suffix on every seeded id, code and name. The "sl" prefix keeps these keys apart from
        /// DataQueryTests, which uses Site.Run alone as its suffix.
        /// </summary>
        static readonly string R = "sl" + Site.Run;
        /// <summary>
        /// Unit of the signed-in account. Seeded rows with this unit are "own", and the 'x' + Unit
        /// rows stand for another unit.
        /// </summary>
        static readonly string Unit = "sel" + R;
        /// <summary>
        /// Seed uses this account name as the usercode of employee e1, which ties the signed-in
        /// account to e1. C4 and C10 depend on that link.
        /// </summary>
        static readonly string Me = Site.Account("sel", "pw", unit: Unit);
        /// <summary>
        /// Lazy makes seeding and sign-in run once, on the first await of Signed.Value. Because the
        /// Task itself is cached, a failed seed or sign-in fails every later use as well.
        /// </summary>
        static readonly Lazy<Task<HttpClient>> Signed = new(() => { Seed(); return Site.SignIn(Me, "pw"); });

        /// <summary>This run's employees (two of this unit, one of another), clients, a store, branches, commodities and tags.</summary>
        static void Seed()
        {
            // Parameters: $1 Unit, $2 e1, $3 Me, $4 e2, $5 R, $6 Site.Run. e1 is in Unit with code
            // Me, department dep + R and a comment. e2 is in Unit with department other + R. ex is
            // in another unit but shares e1's department. e4 has no usercode, and its name ends
            // with Site.Run rather than R.
            Site.Sql("INSERT INTO dbo.employee (btypeid, typeid, fullname, usercode, department, comment) VALUES ($1, $2, '张三' || $5, $3, 'dep' || $5, '经理'), ($1, $4, '李四' || $5, 'E2' || $5, 'other' || $5, NULL), ('x' || $1, 'ex' || $5, '王五' || $5, 'E3' || $5, 'dep' || $5, NULL), ($1, 'e4' || $5, '赵六' || $6, NULL, 'none', NULL)",
                Unit, "e1" + R, Me, "e2" + R, R, Site.Run);
            // Two stores under parent sp + R, with salesman e1 and e2 respectively.
            Site.Sql("INSERT INTO dbo.btype (typeid, parid, usercode, fullname, etypeid) VALUES ('s1' || $1, 'sp' || $1, 'S1' || $1, '一号店' || $1, 'e1' || $1), ('s2' || $1, 'sp' || $1, 'S2' || $1, '二号店' || $1, 'e2' || $1)", R);
            // A third store under the same parent, flagged deleted, which C6 expects store lists
            // to leave out.
            Site.Sql("INSERT INTO dbo.btype (typeid, parid, usercode, fullname, deleted) VALUES ('s3' || $1, 'sp' || $1, 'S3' || $1, '三号店' || $1, true)", R);
            // c1 has store s1 and salesman e1. c2 has no store (customerid NULL) and salesman e2,
            // so store-only filters keep c1 alone.
            Site.Sql("INSERT INTO dbo.belrator_customer (typeid_, parid, usercode, fullname, etypeid_, customerid) VALUES ('c1' || $1, 'cp' || $1, 'C1' || $1, '甲客户' || $1, 'e1' || $1, 's1' || $1), ('c2' || $1, 'cp' || $1, 'C2' || $1, '乙客户' || $1, 'e2' || $1, NULL)", R);
            Site.Sql("INSERT INTO dbo.stype (typeid, parid, usercode, fullname, name) VALUES ('b1' || $1, 'bp' || $1, 'B1' || $1, '东区' || $1, '东'), ('b2' || $1, 'bp' || $1, 'B2' || $1, '西区' || $1, '西')", R);
            // Links employee e2 to branch b2 only, which is the right C7 filters on with
            // selType=1.
            Site.Sql("INSERT INTO dbo.stype_l (etypeid, typeid) VALUES ('e2' || $1, 'b2' || $1)", R);
            // Within the brand + R category, p1 costs 3.5 and p2 costs 0, which C8 expects
            // isGift=1 to select. p3 is priced like p1 but sits in another category.
            Site.Sql("INSERT INTO dbo.ptype (typeid, usercode, fullname, preprice1, ptypecategoryid) VALUES ('p1' || $1, 'P1' || $1, '可乐' || $1, 3.5, 'brand' || $1), ('p2' || $1, 'P2' || $1, '赠品杯' || $1, 0, 'brand' || $1), ('p3' || $1, 'P3' || $1, '雪碧' || $1, 3.5, 'other' || $1)", R);
            // pc is in the brand category but has soncount 2, and C8 expects it to stay out of the
            // commodity list.
            Site.Sql("INSERT INTO dbo.ptype (typeid, usercode, fullname, soncount, ptypecategoryid) VALUES ('pc' || $1, 'PC' || $1, '饮料类' || $1, 2, 'brand' || $1)", R);
            // Two tags of Unit (t1 and t2) whose names end with R, plus a tag of the other unit
            // that has the same name and empid as t1.
            Site.Sql("INSERT INTO dbo.cususertag (tagname, ztcode, empid) VALUES ('重点' || $2, $1, 't1'), ('重要' || $2, $1, 't2'), ('重点' || $2, 'x' || $1, 't1')", Unit, R);
        }

        /// <summary>
        /// Sends the query string inside the path with no form body, and requires 200 before
        /// parsing. Its first call also triggers Seed through Signed.
        /// </summary>
        static async Task<JsonElement> List(string path)
        {
            var client = await Signed.Value;
            var response = await Site.Post(client, "/CommonSelector/" + path);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }

        /// <summary>
        /// Reads one string column from each row in order. GetProperty throws when a row lacks the
        /// column.
        /// </summary>
        static string[] Column(JsonElement list, string column) =>
            list.GetProperty("rows").EnumerateArray().Select(r => r.GetProperty(column).GetString()).ToArray();

        /// <summary>
        /// GetStringAsync throws on a non-success status, so callers get a page body or an
        /// exception.
        /// </summary>
        static async Task<string> Page(string path) => await (await Signed.Value).GetStringAsync("/CommonSelector/" + path);

        /// <summary>
        /// When the page starts with the returnValue script, the text between the first two single
        /// quotes is JSON with escaped quotes. It is unescaped, parsed and written back as raw JSON
        /// text. Any other page gives null, which the tests read as "nothing picked, the picker is
        /// shown".
        /// </summary>
        static string Picked(string page) =>
            page.StartsWith("<script>window.returnValue='") ? JsonDocument.Parse(page.Split('\'')[1].Replace("\\\"", "\"")).RootElement.ToString() : null;

        [Fact]
        public async Task C1_ClientIsPickedByNameAndListed()
        {
            // An exact full name of c1 is enough for the page to pick the client directly, and the
            // pick carries its store id s1 as STORE_ID.
            string picked = Picked(await Page("ClientSelector?label=x&cusname=" + Uri.EscapeDataString("甲客户" + R)));
            Assert.Contains("\"CUS_ID\":\"c1" + R + "\"", picked);
            Assert.Contains("\"STORE_ID\":\"s1" + R + "\"", picked);

            // customId=c adds the CUS_ID column. cusname=R matches both clients, which come back
            // in code order.
            var list = await List("GetClientName?pagesize=20&page=1&customId=c&cusname=" + R);
            Assert.Equal(new[] { "C1" + R, "C2" + R }, Column(list, "CUS_CODE"));
            Assert.Equal("c1" + R, Column(list, "CUS_ID")[0]);
        }

        [Fact]
        public async Task C1_ClientListRules()
        {
            // without customId the id column is left out (store selector, jira-21784)
            var noId = await List("GetClientName?pagesize=20&page=1&cusname=" + R);
            Assert.False(noId.GetProperty("rows")[0].TryGetProperty("CUS_ID", out _));
            // salesman / department of the selected tree node; only clients with a store; paging keeps the total
            Assert.Equal(new[] { "C2" + R }, Column(await List("GetClientName?pagesize=20&page=1&customId=c&selType=1&nameORcode=e2" + R), "CUS_CODE"));
            // selType=0 filters by department. e1 and the other unit's ex are both in dep + R, but
            // only e1 has a client (c1).
            Assert.Equal(new[] { "C1" + R }, Column(await List("GetClientName?pagesize=20&page=1&customId=c&selType=0&nameORcode=dep" + R), "CUS_CODE"));
            // doorid=1 keeps only clients that have a store, which drops c2.
            Assert.Equal(new[] { "C1" + R }, Column(await List("GetClientName?pagesize=20&page=1&customId=c&doorid=1&cusname=" + R), "CUS_CODE"));
            // With pagesize 1, page 2 holds the second of the two matches, and total still counts
            // both.
            var page2 = await List("GetClientName?pagesize=1&page=2&customId=c&cusname=" + R);
            Assert.Equal(2, page2.GetProperty("total").GetInt32());
            Assert.Equal(new[] { "C2" + R }, Column(page2, "CUS_CODE"));
            // the market-specialist list is POST only and gives the clients that have a store
            Assert.Equal(new[] { "C1" + R }, Column(await List("GetBackClientName?pagesize=20&page=1&parid=cp" + R), "CUS_CODE"));
            // A GET to the same action gives 404.
            Assert.Equal(HttpStatusCode.NotFound, (await (await Signed.Value).GetAsync("/CommonSelector/GetBackClientName?pagesize=20&page=1")).StatusCode);
        }

        [Fact]
        public async Task C2_SeveralClientsPageShowsThePickerAndQuickPicksOne()
        {
            // Without a name to match, the page returns the picker, which loads its rows from
            // GetClientName and carries orgin back in a hidden field.
            string html = await Page("ClientSelectorMore?label=lbl&orgin=3");
            Assert.Contains("/CommonSelector/GetClientName", html);
            Assert.Contains("name=\"orgin\" value=\"3\"", html);
            // An exact name of c2 is picked directly.
            Assert.Contains("\"CUS_ID\":\"c2" + R + "\"", Picked(await Page("ClientSelectorMore?cusname=" + Uri.EscapeDataString("乙客户" + R))));
            // several matches: the page, with the name filled in
            Assert.Contains("value=\"" + R + "\"", await Page("ClientSelectorMore?cusname=" + R));
        }

        [Fact]
        public async Task C3_SalesmenAreTheUnitsOwn()
        {
            // The single salesman page loads its list from GetUserListMore.
            Assert.Contains("/CommonSelector/GetUserListMore", await Page("SalesmanSelector?Emp_Code=E&label=l"));
            Assert.Contains("\"EMP_ID\":\"e2" + R + "\"", Picked(await Page("SalesmanSelectorMore?empName=" + Uri.EscapeDataString("李四" + R))));
            var list = await List("GetUserListMore?pagesize=20&page=1&empName=" + R);
            // empName=R finds e1 and e2. ex also ends with R but belongs to another unit, and e4
            // ends with Site.Run only. The order is not fixed, so both sides are sorted.
            Assert.Equal(new[] { "e2" + R, "e1" + R }.OrderBy(x => x), Column(list, "EMP_ID").OrderBy(x => x));
            // empcode matches the staff code, here the signed account's own code.
            Assert.Equal(new[] { Me }, Column(await List("GetUserListMore?pagesize=20&page=1&empcode=" + Me), "EMP_CODE"));
        }

        [Fact]
        public async Task C4_OtherSalesmenLeaveOneselfOut()
        {
            // from=2 with myid=Me drops the caller's own employee e1, so of the R matches only e2
            // remains.
            Assert.Equal(new[] { "e2" + R }, Column(await List("GetUserListMore?pagesize=20&page=1&from=2&myid=" + Me + "&empName=" + R), "EMP_ID"));
            // With the caller left out, e2 is the single match and is picked.
            Assert.Contains("\"EMP_ID\":\"e2" + R + "\"", Picked(await Page("SelectorMore?myCode=" + Me + "&empName=" + R)));
            // a colleague with no staff code is not left out
            Assert.Equal(new[] { "e4" + R }, Column(await List("GetUserListMore?pagesize=20&page=1&from=2&myid=" + Me + "&empName=" + Uri.EscapeDataString("赵六" + Site.Run)), "EMP_ID"));
            // only oneself matches: nothing is picked
            string html = await Page("SelectorMore?myCode=" + Me + "&empName=" + Uri.EscapeDataString("张三" + R));
            Assert.Null(Picked(html));
            // The picker page keeps myid so that its list calls leave the caller out too.
            Assert.Contains("name=\"myid\" value=\"" + Me + "\"", html);
        }

        [Fact]
        public async Task C5_CustomerServiceStaffByDepartment()
        {
            // Both employee pages load their rows from GetEmployeeList.
            Assert.Contains("/CommonSelector/GetEmployeeList", await Page("EmployeeSelector?label=l"));
            Assert.Contains("/CommonSelector/GetEmployeeList", await Page("EmployeeSelectorMore?label=l"));
            // Department dep + R holds e1 and the other unit's ex. Only e1 is returned.
            Assert.Equal(new[] { "e1" + R }, Column(await List("GetEmployeeList?pagesize=20&page=1&selType=0&nameORcode=dep" + R), "EMP_ID"));
        }

        [Fact]
        public async Task C6_StoresOfASalesmanLeaveDeletedOut()
        {
            // backFlag=0 makes the store page use GetStoreBack.
            Assert.Contains("/CommonSelector/GetStoreBack", await Page("StoreSelector?backFlag=0"));
            Assert.Contains("'/CommonSelector/GetStore'", await Page("StoreSelectorMore"));
            // selType=1 gives the stores whose salesman is e1.
            Assert.Equal(new[] { "S1" + R }, Column(await List("GetStore?pagesize=20&page=1&selType=1&nameORcode=e1" + R), "STORE_CODE"));
            // By parent sp + R, S1 and S2 are listed and the deleted S3 is not.
            Assert.Equal(new[] { "S1" + R, "S2" + R }, Column(await List("GetStoreBack?pagesize=20&page=1&parid=sp" + R), "STORE_CODE"));
        }

        [Fact]
        public async Task C7_BranchesByCodeAndByRights()
        {
            // ParId is echoed into the picker's nameORcode field.
            Assert.Contains("name=\"nameORcode\" value=\"bp" + R + "\"", await Page("BranchSelector?ParId=bp" + R));
            Assert.Contains("name=\"BrandCode\" value=\"9\"", await Page("BranchSelectorMore?EmpCode=e2&BrandCode=9"));
            Assert.Equal(new[] { "B1" + R, "B2" + R }, Column(await List("GetBranch?pagesize=20&page=1&selType=0&nameORcode=bp" + R), "BRANCH_CODE"));
            // selType=1 gives the branches e2 has a right to through stype_l, which is b2 only.
            Assert.Equal(new[] { "B2" + R }, Column(await List("GetBranch?pagesize=20&page=1&selType=1&nameORcode=e2" + R), "BRANCH_CODE"));
            // GetBranchBack looks up a single branch by its id.
            Assert.Equal(new[] { "B1" + R }, Column(await List("GetBranchBack?pagesize=20&page=1&branchCode=b1" + R), "BRANCH_CODE"));
        }

        [Fact]
        public async Task C8_CommoditiesByBrandGiftAndPrice()
        {
            // Without a brand parameter, the page fills the brand field with the account's unit.
            Assert.Contains("name=\"brand\" value=\"" + Unit + "\"", await Page("CommoditySelector"));
            Assert.Contains("name=\"brand\" value=\"b\"", await Page("CommoditySelectorMore?brand=b"));
            string brand = "GetPtypeList?pagesize=20&page=1&brand=brand" + R;
            // The brand category lists p1 and p2. p3 is in another category, and the category row
            // pc is left out.
            Assert.Equal(new[] { "P1" + R, "P2" + R }, Column(await List(brand), "PTYPE_CODE"));
            // isGift=1 keeps p2, the item with price 0.
            Assert.Equal(new[] { "P2" + R }, Column(await List(brand + "&isGift=1"), "PTYPE_CODE"));
            // isGift=0 together with price=3.5 leaves p1, because p3 is outside the brand.
            Assert.Equal(new[] { "P1" + R }, Column(await List(brand + "&isGift=0&price=3.5"), "PTYPE_CODE"));
        }

        [Fact]
        public async Task C9_CouponPageShowsItsParameters()
        {
            // The page echoes its query parameters into the HTML.
            string html = await Page("BrokerageSelector?poinQuanId=q1&cusId=c1&cusMrAmt=12.5&DisPocy=ABC&dateTime=2026-01-02");
            Assert.Contains("q1", html);
            // DisPocy is shown in lower case.
            Assert.Contains("abc", html);
            Assert.Contains("2026-01-02", html);
            // The page contains a table cell holding -1.
            Assert.Contains("<td>-1</td>", html);
        }

        [Fact]
        public async Task C10_OriginatorDefaultsToTheAccountsEmployee()
        {
            // The default originator is e1, the employee whose usercode is the signed account. The
            // text shows e1's name, id, department and comment.
            Assert.Contains("默认发起人：张三" + R + "（e1" + R + "）dep" + R + " 经理", await Page("OriginatorSelector"));
            // empCode is matched against the employee id e2, and the reply carries its staff code
            // E2.
            Assert.Equal(new[] { "E2" + R }, Column(await List("GetOriginatorSList?pagesize=20&page=1&empCode=e2" + R), "EMP_CODE"));

            // This account has no employee row, so no default originator line is shown.
            string other = Site.Account("noemp", "pw");
            var client = await Site.SignIn(other, "pw");
            Assert.DoesNotContain("默认发起人", await client.GetStringAsync("/CommonSelector/OriginatorSelector"));
        }

        [Fact]
        public async Task C11_TagsOfTheUnitAndTransaction()
        {
            // empid=t1 leaves one tag of Unit, which is picked together with its unit code.
            Assert.Contains("\"EmpId\":\"t1\",\"ZTCode\":\"" + Unit + "\"", Picked(await Page("TagSelectorMore?empid=t1&tagName=" + R)));
            // another unit's tag of the same transaction is not counted; two of the unit's tags match: the page
            Assert.Null(Picked(await Page("TagSelectorMore?tagName=" + R)));
        }

        [Fact]
        public async Task ListsNeedSignInAndPaging()
        {
            // The anonymous client is redirected rather than given the list.
            var anonymous = await Site.Client().GetAsync("/CommonSelector/GetClientName?pagesize=20&page=1");
            Assert.Equal(HttpStatusCode.Redirect, anonymous.StatusCode);
            // Leaving out pagesize and page makes the list action fail with 500.
            var noPaging = await (await Signed.Value).GetAsync("/CommonSelector/GetPtypeList");
            Assert.Equal(HttpStatusCode.InternalServerError, noPaging.StatusCode);
        }
    }
}
