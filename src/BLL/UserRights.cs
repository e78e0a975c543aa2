/*
 * Data access for salesman mobile accounts and their rights. Each method sends one or a few
 * PostgreSQL statements through the shared Db helper and returns a DataSet, a count or a status
 * string. Accounts live in dbo.wl_md_userlimits, and the link, binding and limit tables refer to
 * them by loginid or by loginname, so delete and copy steps look up the account row before
 * touching those tables. Duplicate guards for import, linking and copying sit inside the SQL as
 * NOT EXISTS clauses rather than in a prior read. Several write methods answer "true" on success
 * and a Chinese message on failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EVTAVIA.Model;

namespace EVTAVIA.BLL
{
    /// <summary>业务员手机端账号（dbo.wl_md_userlimits）</summary>
    public class EVTAVIA_Md_UserLimits
    {
        /// <summary>业务员（职员）列表：LoginID、FullName</summary>
        public DataSet GetSaleManList(string empId)
        {
            // Rows whose isused is null count as in use, because coalesce turns null into 1.
            // typeid_ is renamed loginid to match the account table's column name.
            return Db.Ds("SELECT typeid_ AS loginid, fullname FROM dbo.belrator_employee WHERE coalesce(isused, 1) = 1 ORDER BY usercode");
        }

        /// <summary>把职员类别 typeid 下的职员（或该职员）导入为账号，返回导入个数</summary>
        public string PLImportEmploee(string typeid)
        {
            // The filter matches the children of a category (parid) and also an employee whose own
            // typeid_ equals the argument, so either kind of id can be passed. NOT EXISTS skips
            // employees that already have an account. RETURNING 1 makes the value this code takes
            // as the import count cover inserted rows only. A null typeid is sent as an empty
            // string.
            int n = Db.Exec("INSERT INTO dbo.wl_md_userlimits (loginid, loginname, fullname) "
                + "SELECT e.typeid_, e.typeid_, e.fullname FROM dbo.belrator_employee e WHERE (e.parid = @p0 OR e.typeid_ = @p0) "
                + "AND NOT EXISTS (SELECT 1 FROM dbo.wl_md_userlimits u WHERE u.loginid = e.typeid_) RETURNING 1", typeid ?? "");
            return n.ToString();
        }

        public DataSet GetUserRightsList()
        {
            // Lists every account, newest userid first. wxclient and isnotsucc are constant '0'
            // text columns rather than stored data, cast to varchar so both columns come back as
            // text.
            return Db.Ds("SELECT userid, loginid, loginname, fullname, zjid, qdid, '0'::varchar AS wxclient, '0'::varchar AS isnotsucc FROM dbo.wl_md_userlimits ORDER BY userid DESC");
        }

        /// <summary>userLoginName 为 "账号,客户1,客户2…"：新增或保留账号，返回账号</summary>
        public string NewOrUpdateUser(string userLoginName, string creator, out string msg)
        {
            // Only the text before the first comma is the login, and the customer names after it
            // are not used here. Example: "a01 ,c1,c2" gives "a01".
            string login = (userLoginName ?? "").Split(',')[0].Trim();
            msg = string.Empty;
            if (login.Length == 0)
            {
                msg = "登录账号不能为空";
                return string.Empty;
            }
            // An existing account is kept as it is. Only a missing one is inserted, with loginid
            // and loginname both set to the login.
            if (Db.Exec("SELECT 1 FROM dbo.wl_md_userlimits WHERE loginid = @p0", login) == 0)
            {
                Db.Exec("INSERT INTO dbo.wl_md_userlimits (loginid, loginname, creator) VALUES (@p0, @p0, @p1)", login, creator ?? "");
            }
            return login;
        }

        /// <summary>model.ZJid 为空时新增账号，否则修改其业务员；返回提示</summary>
        public string NewOrUpdateUser(USER_INFO model, string userLoginName, string creator, out string msg)
        {
            // The existence query runs only for a non-empty login, so an empty login never reaches
            // the database.
            string login = (model.loginid ?? "").Trim();
            bool exists = login.Length > 0 && Db.Exec("SELECT 1 FROM dbo.wl_md_userlimits WHERE loginid = @p0", login) > 0;
            // The branches form a decision table. A null ZJid means add, which fails if the
            // account exists. A non-null ZJid means update, which fails if the account is missing.
            // Example: ZJid "5" with an unknown login gives 账号不存在. The same text is returned and
            // placed in msg.
            if (login.Length == 0) msg = "登录账号不能为空";
            else if (model.ZJid == null && exists) msg = "账号已存在";
            else if (model.ZJid == null)
            {
                Db.Exec("INSERT INTO dbo.wl_md_userlimits (loginid, loginname, creator) VALUES (@p0, @p0, @p1)", login, creator ?? "");
                msg = "新增成功";
            }
            else if (!exists) msg = "账号不存在";
            else
            {
                // A null QDid is stored as an empty string, so the channel is cleared rather than
                // left unchanged.
                Db.Exec("UPDATE dbo.wl_md_userlimits SET zjid = @p1, qdid = @p2 WHERE loginid = @p0", login, model.ZJid, model.QDid ?? "");
                msg = "修改成功";
            }
            return msg;
        }

        /// <summary>
        /// The delete is refused for an unknown userid and for the account whose loginname equals
        /// operatorName. Otherwise it returns true after both deletes.
        /// </summary>
        public bool deleteUser(int userId, string operatorName, out string msg)
        {
            msg = string.Empty;
            object login = Db.Scalar("SELECT loginname FROM dbo.wl_md_userlimits WHERE userid = @p0", userId);
            if (login == null)
            {
                msg = "用户不存在";
                return false;
            }
            if (Convert.ToString(login) == operatorName)
            {
                msg = "不能删除当前登录用户";
                return false;
            }
            // Links are deleted first because the subquery needs the account row to turn userid
            // into loginid. Deleting the account first would make this subquery find nothing and
            // leave the 'WL' links behind.
            Db.Exec("DELETE FROM dbo.wltgj_md_employeelink WHERE employeeid = (SELECT loginid FROM dbo.wl_md_userlimits WHERE userid = @p0) AND kind = 'WL'", userId);
            Db.Exec("DELETE FROM dbo.wl_md_userlimits WHERE userid = @p0", userId);
            return true;
        }
    }

    /// <summary>业务员关联客户（dbo.wltgj_md_employeelink）</summary>
    public class EVTAVIA_Md_EmployeeLink
    {
        /// <summary>dt 中 keyCol 列的业务员里已维护关联客户的：列 LoginID</summary>
        public DataSet GetAbout(DataTable dt, string keyCol)
        {
            // Each keyCol value becomes a string parameter, and a matching placeholder is
            // generated per row. For example, three rows give IN (@p0,@p1,@p2).
            List<object> keys = dt.Rows.Cast<DataRow>().Select(r => (object)Convert.ToString(r[keyCol])).ToList();
            // With no rows, WHERE false returns an empty result that still has the loginid column,
            // because an empty IN () list would not parse.
            if (keys.Count == 0) return Db.Ds("SELECT employeeid AS loginid FROM dbo.wltgj_md_employeelink WHERE false");
            string list = string.Join(",", keys.Select((k, i) => "@p" + i));
            // DISTINCT returns each salesman once, however many customers are linked to them.
            return Db.Ds("SELECT DISTINCT employeeid AS loginid FROM dbo.wltgj_md_employeelink WHERE employeeid IN (" + list + ")", keys.ToArray());
        }

        /// <summary>删除客户已有的关联</summary>
        public int Delfalse(string clientId)
        {
            // Removes every link of the client, whatever the salesman or kind. The returned value
            // is the deleted count produced by RETURNING 1.
            return Db.Exec("DELETE FROM dbo.wltgj_md_employeelink WHERE clientid = @p0 RETURNING 1", clientId ?? "");
        }

        /// <summary>删除业务员的全部关联客户</summary>
        public int Delall(string employeeId)
        {
            // Removes every link of the salesman across all kinds and clients.
            return Db.Exec("DELETE FROM dbo.wltgj_md_employeelink WHERE employeeid = @p0 RETURNING 1", employeeId ?? "");
        }

        public int AddNew(string employeeId, string clientId, string kind)
        {
            // Inserts only when the exact (employee, client, kind) triple is absent. A second
            // identical call adds nothing and returns 0.
            return Db.Exec("INSERT INTO dbo.wltgj_md_employeelink (employeeid, clientid, kind) SELECT @p0, @p1, @p2 "
                + "WHERE NOT EXISTS (SELECT 1 FROM dbo.wltgj_md_employeelink WHERE employeeid = @p0 AND clientid = @p1 AND kind = @p2) RETURNING 1", employeeId ?? "", clientId ?? "", kind ?? "");
        }

        public int Del(int loginid, string kind)
        {
            // The integer id is sent as text because employeeid holds login strings, as the delete
            // in deleteUser shows.
            return Db.Exec("DELETE FROM dbo.wltgj_md_employeelink WHERE employeeid = @p0 AND kind = @p1 RETURNING 1", loginid.ToString(), kind ?? "");
        }
    }

    /// <summary>手机绑定（dbo.belrator_registeruser：loginid 账号，uniquenum 手机标识）</summary>
    public class W_Sys_User
    {
        public DataSet GetBindingPnoneMode(out int sum, int pagesize, int page, string typeid)
        {
            // A null or empty typeid makes (@p0 = '' OR ...) true, so all bindings are listed.
            // Db.Page fills sum for the pager.
            return Db.Page("SELECT num, loginid, username, phonetype, uniquenum, phonetel, isstop FROM dbo.belrator_registeruser "
                + "WHERE (@p0 = '' OR loginid = @p0) ORDER BY num", out sum, pagesize, page, typeid ?? "");
        }

        public string updateBindingPnoneMode(string userid, string guid)
        {
            if (string.IsNullOrWhiteSpace(userid) || string.IsNullOrWhiteSpace(guid)) return "账号和手机标识不能为空";
            // The binding is written in two steps: update first, then insert a new row only when
            // no row was updated. Either way isstop is reset to '0', so a stopped binding is
            // reactivated.
            if (Db.Exec("UPDATE dbo.belrator_registeruser SET uniquenum = @p1, isstop = '0' WHERE loginid = @p0 RETURNING 1", userid, guid) == 0)
            {
                Db.Exec("INSERT INTO dbo.belrator_registeruser (loginid, username, uniquenum, isstop) VALUES (@p0, @p0, @p1, '0')", userid, guid);
            }
            return "true";
        }

        public string delBindingPnoneMode(string userid)
        {
            // Both phone identifiers are cleared only when a binding exists. An unbound or unknown
            // account gets the message instead of "true".
            return Db.Exec("UPDATE dbo.belrator_registeruser SET uniquenum = NULL, imie = NULL WHERE loginid = @p0 AND uniquenum IS NOT NULL RETURNING 1", userid ?? "") > 0 ? "true" : "该账号未绑定手机";
        }

        public int GetUseId(string loginName)
        {
            // Matches either loginid or loginname and takes the lowest userid. When Scalar gives
            // null, the result is 0.
            return Convert.ToInt32(Db.Scalar("SELECT userid FROM dbo.wl_md_userlimits WHERE loginid = @p0 OR loginname = @p0 ORDER BY userid LIMIT 1", loginName ?? "") ?? 0);
        }

        public string selectVarcharCommand(string column, string table, string where, int top)
        {
            // The statement text is assembled from the four arguments as given. top becomes the
            // LIMIT, and only the first value of the result is returned as a string.
            return Convert.ToString(Db.Scalar("SELECT " + column + " FROM " + table + " WHERE " + where + " LIMIT " + top));
        }
    }

    /// <summary>用户</summary>
    public static class User
    {
        public static USER_INFO GetUserInfoByUserId(int userId)
        {
            // Only UserLoginName is filled in. An unknown userId gives an empty string, since
            // Convert.ToString(null) is empty.
            return new USER_INFO { UserLoginName = Convert.ToString(Db.Scalar("SELECT loginname FROM dbo.wl_md_userlimits WHERE userid = @p0", userId)) };
        }
    }

    /// <summary>账号查询</summary>
    public class OrderInfomationManager
    {
        public DataSet GeUserID(string loginname)
        {
            // The alias is quoted so PostgreSQL keeps the mixed-case name UserID instead of
            // folding it to lowercase.
            return Db.Ds("SELECT userid AS \"UserID\" FROM dbo.wl_md_userlimits WHERE loginid = @p0 OR loginname = @p0 ORDER BY userid", loginname ?? "");
        }
    }

    /// <summary>价格权限</summary>
    public class EVTAVIA_Md_UserRight
    {
        /// <summary>账号已启用的价格类型名称，逗号分隔</summary>
        public string IsUserPower(string loginid, USER_INFO user)
        {
            // The inner join drops limits whose price type no longer exists, and only types with
            // isused '1' are kept.
            DataTable dt = Db.Table("SELECT p.pricename FROM dbo.belrator_userpricelimit u JOIN dbo.belrator_pricetype p ON p.pricetypeid = u.pricetype "
                + "WHERE u.loginid = @p0 AND p.isused = '1' ORDER BY p.pricetypeid", loginid ?? "");
            // Names are joined in pricetypeid order. For example, two rows give "A,B" and no rows
            // give an empty string.
            return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
        }
    }

    /// <summary>手机端功能（dbo.ralmevel_programme）</summary>
    public class EVTAVIA_Md_RALMEVELLimitTable
    {
        public DataSet SelectRALMEVELRightsTable(out int sum, int pagesize, int page)
        {
            return Db.Page("SELECT programmename, title, sortid FROM dbo.ralmevel_programme ORDER BY sortid, programmename", out sum, pagesize, page);
        }
    }

    /// <summary>手机端功能权限、价格权限、拷贝权限（dbo.belrator_userlimit：typeid_ 账号，sort 类别，limitname 功能，limitvalue 1/0）</summary>
    public class EVTAVIA_Md_RALMEVELLimits
    {
        public string GetRALMEVELLimit(string user, string programme)
        {
            // A missing row reads as "0", so a function right that was never set counts as denied.
            object v = Db.Scalar("SELECT limitvalue FROM dbo.belrator_userlimit WHERE typeid_ = @p0 AND sort = 'RALMEVEL' AND limitname = @p1 LIMIT 1", user ?? "", programme ?? "");
            return v == null ? "0" : Convert.ToString(v);
        }

        /// <summary>data 为 "账号:功能=1,功能=0"</summary>
        public string updateRALMEVELLimits(string data, string operatorName)
        {
            // The colon must exist and must not come first. The text before it, trimmed, is the
            // account.
            int i = (data ?? "").IndexOf(':');
            if (i <= 0) return "数据格式错误";
            string user = data.Substring(0, i).Trim();
            // Each item after the colon is split on '='. The whole batch is rejected before any
            // write if an item lacks exactly one '=' or has a value other than 0 or 1. Example:
            // "a01:scan=1,pay=0" passes and writes two rows.
            List<string[]> items = Db.Items(data.Substring(i + 1), ',').Select(x => x.Split('=')).ToList();
            if (items.Any(x => x.Length != 2 || (x[1].Trim() != "0" && x[1].Trim() != "1"))) return "数据格式错误";
            foreach (string[] item in items)
            {
                // Delete-then-insert keeps at most one row per account and function. The operator
                // name goes into the comment column.
                Db.Exec("DELETE FROM dbo.belrator_userlimit WHERE typeid_ = @p0 AND sort = 'RALMEVEL' AND limitname = @p1", user, item[0].Trim());
                Db.Exec("INSERT INTO dbo.belrator_userlimit (typeid_, sort, limitname, limitvalue, comment) VALUES (@p0, 'RALMEVEL', @p1, @p2, @p3)", user, item[0].Trim(), int.Parse(item[1].Trim()), operatorName ?? "");
            }
            return "true";
        }

        public DataSet GetPriceRightsList()
        {
            // The left join keeps limits whose price type has been removed, showing them with a
            // null pricename.
            return Db.Ds("SELECT u.loginid, u.pricetype, p.pricename FROM dbo.belrator_userpricelimit u LEFT JOIN dbo.belrator_pricetype p ON p.pricetypeid = u.pricetype ORDER BY u.loginid, u.pricetype");
        }

        /// <summary>data 为 "账号:价格类型1,价格类型2"，替换该账号的价格权限</summary>
        public string UpdateRALMEVELPriceRights(string data, string operatorName)
        {
            int i = (data ?? "").IndexOf(':');
            if (i <= 0) return "数据格式错误";
            string user = data.Substring(0, i).Trim();
            List<string> types = Db.Items(data.Substring(i + 1), ',');
            // Every type is checked before anything is deleted, so an unknown id leaves the
            // current rights untouched. FirstOrDefault stops at the first unknown id.
            string unknown = types.FirstOrDefault(t => Db.Exec("SELECT 1 FROM dbo.belrator_pricetype WHERE pricetypeid = @p0", t) == 0);
            if (unknown != null) return "价格类型不存在：" + unknown;
            // The account's price rights are replaced as a whole: all old rows go, and then one
            // row is inserted per listed type.
            Db.Exec("DELETE FROM dbo.belrator_userpricelimit WHERE loginid = @p0", user);
            foreach (string t in types)
            {
                // The operator name is stored in the fullname column.
                Db.Exec("INSERT INTO dbo.belrator_userpricelimit (loginid, pricetype, fullname) VALUES (@p0, @p1, @p2)", user, t, operatorName ?? "");
            }
            return "true";
        }

        /// <summary>账号及其功能权限个数</summary>
        public DataSet GetRALMEVELCopyRightsList()
        {
            // Rights are counted by loginname, because belrator_userlimit keys its typeid_ on
            // loginname.
            return Db.Ds("SELECT u.userid, u.loginid, u.loginname, (SELECT count(*) FROM dbo.belrator_userlimit l WHERE l.typeid_ = u.loginname AND l.sort = 'RALMEVEL') AS rightcount FROM dbo.wl_md_userlimits u ORDER BY u.userid");
        }

        /// <summary>把该账号的功能权限拷贝给还没有功能权限的账号</summary>
        public string SaveCopyrights(string userId)
        {
            // Db.Int gives null for non-numeric text, which becomes 0 here. An unknown id yields
            // an empty login and the 用户不存在 reply.
            string login = Convert.ToString(Db.Scalar("SELECT loginname FROM dbo.wl_md_userlimits WHERE userid = @p0", Db.Int(userId) ?? 0));
            if (login.Length == 0) return "用户不存在";
            if (Db.Exec("SELECT 1 FROM dbo.belrator_userlimit WHERE typeid_ = @p0 AND sort = 'RALMEVEL'", login) == 0) return "该用户没有可拷贝的权限";
            // The cross join pairs every other account with every RALMEVEL right of the source.
            // NOT EXISTS keeps only accounts with no RALMEVEL rights at all, so an account with
            // even one right is never changed. Example: 4 source rights and 3 empty accounts
            // insert 12 rows and return "12".
            int n = Db.Exec("INSERT INTO dbo.belrator_userlimit (typeid_, sort, limitname, limitvalue) "
                + "SELECT u.loginname, l.sort, l.limitname, l.limitvalue FROM dbo.wl_md_userlimits u CROSS JOIN dbo.belrator_userlimit l "
                + "WHERE l.typeid_ = @p0 AND l.sort = 'RALMEVEL' AND u.loginname <> @p0 "
                + "AND NOT EXISTS (SELECT 1 FROM dbo.belrator_userlimit x WHERE x.typeid_ = u.loginname AND x.sort = 'RALMEVEL') RETURNING 1", login);
            return n.ToString();
        }

        /// <summary>单据操作权限：1 有，0 无</summary>
        public static int IsBillOperation(string code, string user)
        {
            // Only a stored limitvalue of 1 grants the right. A missing row or a 0 gives 0.
            return Db.Exec("SELECT 1 FROM dbo.belrator_userlimit WHERE typeid_ = @p0 AND sort = 'Bill' AND limitname = @p1 AND limitvalue = 1", user ?? "", code ?? "") > 0 ? 1 : 0;
        }
    }
}
