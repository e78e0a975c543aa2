/*
 * Checks two bill-line search handlers, one for payment lines and one for overflow goods lines,
 * over HTTP against rows inserted directly into the database. Bill writes a header into billindex.
 * Line attaches a payment or goods line to that header by billcode, so a header must exist before
 * its lines are added. Usage posts the handler's own oper value together with a command code,
 * asserts a 200 response and returns the parsed JSON. Items projects one column from the returned
 * rows. Each test builds codes from Site.Run, and the command filter then keeps other tests' bills
 * out of the results.
 */
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>/NL_PayBill_MC.ashx and /NL_OverflowBill_MC.ashx: they implement IRequiresSessionState only and
    /// forms authentication denies nobody, so they answer without sign-in. Each test's bills carry its own code,
    /// passed as command, so that only its own lines come back.</summary>
    public class HandlersTests
    {
        /// <summary>
        /// The two handlers use different oper names. Usage sends Bill_Search to PayUrl and Search
        /// to OverUrl, and AnotherOperAnswersNothing checks that swapping them gives an empty body.
        /// </summary>
        const string PayUrl = "/NL_PayBill_MC.ashx", OverUrl = "/NL_OverflowBill_MC.ashx";

        /// <summary>A bill header of unit btype in warehouse ktype; returns its code, by which its lines are added.</summary>
        static string Bill(string code, string date, string btype = "B1", string ktype = "K1", bool draft = false)
        {
            // Every header gets stypeid S1. In EachGivenFilterNarrowsTheLines the stypeid filter
            // for SB returns lines C and B, so that match can only come from the line's own
            // stypeid set in Line.
            Site.Sql("INSERT INTO dbo.billindex (billdate, billcode, btypeid, ktypeid, draft, stypeid) VALUES ($1::timestamp, $2, $3, $4, $5, 'S1')",
                date, code, btype, ktype, draft);
            return code;
        }

        /// <summary>
        /// The line is bound to its header through an INSERT … SELECT on billcode, so with no
        /// matching header nothing is inserted. Payment lines always carry vipcardid 7. Overflow
        /// lines store qty 2 and price total / 2, so a total of 8 is stored as price 4.
        /// </summary>
        static void Line(string url, string bill, string item, decimal total, string stype = "S1")
        {
            if (url == PayUrl)
                Site.Sql("INSERT INTO dbo.paybill (billnumberid, atypeid, total, stypeid, vipcardid) SELECT billnumberid, $2, $3, $4, 7 FROM dbo.billindex WHERE billcode = $1",
                    bill, item, total, stype);
            else
                Site.Sql("INSERT INTO dbo.overflowbill (billnumberid, ptypeid, qty, price, total, stypeid) SELECT billnumberid, $2, 2, $3 / 2, $3, $4 FROM dbo.billindex WHERE billcode = $1",
                    bill, item, total, stype);
        }

        static async Task<JsonElement> Usage(string url, string command, params (string, string)[] more)
        {
            // oper and command come first, and any extra pairs such as paging or filters are
            // appended after them.
            var form = new[] { ("oper", url == PayUrl ? "Bill_Search" : "Search"), ("command", command) }.Concat(more).ToArray();
            var response = await Site.Post(Site.Client(), url, form);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }

        /// <summary>
        /// Returns the named column of each row in the order the handler sent them, so assertions
        /// on this array also check the sort order.
        /// </summary>
        static string[] Items(JsonElement json, string column) =>
            json.GetProperty("rows").EnumerateArray().Select(r => r.GetProperty(column).GetString()).ToArray();

        [Fact]
        public async Task PayBillVoucherUsageListsPaymentLinesOfPostedBills()
        {
            string code = "PAY" + Site.Run;
            string bill = Bill(code + "-1", "2026-03-01");
            Line(PayUrl, bill, "CASH", 30m);
            Line(PayUrl, bill, "VOUCHER", 20.5m);
            // The draft bill's line shares the command prefix but is left out, which is why total
            // is 2 and only CASH and VOUCHER come back.
            Line(PayUrl, Bill(code + "-draft", "2026-03-02", draft: true), "DRAFT", 9m);

            var json = await Usage(PayUrl, code, ("start", "0"), ("limit", "20"));
            Assert.Equal("SUCCESS", json.GetProperty("status").GetString());
            Assert.Equal(2, json.GetProperty("total").GetInt32());
            Assert.Equal(new[] { "CASH", "VOUCHER" }, Items(json, "atypeid"));
            var row = json.GetProperty("rows")[1];
            Assert.Equal(code + "-1", row.GetProperty("billcode").GetString());
            Assert.Equal(20.5m, row.GetProperty("total").GetDecimal());
            Assert.Equal(7, row.GetProperty("vipcardid").GetInt32());
            // The whole count appears only as the top-level total; it must not leak into each row.
            Assert.False(row.TryGetProperty("totalcount", out _));
        }

        [Fact]
        public async Task OverflowBillUsageListsGoodsLines()
        {
            string code = "OVF" + Site.Run;
            // The warehouse comes from the header's ktype, and the test checks that the row
            // reports it as ktypeid.
            Line(OverUrl, Bill(code, "2026-03-01", ktype: "K9"), "P1", 8m);

            var json = await Usage(OverUrl, code);
            Assert.Equal(1, json.GetProperty("total").GetInt32());
            var row = json.GetProperty("rows")[0];
            Assert.Equal("P1", row.GetProperty("ptypeid").GetString());
            Assert.Equal("K9", row.GetProperty("ktypeid").GetString());
            Assert.Equal(2m, row.GetProperty("qty").GetDecimal());
            // Line stored qty 2 and total 8, so price is 8 / 2 = 4.
            Assert.Equal(4m, row.GetProperty("price").GetDecimal());
        }

        [Fact]
        public async Task AnotherOperAnswersNothing()
        {
            var response = await Site.Post(Site.Client(), PayUrl, ("oper", "Search"));
            Assert.Equal("", await response.Content.ReadAsStringAsync());
            response = await Site.Post(Site.Client(), OverUrl, ("oper", "Bill_Search"));
            Assert.Equal("", await response.Content.ReadAsStringAsync());
        }

        [Theory]
        [InlineData(PayUrl)]
        [InlineData(OverUrl)]
        public async Task EachGivenFilterNarrowsTheLines(string url)
        {
            // url.Length is 19 for PayUrl and 24 for OverUrl, so each theory case gets its own
            // code. The apostrophe must reach the query intact for any rows to match.
            string code = "F" + url.Length + "'" + Site.Run;   // a quote in the code: the handler escapes it
            Line(url, Bill(code + "-a", "2026-04-01", btype: "0000100001", ktype: "KA"), "A", 1m, stype: "SA");
            Line(url, Bill(code + "-b", "2026-04-02", btype: "0000200001", ktype: "KB"), "B", 1m, stype: "SB");
            Line(url, Bill(code + "-c", "2026-04-03", btype: "00001", ktype: "KA"), "C", 1m, stype: "SB");
            string column = url == PayUrl ? "atypeid" : "ptypeid";

            // The bills are dated a, b, c in ascending order and come back newest first.
            Assert.Equal(new[] { "C", "B", "A" }, Items(await Usage(url, code), column));
            // The command narrows by billcode, so the longer code ending in -b selects one bill
            // only.
            Assert.Equal(new[] { "B" }, Items(await Usage(url, code + "-b"), column));
            Assert.Equal(new[] { "C", "A" }, Items(await Usage(url, code, ("warehouseid", "KA")), column));
            // Only A has this exact btype. C's shorter id 00001 does not match the full id.
            Assert.Equal(new[] { "A" }, Items(await Usage(url, code, ("SalesCompanyID", "0000100001")), column));
            // BTypeSort 00001 keeps A (0000100001) and C (00001) but not B (0000200001).
            Assert.Equal(new[] { "C", "A" }, Items(await Usage(url, code, ("BTypeSort", "00001")), column));
            Assert.Equal(new[] { "C", "B" }, Items(await Usage(url, code, ("stypeid", "SB")), column));
            // Filters combine: KA keeps C and A, and SB then leaves only C.
            Assert.Equal(new[] { "C" }, Items(await Usage(url, code, ("warehouseid", "KA"), ("stypeid", "SB")), column));
        }

        [Fact]
        public async Task PagingGivesTheSliceWithTheWholeTotalAndRefusesNonNumbers()
        {
            string code = "PG" + Site.Run;
            // Lines L1 to L3 sit on bills dated in ascending order and are listed newest first as
            // L3, L2, L1.
            for (int i = 1; i <= 3; i++) Line(PayUrl, Bill(code + "-" + i, "2026-05-0" + i), "L" + i, i);

            // With start 1 and limit 1 the handler skips L3 and returns L2, while total still
            // counts all 3.
            var page = await Usage(PayUrl, code, ("start", "1"), ("limit", "1"));
            Assert.Equal(3, page.GetProperty("total").GetInt32());
            Assert.Equal(new[] { "L2" }, Items(page, "atypeid"));
            // With start 2 and limit 5 only one line is left after the skip: L1.
            Assert.Equal(new[] { "L1" }, Items(await Usage(PayUrl, code, ("start", "2"), ("limit", "5")), "atypeid"));

            // A non-numeric limit makes the handler fail with status 500 instead of returning
            // JSON.
            var bad = await Site.Post(Site.Client(), PayUrl, ("oper", "Bill_Search"), ("command", code), ("limit", "ten"));
            Assert.Equal(HttpStatusCode.InternalServerError, bad.StatusCode);
        }
    }
}
