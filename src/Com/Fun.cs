/*
 * Covers web-request plumbing. It reads request and cookie values with fixed defaults for missing
 * or bad input, renders the first table of a DataSet as HTML option tags, and runs raw SQL through
 * the provider registered for the A8_DataTOPV98 connection string. It also slices a preloaded
 * table into one page. The request readers in EVTAVIA.Com.Fun forward to EVTAVIA.Common.Fun, so
 * both namespaces parse input the same way. Each SQL helper opens its own connection through
 * Command and disposes it before returning.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Web;

namespace EVTAVIA.Common
{
    /// <summary>请求取值及下拉框</summary>
    public static class Fun
    {
        public static string GetRequestString(string key)
        {
            // A missing key yields an empty string, so callers can Trim or parse without a null
            // check; HttpContext.Current must be set, so this is for code running on a request.
            return HttpContext.Current.Request[key] ?? string.Empty;
        }

        public static int GetRequestInt(string key)
        {
            int value;
            // Surrounding spaces are ignored, and empty, non-numeric or out-of-range text gives 0,
            // so " 12 " returns 12 and "abc" returns 0; a real zero cannot be told apart from bad
            // input.
            return int.TryParse(GetRequestString(key).Trim(), out value) ? value : 0;
        }

        public static decimal GetRequestDeciaml(string key)
        {
            decimal value;
            // Parsing uses the invariant culture with thousands separators allowed, so "1,234.5"
            // reads as 1234.5 whatever the server culture is; any failure returns 0.
            return decimal.TryParse(GetRequestString(key).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>DataSet 首表转为 &lt;option&gt;；firstText 非空时先加一项空值</summary>
        public static string GetSelectOption(DataSet ds, string valueField, string textField, bool selectFirst, string firstText)
        {
            StringBuilder sb = new StringBuilder();
            // The placeholder option carries an empty value, so posting it back reads as ""
            // through GetRequestString and as 0 through GetRequestInt.
            if (!string.IsNullOrEmpty(firstText)) sb.Append("<option value=\"\">" + HttpUtility.HtmlEncode(firstText) + "</option>");
            // Only the first table is read; a null or table-less DataSet yields just the
            // placeholder, or an empty string when firstText is empty.
            if (ds != null && ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DataRow row = ds.Tables[0].Rows[i];
                    // The value is attribute-encoded and the text HTML-encoded; DBNull cells
                    // convert to empty strings, a missing column name throws, and selectFirst
                    // marks only row 0.
                    sb.Append("<option value=\"" + HttpUtility.HtmlAttributeEncode(Convert.ToString(row[valueField])) + "\"" + (selectFirst && i == 0 ? " selected" : "") + ">"
                        + HttpUtility.HtmlEncode(Convert.ToString(row[textField])) + "</option>");
                }
            }
            return sb.ToString();
        }
    }
}

namespace EVTAVIA.Com
{
    /// <summary>请求、Cookie 取值及直接执行 SQL</summary>
    public static class Fun
    {
        /// <summary>
        /// These forwarders give callers in EVTAVIA.Com the same defaults (empty string, 0) as
        /// EVTAVIA.Common.
        /// </summary>
        public static string GetRequestString(string key) { return EVTAVIA.Common.Fun.GetRequestString(key); }
        public static int GetRequestInt(string key) { return EVTAVIA.Common.Fun.GetRequestInt(key); }
        public static decimal GetRequestDeciaml(string key) { return EVTAVIA.Common.Fun.GetRequestDeciaml(key); }

        /// <summary>空值为 "0"（调用处按数值使用）</summary>
        public static string GetStrNotNull(object value)
        {
            // null, DBNull, empty and whitespace-only values all become "0"; anything else is
            // converted and trimmed, so " 12 " becomes "12".
            string s = value == null || value == DBNull.Value ? null : Convert.ToString(value).Trim();
            return string.IsNullOrEmpty(s) ? "0" : s;
        }

        public static string GetCookieValue(string name)
        {
            HttpCookie cookie = HttpContext.Current.Request.Cookies[name];
            // A missing cookie gives an empty string; a present one is URL-decoded before it is
            // returned.
            return cookie == null ? string.Empty : HttpUtility.UrlDecode(cookie.Value);
        }

        /// <summary>Web.config 中的连接串</summary>
        public static string connString = ConfigurationManager.ConnectionStrings["A8_DataTOPV98"].ConnectionString;

        private static DbCommand Command(string sql, string conn, out DbConnection connection)
        {
            // The provider comes from the config entry's ProviderName, while the connection string
            // is the caller's conn, so conn must be valid for that same provider.
            DbProviderFactory factory = DbProviderFactories.GetFactory(ConfigurationManager.ConnectionStrings["A8_DataTOPV98"].ProviderName);
            connection = factory.CreateConnection();
            connection.ConnectionString = conn;
            // The open connection is handed back through the out parameter; the caller owns it and
            // must dispose it together with the command, as both callers below do.
            connection.Open();
            DbCommand cmd = connection.CreateCommand();
            cmd.CommandText = sql;
            return cmd;
        }

        /// <summary>执行 SQL，返回影响行数</summary>
        public static int CreateCommand(string sql, string conn)
        {
            DbConnection connection;
            // Both using blocks close the command and connection on exit, including when
            // ExecuteNonQuery throws.
            using (DbCommand cmd = Command(sql, conn, out connection))
            using (connection)
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>执行查询，返回首行首列</summary>
        public static string CreateCommandString(string sql)
        {
            DbConnection connection;
            using (DbCommand cmd = Command(sql, connString, out connection))
            using (connection)
            {
                // ExecuteScalar gives null when there are no rows and DBNull for a null cell;
                // Convert.ToString turns both into an empty string.
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }

        /// <summary>授权信息（stubs/OManagerLib.cs：授权服务无法取得，始终为未授权）</summary>
        public static readonly Stubs.OManagerLib OManagerLib = new Stubs.OManagerLib();
    }
}

namespace EVTAVIA.Com.OtherHelper
{
    /// <summary>分页帮助</summary>
    public class Datanew
    {
    }

    /// <summary>带合计行的分页帮助</summary>
    public class DatanewTFoot
    {
        /// <summary>
        /// 取 ds 首表（已由 tables/where/fields 查得，按 orderField orderDir 排好）的第 page 页，每页 pagesize 行
        /// </summary>
        public DataSet GetRows(DataSet ds, int pagesize, int page, string tables, string key, string where, string fields, string orderField, string orderDir)
        {
            // Only ds, page and pagesize affect the result; tables, key, where, fields, orderField
            // and orderDir are accepted but unused here.
            DataSet result = new DataSet();
            if (ds == null || ds.Tables.Count == 0) return result;
            // The result holds one table, the page slice PageTable cuts from the first table of
            // ds; a null or empty ds returns a DataSet with no tables.
            result.Tables.Add(EVTAVIA.DBHelper.DBHelperSQL.PageTable(ds.Tables[0], page, pagesize));
            return result;
        }
    }
}
