/*
 * Points the tests at a locally running site and its PostgreSQL database, with ports from
 * HTTP_PORT and PG_PORT or the defaults 8080 and 5433. Run is a hex tag, fixed once per process
 * and appended to unit and account names, so one run's rows stay apart from another's. Accounts go
 * straight into dbo.x_admin, and SignIn then drives the login form.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Npgsql;

namespace EVTAVIA.Tests
{
    /// <summary>The running site (start.sh) and its database; each test run makes its own unit, accounts and menu.</summary>
    public static class Site
    {
        public static readonly string Url = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("HTTP_PORT") ?? "8080");
        static readonly string Db = "Host=127.0.0.1;Port=" + (Environment.GetEnvironmentVariable("PG_PORT") ?? "5433") + ";Database=a8_datatopv98;Username=postgres;Search Path=dbo,public";

        /// <summary>
        /// The UTC tick count in hexadecimal: 255 ticks would give "ff". It is computed once at
        /// class initialization and shared by every use in the run.
        /// </summary>
        public static readonly string Run = DateTime.UtcNow.Ticks.ToString("x");
        public static readonly string Unit = "unit" + Run;

        public static void Sql(string sql, params object[] values)
        {
            using var conn = new NpgsqlConnection(Db);
            conn.Open();
            using var cmd = new NpgsqlCommand(sql, conn);
            // The parameters have no names, so the values bind by position to $1, $2 and so on, in
            // the order passed.
            foreach (var v in values) cmd.Parameters.Add(new NpgsqlParameter { Value = v });
            cmd.ExecuteNonQuery();
        }

        /// <summary>An account of this run's unit, made as the README says the first account is made.</summary>
        public static string Account(string name, string password, int state = 1, string unit = null)
        {
            string account = name + Run;
            // The password is stored as raw MD5 digest bytes. real_name gets the bare name, while
            // the account carries the run tag.
            Sql("INSERT INTO dbo.x_admin (adminname, adminpwd, admintype, real_name, state) VALUES ($1, decode(md5($2), 'hex'), $3, $4, $5)",
                account, password, unit ?? Unit, name, state);
            return account;
        }

        /// <summary>
        /// Redirects are not followed, so tests can assert a 302 and its Location. Each client has
        /// its own cookie container, so sessions stay separate.
        /// </summary>
        public static HttpClient Client() =>
            new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Url) };

        public static Task<HttpResponseMessage> Post(HttpClient client, string path, params (string, string)[] form)
        {
            var fields = new List<KeyValuePair<string, string>>();
            foreach (var (k, v) in form) fields.Add(new(k, v));
            return client.PostAsync(path, new FormUrlEncodedContent(fields));
        }

        public static async Task<HttpClient> SignIn(string account, string password)
        {
            var client = Client();
            var response = await Post(client, "/Login/Login", ("account", account), ("password", password), ("isApple", "0"));
            // A successful login answers with a redirect, and anything else counts as failure.
            // Following Location by hand checks that the landing page loads with the new session
            // cookie.
            if (response.StatusCode != HttpStatusCode.Redirect) throw new Exception("sign-in failed: " + await response.Content.ReadAsStringAsync());
            (await client.GetAsync(response.Headers.Location)).EnsureSuccessStatusCode();
            return client;
        }
    }
}
