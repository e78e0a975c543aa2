/*
 * Shared data access for the business classes. Every statement goes through DBHelperSQL.Query with
 * positional values for @p0, @p1 and so on. The helpers reshape the resulting DataTable into a
 * named table, a DataSet, a page, a row count or a single value, and Int and Dec turn loose text
 * into nullable numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EVTAVIA.DBHelper;

namespace EVTAVIA.BLL
{
    /// <summary>微领通业务层共用的数据访问：参数依次为 @p0、@p1 …</summary>
    internal static class Db
    {
        public static DataTable Table(string sql, params object[] values)
        {
            DataTable dt = DBHelperSQL.Query(sql, values);
            // Each table is named "Table", so every DataSet built below exposes it under the same
            // name.
            dt.TableName = "Table";
            return dt;
        }

        public static DataSet Ds(string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(Table(sql, values));
            return ds;
        }

        /// <summary>第 page 页（从 1 开始），sum 为总行数</summary>
        public static DataSet Page(string sql, out int sum, int pagesize, int page, params object[] values)
        {
            // The whole result is loaded before paging, so sum is the full row count, not the page
            // size.
            DataTable all = Table(sql, values);
            sum = all.Rows.Count;
            DataSet ds = new DataSet();
            DataTable paged = DBHelperSQL.PageTable(all, page, pagesize);
            paged.TableName = "Table";
            ds.Tables.Add(paged);
            return ds;
        }

        /// <summary>执行写语句（带 RETURNING 时返回行数）</summary>
        public static int Exec(string sql, params object[] values)
        {
            // Writes are counted by returned rows, so a statement without RETURNING gives 0 even
            // when it changed data. That is why callers add RETURNING 1, or run SELECT 1, to test
            // whether a row matched.
            return DBHelperSQL.Query(sql, values).Rows.Count;
        }

        public static object Scalar(string sql, params object[] values)
        {
            DataTable dt = DBHelperSQL.Query(sql, values);
            return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? null : dt.Rows[0][0];
        }

        public static int? Int(string s)
        {
            int v;
            // The text is trimmed first, and null, empty or non-integer text gives null.
            return int.TryParse((s ?? "").Trim(), out v) ? (int?)v : null;
        }

        public static decimal? Dec(string s)
        {
            decimal v;
            // NumberStyles.Number with the invariant culture accepts a leading sign and '.' as the
            // decimal point.
            return decimal.TryParse((s ?? "").Trim(), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out v) ? (decimal?)v : null;
        }

        /// <summary>以 sep 分隔的非空项</summary>
        public static List<string> Items(string s, char sep)
        {
            return (s ?? "").Split(sep).Select(x => x.Trim()).Where(x => x.Length > 0).ToList();
        }
    }
}
