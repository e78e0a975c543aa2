/*
 * Drives the site over HTTP in one xUnit test: a client from Site.SignIn checks WorkBench and
 * Uploader routes, then a Site.Client client, never signed in, checks .aspx and .ashx pages by
 * status, body or content type.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace EVTAVIA.Tests
{
    public class WorkBenchTests
    {
        [Fact]
        public async Task WorkBenchPagesUploaderAndPlainPagesAnswer()
        {
            // The same password goes to Site.Account and Site.SignIn, so sign-in uses the account
            // just created.
            var client = await Site.SignIn(Site.Account("bench", "pw5"), "pw5");
            foreach (var action in new[] { "TableSetting", "GetTableSet", "TabSetMove", "SetTabSetting", "UpdataSetIshied" })
                Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("/WorkBench/" + action)).StatusCode);
            // SetTabSetings answers 404 to GET but returns its page when posted.
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("/WorkBench/SetTabSetings")).StatusCode);
            Assert.Contains("整体设置", await (await Site.Post(client, "/WorkBench/SetTabSetings")).Content.ReadAsStringAsync());
            Assert.Equal("img文件", await client.GetStringAsync("/Uploader/ImagesUploader"));

            var plain = Site.Client();
            Assert.Equal(HttpStatusCode.OK, (await plain.GetAsync("/OMS/WMS/WriteMaterRepertory.aspx")).StatusCode);
            var office = await plain.GetAsync("/NLBackOfficeNew.ashx");
            // Only the media type is compared, so a charset parameter still passes.
            Assert.Equal("text/plain", office.Content.Headers.ContentType.MediaType);
            Assert.Equal(HttpStatusCode.OK, (await plain.GetAsync("/Handler1.ashx")).StatusCode);
        }
    }
}
