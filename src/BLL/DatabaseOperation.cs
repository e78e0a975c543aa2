/*
 * Thin wrappers over DBHelperSQL for callers that pass ready SQL text: whole tables, a single
 * value as text, and parameterised writes. i_loguser reads one device registration into its model,
 * pages a query result, and checks that a list of bill numbers is fully bound. The BLL namespace
 * repeats DatabaseOperation by inheritance, so code under that namespace reaches the same static
 * methods.
 */
using System;
using System.Data;
using System.Linq;
using EVTAVIA.DBHelper;

namespace EVTAVIA.BLL
{
    /// <summary>
    /// 执行 SQL（经 DBHelperSQL）
    /// </summary>
    public class DatabaseOperation
    {
        /// <summary>查询结果表</summary>
        public static DataTable GetTable(string sql)
        {
            return DBHelperSQL.Query(sql);
        }

        /// <summary>首行首列的文本；无行或为空值时为 null</summary>
        public static string excutescalar(string sql)
        {
            DataTable dt = DBHelperSQL.Query(sql);
            // An empty result and a NULL first cell both return null, so callers cannot tell the
            // two apart.
            return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? null : dt.Rows[0][0].ToString();
        }

        /// <summary>执行 insert/update/delete，values 依次为参数 @p0、@p1 …；返回影响行数</summary>
        public static int ExecuteSql(string sql, params object[] values)
        {
            return DBHelperSQL.Execute(sql, values);
        }
    }

    /// <summary>解绑/激活用的查询</summary>
    public class jbbll
    {
        public static DataTable reDT(string sql)
        {
            return DatabaseOperation.GetTable(sql);
        }
    }

    /// <summary>
    /// 设备登记（表 i_loguser）
    /// </summary>
    public class i_loguser
    {
        /// <summary>按 id 取一条登记，没有时为 null</summary>
        public EVTAVIA.Model.i_loguser GetModel(int id)
        {
            DataTable dt = DBHelperSQL.Query("SELECT * FROM dbo.i_loguser WHERE id = @p0", id);
            if (dt.Rows.Count == 0) return null;
            DataRow row = dt.Rows[0];
            // The helper maps NULL columns to null and every other value to its text.
            Func<string, string> text = c => row[c] == DBNull.Value ? null : row[c].ToString();
            return new EVTAVIA.Model.i_loguser
            {
                id = Convert.ToInt32(row["id"]),
                username = text("username"),
                telxno = text("telxno"),
                telnumber = text("telnumber"),
                telno = text("telno"),
                productinfo = text("productinfo"),
                imeicode = text("imeicode"),
                virtualname = text("virtualname"),
                registerid = text("registerid"),
                state = text("state"),
                billnumberid = text("billnumberid")
            };
        }

        /// <summary>首行首列的文本；无行或为空值时为 ""</summary>
        public string GetValue(string sql)
        {
            return DatabaseOperation.excutescalar(sql) ?? "";
        }

        /// <summary>sql 结果的第 page 页（每页 pagesize 行；firstPage 为首页的页号）</summary>
        public DataTable GetBindTable(string sql, int pagesize, int page, int firstPage)
        {
            // The page passed on is counted from firstPage: firstPage 0 with page 0 asks for page
            // 1, and firstPage 1 with page 3 asks for page 3.
            return DBHelperSQL.PageTable(DBHelperSQL.Query(sql), page - firstPage + 1, pagesize);
        }

        /// <summary>逗号分隔的单号都有登记且都已绑定（state='1'）时为 true</summary>
        public bool regB(string jiebangstring)
        {
            // Empty entries are dropped, so "A,,B," gives A and B; if nothing is left the answer
            // is false.
            string[] ids = (jiebangstring ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (ids.Length == 0) return false;
            // The ids travel as one comma-joined parameter that string_to_array splits again.
            // bool_and keeps a number only if every row for it has state '1', and a NULL state
            // counts as not bound.
            DataTable dt = DBHelperSQL.Query("SELECT billnumberid FROM dbo.i_loguser WHERE billnumberid = ANY(string_to_array(@p0, ','))"
                + " GROUP BY billnumberid HAVING bool_and(coalesce(state, '') = '1')", string.Join(",", ids));
            // Each distinct id has to survive the grouping, so one missing or unbound number makes
            // the counts differ. Repeated input ids count once, so "A,A" only needs A to be bound.
            return dt.Rows.Count == ids.Distinct().Count();
        }
    }
}

namespace BLL
{
    /// <summary>同 EVTAVIA.BLL.DatabaseOperation（控制器经 using BLL 不加前缀调用）</summary>
    public class DatabaseOperation : EVTAVIA.BLL.DatabaseOperation
    {
    }
}
