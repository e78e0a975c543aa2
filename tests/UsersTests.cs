/*
 * Integration tests for the staff (Users) and Login pages, run over HTTP through the Site helper.
 * Each test signs in or stays anonymous, then checks status codes, redirects, and the exact HTML
 * or JSON text returned. Together they cover login failures, the menu on the index page, adding,
 * listing, loading and cancelling staff, paging limited to one unit, and the rights page. Names
 * built from Site.Run keep the rows each test inserts apart from other data.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace EVTAVIA.Tests
{
    public class UsersTests
    {
        /// <summary>
        /// Static, so the admin account is created once and shared by every test in the class; the
        /// value returned is what the tests send as "account".
        /// </summary>
        static readonly string Admin = Site.Account("admin", "pw1");

        [Fact]
        public async Task RequestWithoutSignInGoesToLogin()
        {
            var response = await Site.Client().GetAsync("/Users/AdminList");
            Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            // Location may be absolute, so Site.Url is stripped before the check; StartsWith lets
            // a query string follow the login path.
            Assert.StartsWith("/Login/Login", response.Headers.Location.OriginalString.Replace(Site.Url, ""));
        }

        [Fact]
        public async Task LoginRefusesWrongPasswordAndDisabledAccount()
        {
            var client = Site.Client();
            var wrong = await Site.Post(client, "/Login/Login", ("account", Admin), ("password", "nope"));
            Assert.Equal(HttpStatusCode.OK, wrong.StatusCode);
            Assert.Contains("账号或密码错误", await wrong.Content.ReadAsStringAsync());

            string disabled = Site.Account("off", "pw2", state: 0);
            var off = await Site.Post(client, "/Login/Login", ("account", disabled), ("password", "pw2"));
            Assert.Contains("账号已停用", await off.Content.ReadAsStringAsync());

            // Neither failed login left the shared client signed in, so the protected page still
            // redirects.
            Assert.Equal(HttpStatusCode.Redirect, (await client.GetAsync("/Users/AdminList")).StatusCode);
        }

        [Fact]
        public async Task SignInLandsOnIndexWithTheMenu()
        {
            // Inserts a top-level module (parent '00') and a child whose parentcode is $1, so the
            // child should render under it in the menu; $1 is bound once and used twice.
            Site.Sql("INSERT INTO dbo.x_module (modulecode, parentcode, modulename, url) VALUES ($1, '00', $2, ''), ($3, $1, $4, '/Users/AdminList')",
                "m" + Site.Run, "系统" + Site.Run, "s" + Site.Run, "员工管理" + Site.Run);
            var client = await Site.SignIn(Admin, "pw1");
            var index = await client.GetAsync("/Users/Index");
            string html = await index.Content.ReadAsStringAsync();
            Assert.Equal(HttpStatusCode.OK, index.StatusCode);
            Assert.Contains("系统" + Site.Run, html);
            Assert.Contains("/Users/AdminList?navid=", html);
            Assert.Contains("员工管理" + Site.Run, html);
        }

        [Fact]
        public async Task IndexWithoutTheLoginCookieGoesToLogin()
        {
            var client = Site.Client();
            var response = await Site.Post(client, "/Login/Login", ("account", Admin), ("password", "pw1"));
            Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            var plain = Site.Client();
            // Copies each Set-Cookie except EVTAVIA_Login, keeping only the name=value part before
            // the first ';', so the request has every other cookie the login set.
            foreach (var cookie in response.Headers.GetValues("Set-Cookie"))
                if (!cookie.StartsWith("EVTAVIA_Login")) plain.DefaultRequestHeaders.Add("Cookie", cookie.Split(';')[0]);
            var index = await plain.GetAsync("/Users/Index");
            Assert.Equal(HttpStatusCode.Redirect, index.StatusCode);
            // An exact match: unlike the anonymous case, no query string is expected here.
            Assert.Equal("/Login/Login", index.Headers.Location.OriginalString);
        }

        [Fact]
        public async Task StaffAreAddedListedLoadedAndCancelled()
        {
            var client = await Site.SignIn(Admin, "pw1");
            Assert.Contains("员工编辑", await client.GetStringAsync("/Users/AdminEdit"));
            Assert.Contains("员工管理", await client.GetStringAsync("/Users/AdminList"));
            string account = "staff" + Site.Run;
            var saved = await Site.Post(client, "/Users/EditAdmin", ("account", account), ("password", "pw3"),
                ("realname", "张三"), ("dept", "销售"), ("sex", "男"), ("status", "1"));
            // Compared as exact text, so any change to field order, code or message fails this
            // test.
            Assert.Equal("{\"result\":true,\"code\":1,\"message\":\"保存成功！\"}", await saved.Content.ReadAsStringAsync());

            string list = await client.GetStringAsync("/Users/GetAdminList?pagesize=20&page=1");
            // The substring fixes the JSON field order and requires status to be a number, not a
            // string.
            Assert.Contains("\"realname\":\"张三\",\"sex\":\"男\",\"account\":\"" + account + "\",\"dept\":\"销售\",\"status\":1", list);

            string model = await (await Site.Post(client, "/Users/GetAdminModel", ("account", account))).Content.ReadAsStringAsync();
            // The model reply begins with an unquoted data key, so it is checked as text and not
            // parsed as JSON.
            Assert.StartsWith("{data:", model);
            Assert.Contains("\"张三\"", model);

            // Signs in as the new account only to prove the saved password works; the admin client
            // is left unchanged.
            await Site.SignIn(account, "pw3");

            var cancelled = await Site.Post(client, "/Users/CancelAdmin", ("account", account));
            Assert.Contains("\"result\":true", await cancelled.Content.ReadAsStringAsync());
            string gone = await (await Site.Post(client, "/Users/GetAdminModel", ("account", account))).Content.ReadAsStringAsync();
            Assert.Equal("{\"result\":false,\"code\":0,\"message\":\"没有找到相关员工\"}", gone);
        }

        [Fact]
        public async Task StaffListIsPagedAndKeptToTheUnit()
        {
            string unit = "paged" + Site.Run;
            string first = Site.Account("first", "pw4", unit: unit);
            string second = Site.Account("second", "x", unit: unit);
            string foreign = Site.Account("foreign", "x", unit: "elsewhere" + Site.Run);
            var client = await Site.SignIn(first, "pw4");
            // A user in one unit must not load a staff member from another unit.
            string model = await (await Site.Post(client, "/Users/GetAdminModel", ("account", foreign))).Content.ReadAsStringAsync();
            Assert.Contains("没有找到相关员工", model);
            // The cancel result is not checked; the later sign-in uses the foreign account after
            // this call.
            await Site.Post(client, "/Users/CancelAdmin", ("account", foreign));
            await Site.SignIn(foreign, "x");
            var accounts = new List<string>();
            // With pagesize 1, pages 1 and 2 each hold one row, and a total of 2 means the foreign
            // account is left out.
            foreach (int page in new[] { 1, 2 })
            {
                using var json = JsonDocument.Parse(await client.GetStringAsync("/Users/GetAdminList?pagesize=1&page=" + page));
                Assert.Equal(2, json.RootElement.GetProperty("total").GetInt32());
                var rows = json.RootElement.GetProperty("rows");
                Assert.Equal(1, rows.GetArrayLength());
                accounts.Add(rows[0].GetProperty("account").GetString());
            }
            // Sorted because the test does not rely on the order rows come back in.
            accounts.Sort();
            Assert.Equal(new List<string> { first, second }, accounts);
        }

        [Fact]
        public async Task RightsPageShowsTheStaffMember()
        {
            var client = await Site.SignIn(Admin, "pw1");
            // 7 is the staff id in the route, and the page is expected to contain it.
            string html = await client.GetStringAsync("/Users/AdminEditByRights/7");
            Assert.Contains("权限管理", html);
            Assert.Contains("7", html);
        }
    }
}
