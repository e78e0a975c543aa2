/*
 * Builds SQL for dropdown options, a paged customer picker, and generic single-column insert and
 * delete, returning JSON text from DaoUtil helpers. Dropdown keys are looked up in a fixed table
 * of source subqueries. The customer picker assembles its WHERE clause through SqlWhere with
 * positional arguments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using EVTAVIA.DAL;
using EVTAVIA.DBHelper;

namespace EVTAVIA.BasicDAO
{
    /// <summary>基础资料：客户选择、下拉框、门店内容</summary>
    public class BasicInfoDAO
    {
        /// <summary>下拉框的数据源：每个键给出一张表（或子查询），列名即调用方传入的文本列与值列</summary>
        private static readonly Dictionary<string, string> Sources = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "ddl_Customer", "(SELECT typeid_ AS BTypeTypeID, fullname AS BTypeTypeName FROM dbo.belrator_customersettype WHERE coalesce(deleted,'0') <> '1') t" },
            { "ddl_IndustryType", "(SELECT nub AS GoodsKindId, typename AS GoodsKind FROM dbo.belrator_industrytype WHERE coalesce(deleted,'0') <> '1' AND coalesce(isstop,'0') <> '1') t" },
            { "DDL_TradeType", "(SELECT nub AS GoodsKindID, typename AS GoodsKind FROM dbo.belrator_industrytype WHERE coalesce(deleted,'0') <> '1' AND coalesce(isstop,'0') <> '1') t" },
            { "Ddl_AI_IndustrySales", "(SELECT updatenub AS TypeID, updatacontent AS TypeDesc FROM dbo.otherinfo) t" },
            { "ddl_LoginUserList", "(SELECT id AS UserID, coalesce(real_name, adminname) AS UserName, admintype, state FROM dbo.x_admin) t" },
        };

        /// <summary>
        /// Short form: no extra condition, the enabled flag off, ordered by the value column, and
        /// no user restriction.
        /// </summary>
        public string BasicsInfo(string key, string text, string value)
        {
            return BasicsInfo(key, text, value, "1=1", "0", value, null);
        }

        /// <summary>
        /// [{value,text}]；where 为附加条件，enabled=1 只取启用的，userId 非空时只取与该员工同单位的员工（ddl_LoginUserList）
        /// </summary>
        public string BasicsInfo(string key, string text, string value, string where, string enabled, string order, string userId)
        {
            string source;
            // Unknown keys return an empty JSON array without querying.
            if (!Sources.TryGetValue(key, out source)) return "[]";
            List<object> args = new List<object>();
            // The text, value, where and order arguments are inserted into the SQL verbatim, so
            // they must be valid column names or expressions for the chosen source.
            string sql = "SELECT " + value + " AS value, " + text + " AS text FROM " + source + " WHERE " + where;
            if (key.Equals("ddl_LoginUserList", StringComparison.OrdinalIgnoreCase))
            {
                // The enabled and same-unit filters apply only to the login-user list, and other
                // keys ignore them.
                if (enabled == "1") sql += " AND state = 1";
                int id;
                if (userId != null)
                {
                    sql += " AND admintype = (SELECT admintype FROM dbo.x_admin WHERE id = @p0)";
                    // A userId that is not an integer is sent as -1.
                    args.Add(int.TryParse(userId, out id) ? id : -1);
                }
            }
            return DaoUtil.Options(DBHelperSQL.Query(sql + " ORDER BY " + order, args.ToArray()));
        }

        /// <summary>
        /// 客户/地点选择：types 为单位类别（Rec：2 供应商、4 客户、5 药店、6 终端，逗号分隔），maxLevel 为最深级次，
        /// tree=1 时只列 parid 的下级（否则有 name 时全档案搜索），filter 为 GetLoginBillTypeInfo 的客户范围（" and B_Type.BTypeID in ('..',..)"）
        /// 或单个客户编号（参数比较，不论上级）
        /// </summary>
        public string GetClientName(string name, string types, string maxLevel, string tree, string parid, string filter, string sort, string reserved, int pagesize, int page)
        {
            // types is split on commas, so "4,5" matches rec '4' or '5'. A blank maxLevel means
            // 50, and a non-numeric one makes int.Parse throw. A blank name passes null for both
            // LIKE patterns.
            SqlWhere w = new SqlWhere().And("coalesce(B_Type.rec,'') = ANY(string_to_array(?, ','))", types)
                .And("coalesce(B_Type.leveal,1) <= ?", int.Parse(string.IsNullOrEmpty(maxLevel) ? "50" : maxLevel))
                .And("(B_Type.usercode LIKE ? OR B_Type.fullname LIKE ?)", string.IsNullOrWhiteSpace(name) ? null : "%" + name.Trim() + "%", string.IsNullOrWhiteSpace(name) ? null : "%" + name.Trim() + "%");
            // The scope form accepts only " and B_Type.BTypeID in (NULL)" or a list of
            // single-quoted values such as " and B_Type.BTypeID in ('A1','B2')", with any inner
            // quotes doubled.
            bool scope = filter != null && Regex.IsMatch(filter, @"^\s*and B_Type\.BTypeID in \((NULL|'([^']|'')*'(,'([^']|'')*')*)\)$");
            // Any other non-blank filter is taken as one customer id.
            bool byId = !scope && !string.IsNullOrWhiteSpace(filter);
            // Without an id, browsing or a blank name limits results to children of parid, which
            // defaults to "00000".
            if (!byId && (tree == "1" || string.IsNullOrWhiteSpace(name))) w.Must("B_Type.parid = ?", string.IsNullOrWhiteSpace(parid) ? "00000" : parid);
            // A filter that matched the scope pattern is appended as raw SQL after the built
            // conditions.
            string extra = scope ? " " + filter : "";
            if (byId) w.Must("B_Type.BTypeID = ?", filter);
            DataTable dt = DBHelperSQL.Query("SELECT B_Type.BTypeID AS btypeid, B_Type.parid, B_Type.usercode, B_Type.fullname, B_Type.sonnum, B_Type.address, B_Type.tel, B_Type.person FROM " +
                "(SELECT c.*, c.typeid_ AS BTypeID FROM dbo.belrator_customer c) B_Type" + w + extra + " ORDER BY B_Type.usercode, B_Type.BTypeID", w.Args.ToArray());
            // Paging is applied to the full result table in memory.
            return DaoUtil.Paged(dt, pagesize, page);
        }

        /// <summary>删除：where 中的 @Nub 为 value</summary>
        public string DelInfo(string table, string where, object value)
        {
            // The caller's @Nub placeholder is renamed to the first positional parameter, and the
            // table and condition are concatenated as given.
            int n = DaoUtil.Exec("DELETE FROM dbo." + table + " WHERE " + where.Replace("@Nub", "@p0") + " RETURNING 1", value);
            return DaoUtil.Result(n > 0, n > 0 ? "删除成功！" : "没有找到该记录");
        }

        public string AddInfo(string table, string column, string value)
        {
            // Blank values are rejected before any query runs, and stored values are trimmed.
            if (string.IsNullOrWhiteSpace(value)) return DaoUtil.Result(false, "内容不能为空");
            int n = DaoUtil.Exec("INSERT INTO dbo." + table + " (" + column + ") VALUES (@p0) RETURNING 1", value.Trim());
            return DaoUtil.Result(n > 0, "添加成功！");
        }
    }
}
