/*
 * Exercises the /Register endpoints of a running site over HTTP. Each test seeds rows straight
 * into PostgreSQL, calls the endpoints as one shared signed-in account, and then reads the tables
 * back to check what changed. Scalar reads single values for those checks, and Registration and
 * Device insert the dbo.paragraph and dbo.i_loguser rows the endpoints work on. Since no test can
 * produce a usable code, the checks rest on the refusal texts the endpoints answer with and on
 * rows staying unchanged afterwards.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Npgsql;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>Registration, activation and device unbinding (/Register). No valid registration code is ever made here.</summary>
    public class RegisterTests
    {
        /// <summary>
        /// Built once per test run as a static field, so every test signs in as the same account;
        /// the returned value is also the adminname that AdminId looks up.
        /// </summary>
        static readonly string Admin = Site.Account("reg", "pw1");
        /// <summary>
        /// Tests check that a response contains this script text, not that it equals it, so the
        /// surrounding page may vary.
        /// </summary>
        static readonly string Refused = "alert('注册失败!')";

        /// <summary>
        /// Opens a fresh connection per call and disposes it on return; the port comes from PG_PORT
        /// and falls back to 5433 when that variable is unset. ExecuteScalar yields the first
        /// column of the first row, which is null when there is no row and DBNull.Value for a SQL
        /// NULL; count(*) comes back as a long, hence the 0L and 2L comparisons.
        /// </summary>
        static object Scalar(string sql, params object[] values)
        {
            using var conn = new NpgsqlConnection("Host=127.0.0.1;Port=" + (Environment.GetEnvironmentVariable("PG_PORT") ?? "5433") + ";Database=a8_datatopv98;Username=postgres;Search Path=dbo,public");
            conn.Open();
            using var cmd = new NpgsqlCommand(sql, conn);
            // Unnamed parameters bind by position, so the values must be passed in the same order
            // as $1, $2 and so on in the SQL.
            foreach (var v in values) cmd.Parameters.Add(new NpgsqlParameter { Value = v });
            return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Queried afresh on every access rather than cached; the id is cast to text in SQL so that
        /// the cast to string holds.
        /// </summary>
        static string AdminId => (string)Scalar("SELECT id::text FROM dbo.x_admin WHERE adminname = $1", Admin);

        static async Task<JsonElement> Json(HttpClient client, string url) =>
            JsonDocument.Parse(await client.GetStringAsync(url)).RootElement;

        /// <summary>
        /// The password is computed in SQL as md5 of packyid, and every row gets productinfo 'win'
        /// plus the default virtualname unless another is passed.
        /// </summary>
        static void Registration(string packyid, string telnumber, string virtualname = "bm90LWEtY29kZQ==") =>
            Site.Sql("INSERT INTO dbo.paragraph (packyid, telnumber, password, productinfo, virtualname) VALUES ($1, $2, md5($1), 'win', $3)", packyid, telnumber, virtualname);

        /// <summary>
        /// billnumberid is the value the tests later use to find the row again; state is stored as
        /// the text '0' or '1', and registerid holds the owning admin's id.
        /// </summary>
        static void Device(string bill, string state, string registerid, string imeicode = "IMEI") =>
            Site.Sql("INSERT INTO dbo.i_loguser (username, telxno, telnumber, telno, productinfo, imeicode, virtualname, registerid, state, billnumberid) VALUES ('u', '1', '2', '3', 'cs', $1, 'bm90LWEtY29kZQ==', $2, $3, $4)",
                imeicode, registerid, state, bill);

        [Fact]
        public async Task PagesNeedTheVendorsLicenceFiles()
        {
            var client = await Site.SignIn(Admin, "pw1");
            // Both data endpoints answer the literal {"table":not}, which is not valid JSON, so
            // the body is compared as text. The login information page still renders.
            Assert.Equal("{\"table\":not}", await client.GetStringAsync("/Register/RegistrationInformation"));
            Assert.Equal("{\"table\":not}", await client.GetStringAsync("/Register/GetLoginData?username=u&telxno=1&telnumber=2&telno=3&pagesize=20&page=1"));
            Assert.Contains("软解绑定", await client.GetStringAsync("/Register/LoginInformation"));
        }

        [Fact]
        public async Task ProvincesAndTheirCitiesComeFromTerritory()
        {
            string p = "p" + Site.Run, c = "c" + Site.Run;
            // Inserts three rows: a province p under a fixed parent id, a city c under p, and a
            // third row x under a different parent. The city list for p must therefore return c
            // alone.
            Site.Sql("INSERT INTO dbo.territory (id, categoryname, orderid, summary, upperid) VALUES ($1, '省' || $1, 1, '', 'p:01z56a0c11j0c0s001'), ($2, '市' || $2, 1, '', $1), ($3, '市' || $3, 2, '', 'elsewhere')",
                p, c, "x" + Site.Run);
            var client = await Site.SignIn(Admin, "pw1");
            // Matches the id and categoryname pair as one substring, so it depends on the two
            // fields being serialised next to each other in this order.
            Assert.Contains("\"id\":\"" + p + "\",\"categoryname\":\"省" + p + "\"", await client.GetStringAsync("/Register/GetProvincelist"));
            var cities = await Json(client, "/Register/GetCitylist?pid=" + p);
            Assert.Equal(1, cities.GetArrayLength());
            Assert.Equal(c, cities[0].GetProperty("id").GetString());
            var both = await Json(client, "/Register/GetRegister");
            // success is the string "1", not a number or a boolean.
            Assert.Equal("1", both.GetProperty("success").GetString());
            Assert.Contains(p, both.GetProperty("data").GetRawText());
        }

        [Fact]
        public async Task RegistrationListFiltersAndPages()
        {
            string name = "list" + Site.Run;
            // Three registrations share the name prefix; two of them share the mobile number with
            // 136.
            Registration(name + "a", "135" + Site.Run);
            Registration(name + "b", "136" + Site.Run);
            Registration(name + "c", "136" + Site.Run);
            var client = await Site.SignIn(Admin, "pw1");
            var page2 = await Json(client, "/Register/GetRegisteList?username=" + name + "&telno=&telnno=&pagesize=2&page=2");
            // count reports every match while data holds only the requested slice: with 3 rows and
            // a page size of 2, page 2 carries just the third row.
            Assert.Equal(3, page2.GetProperty("count").GetInt32());
            Assert.Equal(1, page2.GetProperty("data").GetArrayLength());
            // the list's telno box searches the mobile number (column telnumber)
            var byPhone = await Json(client, "/Register/GetRegisteList?username=" + name + "&telno=136" + Site.Run + "&telnno=&pagesize=20&page=1");
            // Only the two rows saved with the 136 number match, so count is 2.
            Assert.Equal(2, byPhone.GetProperty("count").GetInt32());
        }

        [Fact]
        public async Task RegistrationIsRefusedWithoutACodeForThisMachine()
        {
            // An existing registration is inserted first, so the table is not empty when the new
            // registration is refused.
            Registration("old" + Site.Run, "1");
            var client = await Site.SignIn(Admin, "pw1");
            string name = "new" + Site.Run;
            // A uuid of 31 nines is refused before any other field is considered.
            var tooLong = await Site.Post(client, "/Register/RegSoftware", ("username", name), ("password", "p"), ("uuid", new string('9', 31)));
            Assert.Contains(Refused, await tooLong.Content.ReadAsStringAsync());
            // Even a full form with a short uuid, province, city and time limit is refused.
            var plain = await Site.Post(client, "/Register/RegSoftware", ("username", name), ("password", "p" + Site.Run), ("uuid", "dev1"),
                ("pro", "p"), ("cit", "c"), ("timelimit", "2030-01-01"));
            Assert.Contains(Refused, await plain.Content.ReadAsStringAsync());
            // The refusal must leave no dbo.paragraph row behind for the new name.
            Assert.Equal(0L, Scalar("SELECT count(*) FROM dbo.paragraph WHERE packyid = $1", name));
        }

        [Fact]
        public async Task ActivationIsRefusedWithoutACodeForThisMachine()
        {
            string name = "act" + Site.Run;
            Registration(name, "1");
            string id = (string)Scalar("SELECT id FROM dbo.paragraph WHERE packyid = $1", name);
            var client = await Site.SignIn(Admin, "pw1");
            // Both a real paragraph id and the fixed virtualname are tried as userinfo, and each
            // must answer with the save-failed alert.
            foreach (string userinfo in new[] { id, "bm90LWEtY29kZQ==" })
            {
                var saved = await Site.Post(client, "/Register/SaveRegSoftware", ("userinfo", userinfo), ("uuid", "dev1"));
                Assert.Contains("alert('保存失败!')", await saved.Content.ReadAsStringAsync());
            }
            // imeicode stays SQL NULL, so no device was bound to the registration.
            Assert.Equal(DBNull.Value, Scalar("SELECT imeicode FROM dbo.paragraph WHERE id = $1", id));

            // A device row owned by this admin with state '0' and an empty imeicode; its integer
            // id is then used as cdkey.
            Device("act" + Site.Run, "0", AdminId, imeicode: "");
            int cdkey = (int)Scalar("SELECT id FROM dbo.i_loguser WHERE billnumberid = $1", "act" + Site.Run);
            var shown = await client.GetAsync("/Register/jihuosavedata?cdkey=" + cdkey);
            // The activation page fails with status 500, and its body must not contain the
            // HXMACADDRESS text.
            Assert.Equal(HttpStatusCode.InternalServerError, shown.StatusCode);
            Assert.DoesNotContain("HXMACADDRESS", await shown.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task BindingChecksStateThenOwnerAndNeverBindsWithoutTheServer()
        {
            string bound = "jb1" + Site.Run, others = "jb2" + Site.Run, mine = "jb3" + Site.Run;
            // Three devices: one already bound, one unbound but owned by another registerid, and
            // one unbound and owned by this admin.
            Device(bound, "1", AdminId);
            Device(others, "0", "someone-else");
            Device(mine, "0", AdminId);
            var client = await Site.SignIn(Admin, "pw1");
            // The state is checked first, so the bound device gets the already-bound message even
            // though this admin owns it.
            Assert.Contains("已经是绑定申请的注册", await client.GetStringAsync("/Register/jiebang?jiebangstring=" + bound));
            Assert.Contains("没有权限此账号进行绑定操作", await client.GetStringAsync("/Register/jiebang?jiebangstring=" + others));
            var own = await client.GetAsync("/Register/jiebang?jiebangstring=" + mine);
            // Even the admin's own unbound device is not reported as saved, and its state stays
            // '0' in the table.
            Assert.DoesNotContain("保存成功", await own.Content.ReadAsStringAsync());
            Assert.Equal("0", Scalar("SELECT state FROM dbo.i_loguser WHERE billnumberid = $1", mine));
        }

        [Fact]
        public async Task LeavingNeedsEveryDeviceBoundThenRecoversOnlyOwnDevices()
        {
            string bound = "lv1" + Site.Run, unbound = "lv2" + Site.Run, others = "lv3" + Site.Run;
            Device(bound, "1", AdminId);
            Device(unbound, "0", AdminId);
            Device(others, "1", "someone-else");
            var client = await Site.SignIn(Admin, "pw1");
            // A list naming one unbound device is refused as a whole, and so is a single id that
            // matches no row.
            Assert.Contains("该账户绑定机器后才能删除", await client.GetStringAsync("/Register/Leaving?deleted=0&jiebangstring=" + bound + "," + unbound));
            Assert.Contains("该账户绑定机器后才能删除", await client.GetStringAsync("/Register/Leaving?deleted=0&jiebangstring=nosuch" + Site.Run));
            // With deleted=1 the endpoint only asks whether to export or print; the following
            // count shows that both rows are still present.
            Assert.Equal("{\"success\":\"return\",\"data\":\"需要导出/打印吗？\"}", await client.GetStringAsync("/Register/Leaving?deleted=1&jiebangstring=" + bound));
            Assert.Equal(2L, Scalar("SELECT count(*) FROM dbo.i_loguser WHERE billnumberid IN ($1, $2)", bound, unbound));

            // With deleted=0 and every listed device bound, the call succeeds. Only the admin's
            // own row is removed, while the other owner's row stays.
            Assert.Equal("{\"success\":\"1\",\"data\":\"成功删除\"}", await client.GetStringAsync("/Register/Leaving?deleted=0&jiebangstring=" + bound + "," + others));
            Assert.Equal(0L, Scalar("SELECT count(*) FROM dbo.i_loguser WHERE billnumberid = $1", bound));
            Assert.Equal(1L, Scalar("SELECT count(*) FROM dbo.i_loguser WHERE billnumberid = $1", others));
        }
    }
}
