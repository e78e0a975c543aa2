/*
 * Drives the /RALMEVELManage endpoints end to end over HTTP. Each fact seeds rows directly through
 * Site.Sql, which takes PostgreSQL-style $n parameters, and posts forms through Call. It then
 * checks either the plain-text reply or the JSON table read back through Rows, Row and S. Every
 * call made through Call shares one lazily signed-in client for the Admin account. Keys that facts
 * create carry the suffix R, and lookups match on those suffixed values. Most facts depend on
 * their own step order: a row must be saved before a repeat save or a delete can be refused.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>/RALMEVELManage: app rights, price settings, check-in, promotions, product and client data.</summary>
    public class RALMEVELManageTests
    {
        /// <summary>
        /// Suffix appended to the ids, codes and names the facts insert, so Row can pick out this
        /// run's rows by an exact match.
        /// </summary>
        static readonly string R = Site.Run;
        /// <summary>
        /// Login name used for the shared signed-in client; it is also passed as the account in
        /// rights strings and own-account checks.
        /// </summary>
        static readonly string Admin = Site.Account("rm", "pw");
        /// <summary>
        /// Lazy with the default thread-safety mode runs SignIn once, and every later use awaits
        /// the same task. If that sign-in faults, the faulted task stays cached, and every fact
        /// that uses Call fails with the same error.
        /// </summary>
        static readonly Lazy<Task<HttpClient>> Signed = new(() => Site.SignIn(Admin, "pw"));

        /// <summary>
        /// Posts the name/value pairs as a form to /RALMEVELManage/{action} with the shared
        /// signed-in client. It fails the fact on any status other than 200 and returns the raw
        /// body. Callers compare that body to a plain reply such as "true" or parse it as JSON.
        /// </summary>
        static async Task<string> Call(string action, params (string, string)[] form)
        {
            var response = await Site.Post(await Signed.Value, "/RALMEVELManage/" + action, form);
            string body = await response.Content.ReadAsStringAsync();
            // The failure message carries the action, the status and the body, so a refused call
            // shows the server's reply instead of a bare status mismatch.
            Assert.True(response.StatusCode == HttpStatusCode.OK, action + ": " + response.StatusCode + " " + body);
            return body;
        }

        /// <summary>
        /// Expects a JSON object with a "Table" array of row objects and returns those rows. A body
        /// without "Table" throws, so callers must use it only on list endpoints.
        /// </summary>
        static JsonElement[] Rows(string json) => JsonDocument.Parse(json).RootElement.GetProperty("Table").EnumerateArray().ToArray();

        /// <summary>
        /// Reads one column as text: JSON null becomes null, a JSON string is unquoted, and
        /// anything else keeps its raw JSON text. For example, a numeric latitude stored as
        /// 39.80000000 comes back as "39.80000000", not "39.8". A missing key throws rather than
        /// returning null.
        /// </summary>
        static string S(JsonElement row, string key) =>
            row.GetProperty(key) is var v && v.ValueKind == JsonValueKind.Null ? null : v.ValueKind == JsonValueKind.String ? v.GetString() : v.GetRawText();

        /// <summary>
        /// Single fails the fact if no row or more than one row has the value, so the seeded keys
        /// must be unique within the returned table.
        /// </summary>
        static JsonElement Row(string json, string key, string value) => Rows(json).Single(r => S(r, key) == value);

        /// <summary>
        /// Inserts a product row whose fullname is "商品" followed by the id. The parent defaults to
        /// empty, and a parent id makes a child node in the product tree.
        /// </summary>
        static void Ptype(string id, string code, string parent = "")
        {
            Site.Sql("INSERT INTO dbo.belrator_ptype (typeid_, parid, usercode, fullname) VALUES ($1, $2, $3, $4)", id, parent, code, "商品" + id);
        }

        /// <summary>
        /// Inserts a client whose code equals its id, with a fixed starting address that the
        /// change-request fact later expects to be replaced. It returns the id for chaining.
        /// </summary>
        static string Customer(string id)
        {
            Site.Sql("INSERT INTO dbo.belrator_customer (typeid_, parid, usercode, fullname, address) VALUES ($1, '', $1, $2, '旧地址')", id, "客户" + id);
            return id;
        }

        [Fact]
        public async Task WithoutSignInTheJobsGoToLogin()
        {
            // Site.Client is used here instead of the shared signed-in client, so the request
            // carries no login.
            var response = await Site.Client().PostAsync("/RALMEVELManage/GetAlertUserConfiguration", null);
            // The fact passes only if the redirect response itself is returned, not the login page
            // it points to.
            Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            Assert.Contains("/Login/Login", response.Headers.Location.OriginalString);
        }

        [Fact]
        public async Task PagesRender()
        {
            var client = await Signed.Value;
            // Each page only has to answer 200; its content is not checked.
            foreach (var page in new[] { "UserConfiguration", "FZGlobalConfiguration", "OnlineVerificationAndRevOrStop", "AttendanceSetting", "SetProducer", "KQShowMap", "UpLoadImages" })
                Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("/RALMEVELManage/" + page)).StatusCode);
            // The two query-string pages must echo their parameters into the markup: the bill id
            // 77, and a "no permission" text for type=1.
            Assert.Contains("单据ID 77", await client.GetStringAsync("/RALMEVELManage/SelectPeriodPromotion?type=1&typeac=1&billnumberId=77"));
            Assert.Contains("新增赠送促销权限：无", await client.GetStringAsync("/RALMEVELManage/WaysOfGiving?type=1"));
        }

        [Fact]
        public async Task PriceTypesListOnlyThoseInUse()
        {
            // One active type (isused '1') and one inactive type ('0') are seeded, so the list can
            // be checked for both inclusion and exclusion.
            Site.Sql("INSERT INTO dbo.belrator_pricetype (pricetypeid, pricename, isused) VALUES ($1, '批发价', '1'), ($2, '停用价', '0')", "pt" + R, "px" + R);
            string json = await Call("GetDefPriceID");
            Assert.Equal("批发价", S(Row(json, "pricetypeid", "pt" + R), "pricename"));
            Assert.DoesNotContain("px" + R, json);
            // The rights page shows each active type as "name-id".
            Assert.Contains("批发价-pt" + R, await (await Signed.Value).GetStringAsync("/RALMEVELManage/UserRights"));
        }

        [Fact]
        public async Task AlertSettingsAreSavedPerUnitAndBadListsRefused()
        {
            // The list is "name:value" pairs separated by ';'. A successful save answers "1".
            Assert.Equal("1", await Call("SaveAlertUserConfiguration", ("list", "stock:1;credit:0")));
            // A second save with only credit:5 overwrites credit and leaves stock in place, so
            // each save merges by name rather than replacing the whole set.
            Assert.Equal("1", await Call("SaveAlertUserConfiguration", ("list", "credit:5")));
            var rows = Rows(await Call("GetAlertUserConfiguration"));
            // The expected order, credit before stock, also pins the list to sorting by
            // configname.
            Assert.Equal(new[] { "credit=5", "stock=1" }, rows.Select(r => S(r, "configname") + "=" + S(r, "configvalue")));
            // A pair without ':' is refused, and the reply quotes the bad pair. An empty list gets
            // its own refusal on the next line.
            Assert.Equal("设置格式错误：oops", await Call("SaveAlertUserConfiguration", ("list", "stock:1;oops")));
            Assert.Equal("没有要保存的设置", await Call("SaveAlertUserConfiguration", ("list", "")));
        }

        [Fact]
        public async Task FrontDeskSettingsAreListed()
        {
            Site.Sql("INSERT INTO dbo.frontdeskglobalconfiguration (configname, configvalue) VALUES ($1, '3')", "fd" + R);
            Assert.Equal("3", S(Row(await Call("GetFrontDeskGlobalConfiguration"), "configname", "fd" + R), "configvalue"));
        }

        [Fact]
        public async Task SealIsDeletedOnce()
        {
            // Ticks modulo 10^9 is below int.MaxValue (about 2.1×10^9), so the cast cannot
            // overflow. For example, ticks ending in …123456789 give user 123456789.
            int user = (int)(DateTime.UtcNow.Ticks % 1000000000);
            Site.Sql("INSERT INTO dbo.belrator_seal (userid, imagesaddress) VALUES ($1, '')", user);
            // The first delete removes the seeded seal and answers "true". The second finds
            // nothing and must answer the "nothing to delete" text rather than succeed silently.
            Assert.Equal("true", await Call("DelImageSeals", ("id", user.ToString())));
            Assert.Equal("没有可删除的印模", await Call("DelImageSeals", ("id", user.ToString())));
        }

        [Fact]
        public async Task PricePrioritySwapsTwoLevels()
        {
            Site.Sql("INSERT INTO dbo.pricetypeconfig (pricetype, isenable, priority) VALUES ($1, 1, 1), ($2, 1, 2)", "a" + R, "b" + R);
            // Moving a (priority 1) against b (priority 2) swaps them: afterwards a holds 2 and b
            // holds 1.
            Assert.Equal("true", await Call("PricePrioritySetMove", ("Pricekey", "a" + R), ("Sort", "1"), ("Pricekeyon", "b" + R), ("Sorton", "2")));
            string list = await Call("GetPricePriority");
            Assert.Equal("2", S(Row(list, "pricetype", "a" + R), "priority"));
            Assert.Equal("1", S(Row(list, "pricetype", "b" + R), "priority"));
            // A non-integer level is refused, and so is an unknown partner price type.
            Assert.Equal("级别必须是整数", await Call("PricePrioritySetMove", ("Pricekey", "a" + R), ("Sort", "x"), ("Pricekeyon", "b" + R), ("Sorton", "2")));
            Assert.Equal("价格类型不存在", await Call("PricePrioritySetMove", ("Pricekey", "a" + R), ("Sort", "1"), ("Pricekeyon", "none" + R), ("Sorton", "5")));
            // Reading a's priority again after the two refused moves shows that neither failed
            // call changed the stored order.
            Assert.Equal("2", S(Row(await Call("GetPricePriority"), "pricetype", "a" + R), "priority"));
        }

        [Fact]
        public async Task SalesmanAccountsLinkClientsAndAreDeleted()
        {
            string acc = "acc" + R;
            // With w=s the login field is "account,client,client…". The reply is the account name,
            // and the clients after the first comma are linked to it.
            Assert.Equal(acc, await Call("NewUserRights", ("w", "s"), ("userLoginName", acc + ",c1" + R + ",c2" + R)));
            // Calling again for the same account with another client is accepted, so NewUserRights
            // adds to an existing salesman instead of refusing it.
            Assert.Equal(acc, await Call("NewUserRights", ("w", "s"), ("userLoginName", acc + ",c3" + R)));
            Site.Sql("INSERT INTO dbo.belrator_pricetype (pricetypeid, pricename, isused) VALUES ($1, '零售价', '1')", "rp" + R);
            Site.Sql("INSERT INTO dbo.belrator_userpricelimit (loginid, pricetype) VALUES ($1, $2)", acc, "rp" + R);

            // A page size of 1 returns only the first row. The fact relies on the newly created
            // account being listed first.
            var first = Rows(await Call("GetUserRightsList", ("pagesize", "1"), ("page", "1")))[0];
            Assert.Equal(acc, S(first, "loginid"));
            Assert.Equal("1", S(first, "wxclient"));
            Assert.Equal("零售价", S(first, "span2"));
            // span on a row must equal the total number of rows, taken here as the length of one
            // oversized page.
            Assert.Equal(Rows(await Call("GetUserRightsList", ("pagesize", "100000"), ("page", "1"))).Length.ToString(), S(first, "span"));

            // w=n creates and refuses an existing login. w=s updates and refuses an unknown login.
            Assert.Equal("账号已存在", await Call("NewOrUpdateUser", ("w", "n"), ("userLoginName", acc)));
            Assert.Equal("修改成功", await Call("NewOrUpdateUser", ("w", "s"), ("userLoginName", acc), ("businessId", "e1")));
            Assert.Equal("账号不存在", await Call("NewOrUpdateUser", ("w", "s"), ("userLoginName", "none" + R), ("businessId", "e1")));

            string id = S(Row(await Call("GetUserRightsList", ("pagesize", "500"), ("page", "1")), "loginid", acc), "userid");
            // DeleteUser needs the commandid 5 row to exist. ON CONFLICT DO NOTHING lets the
            // insert run on every run without a duplicate-key error.
            Site.Sql("INSERT INTO dbo.w_sys_command (commandid, value) VALUES (5, '') ON CONFLICT DO NOTHING");
            Assert.Equal("true", await Call("DeleteUser", ("deleteUserId", id), ("loginid", "0")));
            // A second delete of the same id is refused, which confirms the first one removed the
            // user.
            Assert.Equal("用户不存在", await Call("DeleteUser", ("deleteUserId", id), ("loginid", "0")));
            Assert.DoesNotContain(acc, await Call("GetUserRightsList", ("pagesize", "500"), ("page", "1")));
            // Re-creating the account with w=n starts it with wxclient "0", so the clients linked
            // before the delete do not come back.
            Assert.Equal(acc, await Call("NewUserRights", ("w", "n"), ("userLoginName", acc)));
            Assert.Equal("0", S(Row(await Call("GetUserRightsList", ("pagesize", "500"), ("page", "1")), "loginid", acc), "wxclient"));
        }

        [Fact]
        public async Task OwnAccountIsMarkedAndCannotBeDeleted()
        {
            // The admin's own login is added to the rights list first, so it can then be found in
            // that list by loginname.
            Assert.Equal("新增成功", await Call("NewOrUpdateUser", ("w", "n"), ("userLoginName", Admin)));
            var own = Row(await Call("GetUserRightsList", ("pagesize", "500"), ("page", "1")), "loginname", Admin);
            // The row for the account that is making the request is flagged with isnotsucc "1".
            // DeleteUser refuses to remove that account.
            Assert.Equal("1", S(own, "isnotsucc"));
            Assert.Equal("不能删除当前登录用户", await Call("DeleteUser", ("deleteUserId", S(own, "userid")), ("loginid", "0")));
        }

        [Fact]
        public async Task EmployeesAreImportedOnce()
        {
            // The employee is placed under the department id that is later passed to the import.
            Site.Sql("INSERT INTO dbo.belrator_employee (typeid_, parid, usercode, fullname) VALUES ($1, $2, 'e', '李四')", "emp" + R, "dep" + R);
            // The first import of the department answers "1". Repeating it answers "0", so
            // employees already imported are not added twice.
            Assert.Equal("1", await Call("PLImportEmploee", ("typeid", "dep" + R)));
            Assert.Equal("0", await Call("PLImportEmploee", ("typeid", "dep" + R)));
            Assert.Contains("李四", await (await Signed.Value).GetStringAsync("/RALMEVELManage/UserRights"));
        }

        [Fact]
        public async Task PhoneIsBoundAndUnbound()
        {
            string user = "ph" + R;
            // Binding stores the device identifier as uniquenum for the account. Unbinding twice
            // shows the second call is refused as "not bound".
            Assert.Equal("true", await Call("updateBindingPnoneMode", ("userid", user), ("guid", "dev1")));
            Assert.Equal("dev1", S(Rows(await Call("GetBindingPnoneMode", ("pagesize", "10"), ("page", "1"), ("typeid", user)))[0], "uniquenum"));
            Assert.Equal("true", await Call("delBindingPnoneMode", ("userid", user)));
            Assert.Equal("该账号未绑定手机", await Call("delBindingPnoneMode", ("userid", user)));
            // An empty device identifier is refused before anything is stored.
            Assert.Equal("账号和手机标识不能为空", await Call("updateBindingPnoneMode", ("userid", user), ("guid", "")));
        }

        [Fact]
        public async Task AppFunctionRightsFlagTheFirstFunction()
        {
            string prog = "prog" + R;
            // The sortid is the negated number of seconds since 1700000000. For example,
            // 1700001000 gives −1000. Each later run gets a smaller value, so this run's programme
            // sorts ahead of all earlier ones and shows as the single row on page 1.
            int sort = -(int)(DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 1700000000);
            Site.Sql("INSERT INTO dbo.ralmevel_programme (programmename, title, sortid) VALUES ($1, '拜访', $2), ($3, '订货', $4)", prog, sort, prog + "b", sort + 1);
            var before = Rows(await Call("GetRALMEVELRightsTableList", ("page", "1"), ("pagesize", "1")))[0];
            Assert.Equal(prog, S(before, "programmename"));
            Assert.NotEqual("1", S(before, "span"));
            // The rights string is "login:programme=value". Only the first programme is set, and
            // its span turns to "1".
            Assert.Equal("true", await Call("UpdateRALMEVELRightsSetting", ("datastr", Admin + ":" + prog + "=1")));
            Assert.Equal("1", S(Rows(await Call("GetRALMEVELRightsTableList", ("page", "1"), ("pagesize", "1")))[0], "span"));
            // signed in but without a session, from the oList page: the rights are still the signed-in account's, not a named one's
            Site.Sql("INSERT INTO dbo.wl_md_userlimits (loginid, loginname) VALUES ($1, $1) ON CONFLICT DO NOTHING", Admin);
            var noSession = Site.Client();
            await Site.Post(noSession, "/Login/Login", ("account", Admin), ("password", "pw"), ("isApple", "0"));
            // The Referer makes the request look as if it came from the oList page.
            noSession.DefaultRequestHeaders.Referrer = new Uri(Site.Url + "/oList/oList.aspx");
            // The loginName parameter names an account that does not exist. The next assertion
            // shows that it is ignored in favour of the signed-in account.
            var fromList = await Site.Post(noSession, "/RALMEVELManage/GetRALMEVELRightsTableList", ("page", "1"), ("pagesize", "1"), ("loginName", "nobody" + R));
            Assert.Equal("1", S(Rows(await fromList.Content.ReadAsStringAsync())[0], "span"));
            // Values 0 and 1 are accepted; 2 is refused as a format error.
            Assert.Equal("数据格式错误", await Call("UpdateRALMEVELRightsSetting", ("datastr", Admin + ":" + prog + "=2")));
        }

        [Fact]
        public async Task PriceRightsReplaceTheAccountsTypes()
        {
            string user = "pr" + R;
            Site.Sql("INSERT INTO dbo.belrator_pricetype (pricetypeid, pricename, isused) VALUES ($1, '会员价', '1')", "vp" + R);
            // The price-rights string is "login:pricetype[,pricetype…]".
            Assert.Equal("true", await Call("UpdateRALMEVELPriceRights", ("datastr", user + ":vp" + R)));
            Assert.Equal("会员价", S(Row(await Call("GetPriceRightsList"), "loginid", user), "pricename"));
            // One unknown type in the list refuses the whole call, and the reply names that type.
            Assert.Equal("价格类型不存在：zz" + R, await Call("UpdateRALMEVELPriceRights", ("datastr", user + ":vp" + R + ",zz" + R)));
            // The user still holds exactly one price row, so the refused call did not apply any
            // part of its list.
            Assert.Single(Rows(await Call("GetPriceRightsList")), r => S(r, "loginid") == user);
        }

        [Fact]
        public async Task BaseDataRightsAreCountedPerKind()
        {
            Ptype("bp" + R, "bp" + R);
            // Rights are stored per numeric type. Here 102 grants the seeded product to user u+R.
            Assert.Equal("true", await Call("UpdateRALMEVELMassageRights", ("type", "102"), ("datastr", "u" + R + ":bp" + R)));
            string view = await Call("RALMEVELMessageReturn", ("page", "1"), ("pagesize", "100000"), ("q", "102"));
            // rightcount is counted per type: the product shows 1 under 102 and 0 under 202.
            Assert.Equal("1", S(Row(view, "typeid", "bp" + R), "rightcount"));
            Assert.Equal("0", S(Row(await Call("RALMEVELMessageReturn", ("page", "1"), ("pagesize", "100000"), ("q", "202")), "typeid", "bp" + R), "rightcount"));
            // Type 108 is refused as an unknown kind. An unknown data id is refused and named in
            // the reply.
            Assert.Equal("权限类别错误", await Call("UpdateRALMEVELMassageRights", ("type", "108"), ("datastr", "u" + R + ":bp" + R)));
            Assert.Equal("资料不存在：nope" + R, await Call("UpdateRALMEVELMassageRights", ("type", "102"), ("datastr", "u" + R + ":nope" + R)));
            Assert.Contains("bp" + R, await Call("GetRALMEVELCommoditiesSelector", ("page", "1"), ("pagesize", "100000")));
        }

        [Fact]
        public async Task RightsAreCopiedToAccountsWithout()
        {
            string from = "cf" + R, to = "ct" + R;
            await Call("NewUserRights", ("w", "n"), ("userLoginName", from));
            await Call("NewUserRights", ("w", "n"), ("userLoginName", to));
            // An account with no stored rights cannot be a copy source.
            Assert.Equal("该用户没有可拷贝的权限", await Call("SaveRALMEVELCopyRights", ("username", from)));
            await Call("UpdateRALMEVELRightsSetting", ("datastr", from + ":p1=1,p2=0"));
            // Here the source is given as loginname, and an unknown username does not block the
            // call. The reply only has to be something other than "0".
            Assert.NotEqual("0", await Call("SaveRALMEVELCopyRights", ("username", "none" + R), ("loginname", from)));
            // Both entries of the source are copied to the target, including p2 with value 0,
            // which gives a count of 2.
            Assert.Equal("2", S(Row(await Call("GetRALMEVELCopyRightsList"), "loginid", to), "rightcount"));
        }

        [Fact]
        public async Task RightsGroupsAreAddedEditedAssignedAndDeleted()
        {
            // Group codes are unique, and a name that is only whitespace counts as empty.
            Assert.Equal("true", await Call("AddLimitGroup", ("limitCode", "g" + R), ("limitName", "组"), ("comment", "")));
            Assert.Equal("编号已存在", await Call("AddLimitGroup", ("limitCode", "g" + R), ("limitName", "组2"), ("comment", "")));
            Assert.Equal("编号和名称不能为空", await Call("AddLimitGroup", ("limitCode", "h" + R), ("limitName", " "), ("comment", "")));
            string id = S(Row(await Call("GetRightsGroup", ("pagesize", "100000"), ("page", "1")), "limitcode", "g" + R), "id");
            Assert.Equal("true", await Call("EditLimitGroup", ("LimitId", id), ("limitCode", "g" + R), ("limitName", "改名"), ("comment", "c")));

            // flag=1 assigns the Admin account to the group. The same call is refused once the
            // group has been deleted.
            Assert.Equal("true", await Call("NewGroupUserRights", ("loginname", Admin), ("check", "n"), ("LimitId", id), ("flag", "1")));
            Site.Sql("INSERT INTO dbo.belrator_userlimittype (sort, sortname, limittype, limitname) VALUES ('Ptype', '商品', $1, $2)", "t" + R, "看" + R);
            // Adds one permission from the seeded limit type to the group. This call answers "0"
            // on success.
            Assert.Equal("0", await Call("UpdateLimitGroupSet", ("LimitValue", "1"), ("LimitId", id), ("Sort", "Ptype"), ("LimitType", "t" + R), ("Limitselect", "")));
            // The first row of the quick settings list has to be this group. The fact checks its
            // renamed name, span 1 and the permission name in span4.
            var fast = Rows(await Call("FastCommoditiesGroupSetting"))[0];
            Assert.Equal("改名", S(fast, "limitname"));
            Assert.Equal("1", S(fast, "span"));
            Assert.Equal("看" + R, S(fast, "span4"));

            // Deleting a second time is refused. The group then no longer appears in the list, and
            // assigning users to it is refused.
            Assert.Equal("true", await Call("DelLimitGroup", ("limitId", id)));
            Assert.Equal("权限组不存在", await Call("DelLimitGroup", ("limitId", id)));
            Assert.DoesNotContain("g" + R, await Call("GetRightsGroup", ("pagesize", "100000"), ("page", "1")));
            Assert.Equal("权限组不存在", await Call("NewGroupUserRights", ("loginname", Admin), ("check", "n"), ("LimitId", id), ("flag", "1")));
        }

        [Fact]
        public async Task GroupContentsRefuseDuplicatesAndFlagEqualValues()
        {
            await Call("AddLimitGroup", ("limitCode", "s" + R), ("limitName", "组"), ("comment", ""));
            string id = S(Row(await Call("GetRightsGroup", ("pagesize", "100000"), ("page", "1")), "limitcode", "s" + R), "id");
            // Three limit types, a, b and c, are seeded under one sort key, and all three names
            // start with "看", which the GetTree filter relies on.
            Site.Sql("INSERT INTO dbo.belrator_userlimittype (sort, sortname, limittype, limitname) VALUES ($1, '基础', 'a', '看商品'), ($1, '基础', 'b', '看客户'), ($1, '基础', 'c', '看仓库')", "so" + R);
            foreach (var t in new[] { "a", "b", "c" })
                Assert.Equal("0", await Call("UpdateLimitGroupSet", ("LimitValue", "1"), ("LimitId", id), ("Sort", "so" + R), ("LimitType", t), ("Limitselect", "")));
            // Adding a again with Limitselect "1" is refused with a fixed message, because the
            // group already holds entries of this sort.
            Assert.Equal("当前权限组已有基础资料权限、往来单位权限、商品价类型权限，不能再添加!",
                await Call("UpdateLimitGroupSet", ("LimitValue", "1"), ("LimitId", id), ("Sort", "so" + R), ("LimitType", "a"), ("Limitselect", "1")));
            // span is "1" here, while all three entries carry the same value 1.
            Assert.Equal("1", S(Rows(await Call("GetLimitGroupSet", ("pagesize", "10"), ("page", "1"), ("LimitId", id)))[0], "span"));

            // UpdateLimitGroupSetList changes the value of b alone to 0 and answers "1".
            Assert.Equal("1", await Call("UpdateLimitGroupSetList", ("LimitValue", "0"), ("LimitId", id), ("LimitType", "b"), ("Limitselect", "")));
            var set = Rows(await Call("GetLimitGroupSet", ("pagesize", "10"), ("page", "1"), ("LimitId", id)));
            // After b differs from a and c, span reads "3", and b is the only row with value 0.
            Assert.Equal("3", S(set[0], "span"));
            Assert.Equal("看客户", S(set.Single(r => S(r, "limitvalue") == "0"), "limitname"));
            Assert.Equal("0", S(Row(await Call("GetBelrator_UserLimitType", ("sort", "so" + R), ("pagesize", "10"), ("page", "1"), ("LimitId", id), ("check", "0")), "limittype", "b"), "limitvalue"));

            // GetTree filters by name text "看" and value 1. It returns one node per sort key, with
            // matching limit types as children.
            using var tree = JsonDocument.Parse(await Call("GetTree", ("Limitname", "看"), ("Limitvalue", "1"), ("LimitId", id), ("check", "1")));
            var node = tree.RootElement.EnumerateArray().Single(n => n.GetProperty("id").GetString() == "so" + R);
            // Only a and c are children, in that order, because b now has value 0.
            Assert.Equal(new[] { "a", "c" }, node.GetProperty("children").EnumerateArray().Select(c => c.GetProperty("id").GetString()));
        }

        [Fact]
        public async Task ProductGroupsHoldProducts()
        {
            Ptype("gp" + R, "gp" + R);
            Assert.Equal("true", await Call("AddPtypeGroup", ("ptypeCode", "pg" + R), ("ptypeName", "饮料"), ("comment", "")));
            string id = S(Row(await Call("GetPtypeGroup", ("pagesize", "100000"), ("page", "1")), "ptypecode", "pg" + R), "id");
            // A list with one known and one unknown product answers "1". Sending the known product
            // again answers "0", so unknown ids and products already present are not added.
            Assert.Equal("1", await Call("AddPtypeGroupSet", ("ptypeid", id), ("commodityBtypeid", "gp" + R + ",missing" + R)));
            Assert.Equal("0", await Call("AddPtypeGroupSet", ("ptypeid", id), ("commodityBtypeid", "gp" + R)));
            Assert.Equal("商品gp" + R, S(Rows(await Call("GetPtypeGroupSet", ("ptypeCode", "pg" + R), ("pagesize", "10"), ("page", "1")))[0], "fullname"));
            Assert.Equal("true", await Call("DelPtypeGroupSet", ("ptypeId", id), ("typeid", "gp" + R)));
            // Removing a product a second time is refused.
            Assert.Equal("分组中没有该商品", await Call("DelPtypeGroupSet", ("ptypeId", id), ("typeid", "gp" + R)));
            Assert.Equal("true", await Call("EditPtypeGroup", ("ptypeId", id), ("ptypeCode", "pg" + R), ("ptypeName", "酒水"), ("comment", "")));
            Assert.Equal("true", await Call("DelPtypeGroup", ("ptypeId", id)));
            // Once the group is deleted, adding products to its id is refused.
            Assert.Equal("商品分组不存在", await Call("AddPtypeGroupSet", ("ptypeid", id), ("commodityBtypeid", "gp" + R)));
        }

        [Fact]
        public async Task CheckInPointsAreSavedAndChecked()
        {
            string name = "kq" + R;
            (string, string)[] form(string lat, string radius) => new[] { ("KQK_name", name), ("kqk_ptype", "外勤"), ("latitude", lat), ("longitude", "116.4"), ("Radius", radius), ("endAddress", ""), ("modules", "1"), ("normal", "2"), ("testURL", ""), ("woman", "0") };
            Assert.Equal("true", await Call("SaveAutoCheckInSetting", form("39.9", "100")));
            // Saving the same name again updates that point rather than adding a second one. Row's
            // Single would fail on two rows.
            Assert.Equal("true", await Call("SaveAutoCheckInSetting", form("39.8", "200")));
            var row = Row(await Call("GetAutoCheckInPersonList", ("pagesize", "100000"), ("page", "1")), "name", name);
            // The latitude comes back with eight decimals, as its raw JSON number.
            Assert.Equal("39.80000000", S(row, "latitude"));
            // Latitude 99 is outside −90..90 and is refused. A radius of 0 is refused as not
            // greater than zero.
            Assert.Equal("经纬度不正确", await Call("SaveAutoCheckInSetting", form("99", "100")));
            Assert.Equal("有效半径必须大于0", await Call("SaveAutoCheckInSetting", form("39.9", "0")));
        }

        [Fact]
        public async Task CheckInRosterAddsUpdatesMovesAndDeletes()
        {
            string name = "rs" + R;
            // PersonOfFootMarkID "0" creates a new roster entry. The id is then read back by
            // searching on the name.
            Assert.Equal("true", await Call("UpdateNewCheckInPerson", ("PersonOfFootMarkID", "0"), ("uname", name), ("ulatitude", "30"), ("ulongitude", "120"), ("kqk", "k"), ("ustime", "1"), ("uwomen", "0")));
            string id = S(Rows(await Call("GetNewCheckInPersonList", ("page", "1"), ("pagesize", "10"), ("personid", ""), ("personname", name)))[0], "personoffootmarkid");
            // The value is "id,longitude,latitude": 121.5 is read back as the longitude.
            Assert.Equal("true", await Call("UpdateLatitudeLongitude", ("ulongitude", id + ",121.5,31.2")));
            Assert.Equal("121.50000000", S(Rows(await Call("GetNewCheckInPersonList", ("page", "1"), ("pagesize", "10"), ("personid", ""), ("personname", name)))[0], "longitude"));
            // A non-numeric part is refused as a format error, and a non-numeric latitude on
            // update is refused as an invalid coordinate.
            Assert.Equal("数据格式错误", await Call("UpdateLatitudeLongitude", ("ulongitude", id + ",east")));
            Assert.Equal("经纬度不正确", await Call("UpdateNewCheckInPerson", ("PersonOfFootMarkID", id), ("uname", name), ("ulatitude", "north"), ("ulongitude", "120")));
            // A second delete of the same id is refused as "record not found".
            Assert.Equal("true", await Call("DeleteCheckInPerson", ("PersonOfFootMarkID", id), ("check", "1")));
            Assert.Equal("记录不存在", await Call("DeleteCheckInPerson", ("PersonOfFootMarkID", id), ("check", "1")));
        }

        [Fact]
        public async Task OfficeLocationIsSavedUnderTheNextNumber()
        {
            // Ticks modulo 10^8 plus 10^8 gives a number from 100000000 to 199999999. For example,
            // ticks ending in …00000042 give 100000042.
            int num = (int)(DateTime.UtcNow.Ticks % 100000000) + 100000000;
            Assert.Equal("true", await Call("SaveAttendanceData", ("num", num.ToString()), ("latitude", "22.5"), ("longitude", "114.1"), ("Radius", "300")));
            // 0,0 is refused as invalid even though both values lie in range.
            Assert.Equal("经纬度不正确", await Call("SaveAttendanceData", ("num", num.ToString()), ("latitude", "0"), ("longitude", "0"), ("Radius", "300")));
            Assert.Equal("有效半径必须大于0", await Call("SaveAttendanceData", ("num", num.ToString()), ("latitude", "22.5"), ("longitude", "114.1"), ("Radius", "0")));
        }

        [Fact]
        public async Task StaffAreSavedOnceListedAndDeleted()
        {
            string login = "st" + R;
            // An empty userId creates a person. Creating the same loginId again is refused.
            Assert.Equal("true", await Call("SavePersonData", ("userId", ""), ("loginId", login), ("fullName", "王五")));
            Assert.Equal("账号已存在", await Call("SavePersonData", ("userId", ""), ("loginId", login), ("fullName", "王六")));
            var row = Rows(await Call("GetPersonList", ("pagesize", "10"), ("page", "1"), ("keyword", login)))[0];
            Assert.Equal("王五", S(row, "fullname"));
            // Passing the stored userid turns the same call into an update of the full name.
            Assert.Equal("true", await Call("SavePersonData", ("userId", S(row, "userid")), ("loginId", login), ("fullName", "王六")));
            Assert.Equal("true", await Call("DelPersonData", ("loginid", login)));
            Assert.Equal("人员不存在", await Call("DelPersonData", ("loginid", login)));
        }

        [Fact]
        public async Task HolidaysAreSavedOncePerDate()
        {
            // The date is 2200-01-01 plus the current seconds modulo 200000 days. For example, a
            // remainder of 5 gives 2200-01-06.
            string date = new DateTime(2200, 1, 1).AddDays(DateTime.UtcNow.Ticks / 10000000 % 200000).ToString("yyyy-MM-dd");
            string type = "h" + R;
            Assert.Equal("true", await Call("SaveHoliday", ("date", date), ("type", type), ("zq", "1")));
            Assert.Equal("该日期已设置", await Call("SaveHoliday", ("date", date), ("type", type), ("zq", "1")));
            // 30 February does not exist and is refused as an invalid date.
            Assert.Equal("日期不正确", await Call("SaveHoliday", ("date", "2024-02-30"), ("type", type), ("zq", "1")));
            var row = Rows(await Call("GetHolidayList", ("type", type), ("pagesize", "10"), ("page", "1")))[0];
            Assert.Equal(date, S(row, "hdate"));
            // Holidays are deleted by their num, after which the type's list is empty.
            Assert.Equal("true", await Call("DelHolidayData", ("Num", S(row, "num"))));
            Assert.Empty(Rows(await Call("GetHolidayList", ("type", type), ("pagesize", "10"), ("page", "1"))));
        }

        /// <summary>
        /// Asks for a new bill number for promotion type 1, then creates the draft bill. The reply
        /// is its code, which must start with "CX-". Both values are needed by every later
        /// promotion call.
        /// </summary>
        static async Task<(string id, string code)> NewBill()
        {
            string id = await Call("GetNewCode", ("promotype", "1"));
            string code = await Call("InsertIntoPromo", ("billNumberID", id));
            Assert.StartsWith("CX-", code);
            return (id, code);
        }

        /// <summary>
        /// Form for saving a bill. The bill code and bill number id tie it to the draft made by
        /// NewBill, and start and end give the promotion dates.
        /// </summary>
        static (string, string)[] SaveForm(string id, string code, string start, string end) => new[] { ("check", "n"), ("pmStartDate", start), ("pmEndDate", end), ("strdatename", "08:00"), ("enddatename", "20:00"), ("txtbfullname", "促销" + R), ("rsRemark", ""), ("billNid", code), ("billnumberId", id), ("type", "") };

        [Fact]
        public async Task PeriodPromotionIsBuiltSavedFoundAndDeleted()
        {
            string p = "pp" + R, stock = "ks" + R, client = Customer("cb" + R);
            Ptype(p, p);
            Site.Sql("INSERT INTO dbo.belrator_stock (typeid_, usercode, fullname) VALUES ($1, $1, '主仓')", stock);
            // Units are looked up by product id. The fixed id 424242 is used instead of a suffixed
            // one.
            Site.Sql("INSERT INTO dbo.belrator_ptypeunits (ptypeid_, unitid_, unitnum, unitname) VALUES ($1, '1', '1', '箱')", "424242");
            Assert.Equal("箱", S(Rows(await Call("GetUnitName", ("typeid", "424242")))[0], "unitname"));
            var (id, code) = await NewBill();

            // A bill with no promoted products cannot be saved.
            Assert.Equal("请添加促销商品", await Call("SavePeriod", SaveForm(id, code, "2030-01-01", "2030-01-31")));
            // type selects the line kind: P adds a product, K a warehouse and B a client.
            // fieldName and fieldValue set one column on the line.
            Assert.Equal("true", await Call("SetPromoptype", ("typeid", p), ("fieldValue", "9.5"), ("fieldName", "price"), ("type", "P"), ("fieldValue2", ""), ("fieldName2", ""), ("billnumberid", id)));
            // Only known column names are accepted. The reply names the refused column.
            Assert.Equal("字段不正确：deleted", await Call("SetPromoptype", ("typeid", p), ("fieldValue", "1"), ("fieldName", "deleted"), ("type", "P"), ("fieldValue2", ""), ("fieldName2", ""), ("billnumberid", id)));
            Assert.Equal("商品不存在", await Call("SetPromoptype", ("typeid", "no" + R), ("fieldValue", ""), ("fieldName", ""), ("type", "P"), ("fieldValue2", ""), ("fieldName2", ""), ("billnumberid", id)));
            Assert.Equal("true", await Call("SetPromoptype", ("typeid", stock), ("fieldValue", ""), ("fieldName", ""), ("type", "K"), ("fieldValue2", ""), ("fieldName2", ""), ("billnumberid", id)));
            Assert.Equal("true", await Call("SetPromoptype", ("typeid", client), ("fieldValue", ""), ("fieldName", ""), ("type", "B"), ("fieldValue2", ""), ("fieldName2", ""), ("billnumberid", id)));
            Assert.Equal("主仓", S(Rows(await Call("GetNotStock", ("btypeid", ""), ("billNid", id), ("pagesize", "10"), ("page", "1")))[0], "fullname"));
            // SetPrices sets one price on the bill's lines, overriding the 9.5 given earlier, and
            // answers "1". A negative price is refused.
            Assert.Equal("1", await Call("SetPrices", ("price", "8"), ("billnumberid", id)));
            Assert.Equal("价格不正确", await Call("SetPrices", ("price", "-1"), ("billnumberid", id)));
            Assert.Equal("8", S(Rows(await Call("GetPeriodPromotion", ("btypeid", ""), ("billNid", id), ("pagesize", "10"), ("page", "1")))[0], "price"));

            // A start date after the end date is refused before the valid save is tried.
            Assert.Equal("开始日期不能晚于结束日期", await Call("SavePeriod", SaveForm(id, code, "2030-02-01", "2030-01-31")));
            Assert.Equal("true", await Call("SavePeriod", SaveForm(id, code, "2030-01-01", "2030-01-31")));
            // The search window 15–20 January lies inside the saved 1–31 January period, so
            // exactly one rule is found.
            using var found = JsonDocument.Parse(await Call("GetPromoRule", ("ptypeId", p), ("strDateLD", ""), ("endDateLD", ""), ("strDateCX", "2030-01-15"), ("endDateCX", "2030-01-20"), ("pageSize", "10"), ("page", "1")));
            Assert.Equal(1, found.RootElement.GetProperty("total").GetInt32());
            // The import finds the product for the bill's client and does not find it for any
            // other client.
            Assert.Contains(p, await Call("ImportPeriodPromotionData", ("staDate", "2030-01-10"), ("endDate", "2030-01-12"), ("btypeids", client)));
            Assert.DoesNotContain(p, await Call("ImportPeriodPromotionData", ("staDate", "2030-01-10"), ("endDate", "2030-01-12"), ("btypeids", "other" + R)));

            // Removing the client twice shows the second removal is refused.
            Assert.Equal("true", await Call("DelPromoBtypeByID", ("btypeid", client), ("billnumberid", id)));
            Assert.Equal("记录不存在", await Call("DelPromoBtypeByID", ("btypeid", client), ("billnumberid", id)));
            Assert.Equal("true", await Call("DelPrmnotionData", ("id", id)));
            // After the bill is deleted, the product's rule list is empty.
            Assert.Contains("\"total\":0", await Call("GetPromoRule", ("ptypeId", p), ("strDateLD", ""), ("endDateLD", ""), ("strDateCX", ""), ("endDateCX", ""), ("pageSize", "10"), ("page", "1")));
        }

        [Fact]
        public async Task GiftPromotionNeedsGiftsAndSetsQuantities()
        {
            string p = "gp2" + R, gift = "gg" + R;
            Ptype(p, p);
            Ptype(gift, gift);
            var (id, code) = await NewBill();
            await Call("SetPromoptype", ("typeid", p), ("fieldValue", ""), ("fieldName", ""), ("type", "P"), ("fieldValue2", ""), ("fieldName2", ""), ("billnumberid", id));
            // A gift promotion is refused until a gift line (type G) exists.
            Assert.Equal("请添加赠品", await Call("SaveAddOrEditPromo", SaveForm(id, code, "2031-03-01", "2031-03-02")));
            // The G line sets qty 2 and the unit name in one call, through the second field pair.
            Assert.Equal("true", await Call("SetPromoptype", ("typeid", gift), ("fieldValue", "2"), ("fieldName", "qty"), ("type", "G"), ("fieldValue2", "瓶"), ("fieldName2", "unitname"), ("billnumberid", id)));
            Assert.Equal("true", await Call("SaveAddOrEditPromo", SaveForm(id, code, "2031-03-01", "2031-03-02")));

            // Lists the bill's gift lines. The line's nub identifies it in SetQty and
            // SetPromoptype_List.
            var line = Rows(await Call("SavePromoGive", ("btypeid", ""), ("billNid", id), ("pagesize", "10"), ("page", "1")))[0];
            Assert.Equal(gift, S(line, "ptypeid"));
            Assert.Equal("瓶", S(line, "unitname"));
            // SetQty takes "nub:qty". A non-numeric nub is refused as a format error.
            Assert.Equal("1", await Call("SetQty", ("qty", S(line, "nub") + ":5")));
            Assert.Equal("数据格式错误", await Call("SetQty", ("qty", "x:5")));
            Assert.Equal("true", await Call("SetPromoptype_List", ("typeid", S(line, "nub")), ("fieldValue", "3"), ("fieldName", "price"), ("fieldValue2", ""), ("fieldName2", "")));
            // SetPtypeqty sets the product quantity for the whole bill and answers "1".
            Assert.Equal("1", await Call("SetPtypeqty", ("pqty", "5"), ("billnumberid", id)));
            Assert.Contains("\"total\":1", await Call("GetPromoGive", ("ptypeId", gift), ("strDateLD", ""), ("endDateLD", ""), ("strDateCX", ""), ("endDateCX", ""), ("pageSize", "10"), ("page", "1")));
            // 2 March lies inside the saved 1–2 March period, so the import returns the gift.
            Assert.Contains(gift, await Call("ImportWaysOfGivingData", ("staDate", "2031-03-02"), ("endDate", "2031-03-02")));
            Assert.Equal("true", await Call("delPromoPtype_List", ("typeid", gift), ("billnumberid", id)));
        }

        [Fact]
        public async Task DraftBillsAreCleared()
        {
            var (id, _) = await NewBill();
            // Clears draft bills and answers a count that must not be 0, because NewBill has just
            // left a draft.
            Assert.NotEqual("0", await Call("ClearPromo"));
            // The cleared draft is gone, so adding a line to it is refused.
            Assert.Equal("单据不存在", await Call("SetPromoptype", ("typeid", "x"), ("fieldValue", ""), ("fieldName", ""), ("type", "P"), ("fieldValue2", ""), ("fieldName2", ""), ("billnumberid", id)));
        }

        [Fact]
        public async Task StockLimitsAreCheckedAndTheLicensedListStaysRefused()
        {
            Ptype("tr" + R, "tr" + R);
            // The child product hangs under the root product, which must appear in the tree list.
            Ptype("tc" + R, "tc" + R, "tr" + R);
            Assert.Contains("tr" + R, await Call("CommoditiesTreeList"));
            // value1 is the upper limit and value2 the lower: 5/10 is refused and 10/5 is saved.
            Assert.Equal("下限不能大于上限", await Call("SaveStockStandard", ("value1", "5"), ("value2", "10"), ("typeid", "tc" + R)));
            Assert.Equal("商品不存在", await Call("SaveStockStandard", ("value1", "10"), ("value2", "5"), ("typeid", "no" + R)));
            Assert.Equal("true", await Call("SaveStockStandard", ("value1", "10"), ("value2", "5"), ("typeid", "tc" + R)));
            // Posted directly instead of through Call, which would fail on anything but 200. This
            // list must answer 500 with no "Table" in the body.
            var list = await Site.Post(await Signed.Value, "/RALMEVELManage/GetCommoditiesTableTableList", ("page", "1"), ("pagesize", "10"), ("code", "tc" + R));
            Assert.Equal(HttpStatusCode.InternalServerError, list.StatusCode);
            Assert.DoesNotContain("\"Table\"", await list.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task ImagesAreImportedFromTheirFolder()
        {
            Ptype("im" + R, "im" + R);
            string root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "src", "EVTAVIA.csproj"))) root = Path.GetDirectoryName(root);
            // The import reads from a folder under src/Belrator_Upimg named after the infoID.
            string dir = Path.Combine(root, "src", "Belrator_Upimg", "imp" + R);
            Directory.CreateDirectory(dir);
            try
            {
                // An unknown clientType is refused before the folder is read. An empty folder is
                // refused as having nothing to import.
                Assert.Equal("系统标识未正确设置，请联系管理员。", await Call("InsertImages", ("infoID", "imp" + R), ("clientType", "Other")));
                Assert.Equal("没有可导入的图片", await Call("InsertImages", ("infoID", "imp" + R), ("clientType", "Goods")));
                File.WriteAllBytes(Path.Combine(dir, "im" + R + ".png"), new byte[] { 1, 2, 3 });
                // A picture named after a product code imports as Goods and answers "zq".
                Assert.Equal("zq", await Call("InsertImages", ("infoID", "imp" + R), ("clientType", "Goods")));
                // The same file under Branch has no matching client code, and the reply lists the
                // file name.
                Assert.Equal("以下图片没有对应的客户编号：im" + R + ".png", await Call("InsertImages", ("infoID", "imp" + R), ("clientType", "Branch")));
                // ".." as infoID is refused as an invalid import id.
                Assert.Equal("导入标识不正确", await Call("InsertImages", ("infoID", ".."), ("clientType", "Goods")));
            }
            finally
            {
                // Runs even when an assertion above fails, so the folder and the picture are
                // removed on every run.
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public async Task TagsAreNamedUniquelyLinkedAndDeleted()
        {
            // Every stored tag is flagged deleted. The list must still start with exactly these
            // three names, in this order.
            Site.Sql("UPDATE dbo.wl_md_tags SET deleted = 1");
            Assert.Equal(new[] { "新品", "热销", "促销" }, Rows(await Call("GetTagsTableList", ("page", "1"), ("pagesize", "10"))).Select(r => S(r, "name")));
            string name = "tag" + R;
            Assert.Equal("true", await Call("SaveTags", ("id", "0"), ("name", name)));
            // Tag names are unique, so saving the same name with id 0 is refused.
            Assert.Equal("标签名称已存在", await Call("SaveTags", ("id", "0"), ("name", name)));
            string id = S(Row(await Call("GetTagsTableList", ("page", "1"), ("pagesize", "100000")), "name", name), "id");
            Assert.Equal("true", await Call("UpdateTags", ("id", id), ("idvalue", "7"), ("name", name + "x")));
            Ptype("424243", "t" + R);
            // Links the tag to the product with fixed id 424243. An id with no product is refused.
            Assert.Equal("true", await Call("SaveTagsSetting", ("id", id), ("typeid", "424243")));
            Assert.Equal("商品不存在", await Call("SaveTagsSetting", ("id", id), ("typeid", "999999999")));
            // Deleting photos is refused for a tag that has none. A second tag delete is refused.
            Assert.Equal("该标签没有图片", await Call("DeletePhotes", ("id", id)));
            Assert.Equal("true", await Call("DeleteTags", ("id", id)));
            Assert.Equal("标签不存在", await Call("DeleteTags", ("id", id)));
        }

        [Fact]
        public async Task ClientsAreLocatedFilteredAndMapped()
        {
            string c = Customer("lc" + R);
            Assert.Equal("true", await Call("SaveLatLong", ("Lat", "31.23"), ("Long", "121.47"), ("typeid", c)));
            // Latitude 91 is out of range and is refused, and the stored position stays
            // 31.23/121.47.
            Assert.Equal("经纬度不正确", await Call("SaveLatLong", ("Lat", "91"), ("Long", "121.47"), ("typeid", c)));
            Assert.Contains("\"id\":\"" + c + "\"", await Call("ShowMap"));
            // With check=1 and a latitude range of 31 to 32, the client is found.
            var row = Rows(await Call("GetCustomersTableList", ("page", "1"), ("pagesize", "10"), ("sear", c), ("check", "1"), ("Latitude", "31"), ("LatitudeTo", "32")))[0];
            Assert.Equal("121.47", S(row, "longitude"));
            // check=2, the range 35..0 and a minimum longitude of 122 each exclude the client,
            // whose longitude is 121.47.
            Assert.Empty(Rows(await Call("GetCustomersTableList", ("page", "1"), ("pagesize", "10"), ("sear", c), ("check", "2"))));
            Assert.Empty(Rows(await Call("GetCustomersTableList", ("page", "1"), ("pagesize", "10"), ("sear", c), ("Latitude", "35"), ("LatitudeTo", "0"))));
            Assert.Empty(Rows(await Call("GetCustomersTableList", ("page", "1"), ("pagesize", "10"), ("sear", c), ("Longtitude", "122"))));
            Assert.Contains("31.23", await Call("SingleAddressResolution", ("id", S(row, "num"))));
            // UpdateMap clears the client's position. The next address lookup then answers "not
            // located".
            Assert.Equal("true", await Call("UpdateMap", ("id", S(row, "num"))));
            Assert.Equal("该客户尚未定位，请在地图上标注", await Call("SingleAddressResolution", ("id", S(row, "num"))));
        }

        [Fact]
        public async Task ClientChangeRequestsAreReviewedOnce()
        {
            string c = Customer("mc" + R);
            // A change request is a JSON array of objects, each naming the client, the new
            // address, contact, mobile, coordinates and the submitting login.
            string data = "[{\"btypeid\":\"" + c + "\",\"newaddress\":\"新地址\",\"person\":\"赵\",\"mobile\":\"138\",\"latitude\":\"30.1\",\"longitude\":\"120.2\",\"loginid\":\"u\"}]";
            Assert.Equal("true", await Call("SaveModifyBtype", ("datastr", data)));
            // A body that is not valid JSON is refused as a format error.
            Assert.Equal("数据格式错误", await Call("SaveModifyBtype", ("datastr", "{")));
            (string, string)[] query = { ("loginUser", ""), ("uploadliginid", ""), ("shnehezt", ""), ("uploadzt", ""), ("stardate", ""), ("enddate", ""), ("customerId", c), ("pagesize", "10"), ("page", "1") };
            var row = Rows(await Call("GetModifyCustomerList", query))[0];
            Assert.Equal("未审核", S(row, "shenheInstate"));
            Assert.Equal("1", S(row, "span"));
            string nub = S(row, "nub");
            // Edits the pending request by its nub: the contact becomes 钱 before the request is
            // applied.
            Assert.Equal("true", await Call("UpdateBtypeModify", ("typeid", nub), ("sname", "钱"), ("mobile", "139"), ("Lskey", "2"), ("Remark", "搬迁")));
            Assert.Equal("true", await Call("Reviewed", ("btypeid", nub)));
            // BatchCommit takes ';'-terminated nubs and reports each reviewed one. The client then
            // carries the request's address, contact and latitude.
            Assert.Equal("申请已审核：" + nub, await Call("BatchCommit", ("btypeid", nub + ";")));
            Assert.Equal("已审核", S(Rows(await Call("GetModifyCustomerList", query))[0], "shenheInstate"));
            var client = Rows(await Call("GetCustomersTableList", ("page", "1"), ("pagesize", "10"), ("sear", c)))[0];
            Assert.Equal("新地址", S(client, "address"));
            Assert.Equal("钱", S(client, "person"));
            Assert.Equal("30.1", S(client, "latitude"));
            // A reviewed request can no longer be deleted.
            Assert.Equal("申请不存在或已审核", await Call("DeleteModifyBtype", ("typeid", nub)));

            // A second request with a non-numeric latitude and another address. The fact relies on
            // it being listed first.
            await Call("SaveModifyBtype", ("datastr", data.Replace("30.1", "北纬").Replace("新地址", "别处")));
            string bad = S(Rows(await Call("GetModifyCustomerList", query))[0], "nub");
            // The commit is refused and names the request. It stays unreviewed, and the client
            // keeps 新地址, so nothing from the bad request is applied.
            Assert.Equal("经纬度不正确：" + bad, await Call("BatchCommit", ("btypeid", bad + ";")));
            Assert.Equal("未审核", S(Rows(await Call("GetModifyCustomerList", query))[0], "shenheInstate"));
            Assert.Equal("新地址", S(Rows(await Call("GetCustomersTableList", ("page", "1"), ("pagesize", "10"), ("sear", c)))[0], "address"));
        }

        [Fact]
        public async Task CollectedObjectionsAreListedAndDeletedOnce()
        {
            string login = "ic" + R;
            Site.Sql("INSERT INTO dbo.wl_md_infocollect (fullname, loginname, usercode, content) VALUES ('周', $1, 'u1', '价格有误')", login);
            string id = S(Rows(await Call("GetCollectionInfoList", ("fullname", ""), ("loginname", login), ("usercode", ""), ("pagesize", "10"), ("page", "1")))[0], "id");
            // Deleting answers "zq". A repeat delete is refused, and the login's list is empty
            // afterwards.
            Assert.Equal("zq", await Call("DeleteCollectionInfo", ("id", id)));
            Assert.Equal("记录不存在", await Call("DeleteCollectionInfo", ("id", id)));
            Assert.Empty(Rows(await Call("GetCollectionInfoList", ("fullname", ""), ("loginname", login), ("usercode", ""), ("pagesize", "10"), ("page", "1"))));
        }

        [Fact]
        public async Task EditionNamesAreRecognised()
        {
            // Edition names are matched by their text: the clothing name answers "1", the food
            // name "0", and the store-sales name counts as distribution.
            Assert.Equal("1", await Call("IsClothing", ("EditionName", "A8-FuZhuang")));
            Assert.Equal("0", await Call("IsClothing", ("EditionName", "A8-食品")));
            Assert.Equal("1", await Call("IsDistribution", ("EditionName", "店销版")));
        }
    }
}
