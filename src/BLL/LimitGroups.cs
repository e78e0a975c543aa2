/*
 * Manages permissions: per-account rights on master-data records, permission groups with their
 * settings and members, and product groups. Kinds maps a two-character kind code to a pair of data
 * table and rights table. Both the listing helper and UpdateRALMEVELMassageRights use it, and each
 * selector subclass only fixes the kind and the rstate (1 view, 2 print). EVTAVIA_Md_LimitGroup
 * reads which group an account is in, stored in belrator_userlimit with sort 'LimitGroup' and the
 * group id in limitname, along with that group's enabled settings. EVTAVIA_LimitGroup edits
 * groups, memberships, group settings, permission trees and product groups. Groups and product
 * groups are soft-deleted through a deleted flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using EVTAVIA.Model;

namespace EVTAVIA.BLL
{
    /// <summary>
    /// 基础资料权限：资料表及其权限表（etypeid 账号，rightid 资料，rstate 1 查看 / 2 打印）
    /// </summary>
    public abstract class EVTAVIA_Md_RALMEVELLimitBase
    {
        /// <summary>
        /// The keys match the last character of the three-character type codes in
        /// UpdateRALMEVELMassageRights. Element [0] is the data table and [1] is its rights table.
        /// </summary>
        internal static readonly Dictionary<string, string[]> Kinds = new Dictionary<string, string[]>
        {
            { "2", new[] { "dbo.belrator_ptype", "dbo.belrator_pright" } },
            { "3", new[] { "dbo.belrator_customer", "dbo.belrator_bright" } },
            { "4", new[] { "dbo.belrator_stock", "dbo.belrator_sright" } },
            { "5", new[] { "dbo.belrator_atype", "dbo.belrator_aright" } },
            { "6", new[] { "dbo.belrator_employee", "dbo.belrator_eright" } },
            { "7", new[] { "dbo.belrator_department", "dbo.belrator_dright" } },
        };

        /// <summary>资料列表及已授权（rstate）的账号数</summary>
        internal static DataSet List(string kind, string rstate, out int sum, int pagesize, int page)
        {
            // An unknown kind throws KeyNotFoundException.
            string[] t = Kinds[kind];
            // rightcount is the number of rights rows with the given rstate for each record. Table
            // names come from Kinds, and rstate is passed as a parameter.
            return Db.Page("SELECT s.typeid_ AS typeid, s.usercode, s.fullname, (SELECT count(*) FROM " + t[1] + " r WHERE r.rightid = s.typeid_ AND r.rstate = @p0) AS rightcount FROM " + t[0] + " s ORDER BY s.usercode, s.typeid_",
                out sum, pagesize, page, rstate);
        }
    }

    public class EVTAVIA_Md_RALMEVELLimitCommodity : EVTAVIA_Md_RALMEVELLimitBase
    {
        /// <summary>
        /// Each selector pair lists the same records, counting view rights (rstate "1") or print
        /// rights (rstate "2").
        /// </summary>
        public DataSet GetRALMEVELCommoditiesSelector(out int sum, int pagesize, int page) { return List("2", "1", out sum, pagesize, page); }
        public DataSet GetPrintCommoditiesSelector(out int sum, int pagesize, int page) { return List("2", "2", out sum, pagesize, page); }

        /// <summary>
        /// type：1xx 查看、2xx 打印，末两位 02 商品 03 往来单位 04 仓库 05 银行 06 职员 07 部门；
        /// data 为 "账号:资料1,资料2"，替换该账号这一类权限
        /// </summary>
        public string UpdateRALMEVELMassageRights(string data, string operatorName, string type)
        {
            type = (type ?? "").Trim();
            // Example: "103" passes, and Substring(2) gives "3", meaning view rights on customers.
            // "205" means print rights on banks. "113" fails because the middle character must be
            // '0', and "108" fails because kind "8" is not in Kinds.
            if (type.Length != 3 || (type[0] != '1' && type[0] != '2') || type[1] != '0' || !Kinds.ContainsKey(type.Substring(2))) return "权限类别错误";
            // The account is the text before the first colon. A missing colon, or a colon at
            // position 0 (no account), is rejected.
            int i = (data ?? "").IndexOf(':');
            if (i <= 0) return "数据格式错误";
            string user = data.Substring(0, i).Trim();
            string[] t = Kinds[type.Substring(2)];
            string rstate = type.Substring(0, 1);
            List<string> ids = Db.Items(data.Substring(i + 1), ',');
            // Every id is checked before anything changes, so one unknown id leaves the account's
            // rights untouched.
            string unknown = ids.FirstOrDefault(id => Db.Exec("SELECT 1 FROM " + t[0] + " WHERE typeid_ = @p0", id) == 0);
            if (unknown != null) return "资料不存在：" + unknown;
            // The account's existing rights for this rstate in this rights table are replaced as a
            // whole, and rights with the other rstate are kept. If the id list yields no items,
            // the account ends with none.
            Db.Exec("DELETE FROM " + t[1] + " WHERE etypeid = @p0 AND rstate = @p1", user, rstate);
            foreach (string id in ids)
            {
                Db.Exec("INSERT INTO " + t[1] + " (etypeid, rightid, rstate) VALUES (@p0, @p1, @p2)", user, id, rstate);
            }
            return "true";
        }
    }

    public class EVTAVIA_Md_RALMEVELLimitBType : EVTAVIA_Md_RALMEVELLimitBase
    {
        public DataSet GetRALMEVELCompaniesSelector(out int sum, int pagesize, int page) { return List("3", "1", out sum, pagesize, page); }
        public DataSet GetPrintCompaniesSelector(out int sum, int pagesize, int page) { return List("3", "2", out sum, pagesize, page); }
    }

    public class EVTAVIA_Md_RALMEVELLimitStock : EVTAVIA_Md_RALMEVELLimitBase
    {
        public DataSet GetRALMEVELWarehousesSelector(out int sum, int pagesize, int page) { return List("4", "1", out sum, pagesize, page); }
        public DataSet GetPrintWarehousesSelector(out int sum, int pagesize, int page) { return List("4", "2", out sum, pagesize, page); }
    }

    public class EVTAVIA_Md_RALMEVELLimitBank : EVTAVIA_Md_RALMEVELLimitBase
    {
        public DataSet GetRALMEVELBankSelector(out int sum, int pagesize, int page) { return List("5", "1", out sum, pagesize, page); }
        public DataSet GetPrintBankSelector(out int sum, int pagesize, int page) { return List("5", "2", out sum, pagesize, page); }
    }

    public class EVTAVIA_Md_RALMEVELLimitEmployee : EVTAVIA_Md_RALMEVELLimitBase
    {
        public DataSet GetRALMEVELStaffMembersSelector(out int sum, int pagesize, int page) { return List("6", "1", out sum, pagesize, page); }
        public DataSet GetPrintStaffMembersSelector(out int sum, int pagesize, int page) { return List("6", "2", out sum, pagesize, page); }
    }

    public class EVTAVIA_Md_RALMEVELLimitOffice : EVTAVIA_Md_RALMEVELLimitBase
    {
        public DataSet GetRALMEVELBranchSelector(out int sum, int pagesize, int page) { return List("7", "1", out sum, pagesize, page); }
        public DataSet GetPrintBranchSelector(out int sum, int pagesize, int page) { return List("7", "2", out sum, pagesize, page); }
    }

    /// <summary>账号所在的权限组及组内各类权限（dbo.belrator_limitgroup / belrator_limitgroupset；账号归组记在 belrator_userlimit 的 sort 'LimitGroup'）</summary>
    public class EVTAVIA_Md_LimitGroup
    {
        /// <summary>
        /// An account belongs to a group when a 'LimitGroup' row has that account in typeid_ and
        /// the group id in limitname. span is returned as a NULL varchar column.
        /// </summary>
        public DataSet GetLimitGroup(string user, out int sum, int pagesize, int page)
        {
            return Db.Page("SELECT g.id, g.limitcode, g.limitname, g.comment, NULL::varchar AS span FROM dbo.belrator_limitgroup g "
                + "WHERE coalesce(g.deleted, 0) = 0 AND EXISTS (SELECT 1 FROM dbo.belrator_userlimit u WHERE u.typeid_ = @p0 AND u.sort = 'LimitGroup' AND u.limitname = g.id) ORDER BY g.limitcode",
                out sum, pagesize, page, user ?? "");
        }

        /// <summary>组 powerUUID（为空时取账号 user 所在的组）中 sort 类已启用的权限名，逗号分隔</summary>
        string Names(string user, string powerUUID, string sort)
        {
            // With no powerUUID, the account's group is read. A NULL result becomes "" through
            // Convert.ToString.
            if (string.IsNullOrEmpty(powerUUID)) powerUUID = Convert.ToString(Db.Scalar("SELECT limitname FROM dbo.belrator_userlimit WHERE typeid_ = @p0 AND sort = 'LimitGroup' LIMIT 1", user ?? ""));
            // Only settings that are switched on (limitvalue 1) and not deleted are kept, ordered
            // by limittype.
            DataTable dt = Db.Table("SELECT limitname FROM dbo.belrator_limitgroupset WHERE limitid = @p0 AND sort = @p1 AND limitvalue = 1 AND coalesce(deleted, 0) = 0 ORDER BY limittype", powerUUID ?? "", sort);
            // Gives an empty string when the group has no enabled setting of this sort.
            return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
        }

        /// <summary>
        /// Each wrapper only fixes the sort category passed to Names.
        /// </summary>
        public string UserTypeGroup(string user, string powerUUID) { return Names(user, powerUUID, "UserType"); }
        public string EmpTypeGroup(string user, string powerUUID) { return Names(user, powerUUID, "EmpType"); }
        public string PtypeGroup(string user, string powerUUID) { return Names(user, powerUUID, "Ptype"); }
        public string BtypeGroup(string user, string powerUUID) { return Names(user, powerUUID, "Btype"); }
        public string PriceGroup(string user, string powerUUID) { return Names(user, powerUUID, "Price"); }
        public string SealGroup(string user, string powerUUID) { return Names(user, powerUUID, "Seal"); }
        public string StockGroup(string user, string powerUUID) { return Names(user, powerUUID, "Stock"); }
        public string BankGroup(string user, string powerUUID) { return Names(user, powerUUID, "Bank"); }
        public string DeptGroup(string user, string powerUUID) { return Names(user, powerUUID, "Dept"); }
        public string WeChatLimits(string user, string powerUUID) { return Names(user, powerUUID, "WeChat"); }
    }

    /// <summary>权限组、组内权限、商品分组</summary>
    public class EVTAVIA_LimitGroup
    {
        public DataSet GetRightsGroup(out int sum, int pagesize, int page)
        {
            return Db.Page("SELECT id, limitcode, limitname, comment FROM dbo.belrator_limitgroup WHERE coalesce(deleted, 0) = 0 ORDER BY limitcode", out sum, pagesize, page);
        }

        /// <summary>loginname 为逗号分隔的账号；flag "0" 移出该组，否则归入该组（一个账号只在一个组）</summary>
        public string AddLimitGroupUser(string operatorName, string limitId, string loginname, string check, string flag)
        {
            // The group must exist and must not be soft-deleted before any membership changes.
            if (Db.Exec("SELECT 1 FROM dbo.belrator_limitgroup WHERE id = @p0 AND coalesce(deleted, 0) = 0", limitId ?? "") == 0) return "权限组不存在";
            List<string> users = Db.Items(loginname, ',');
            if (users.Count == 0) return "请选择人员";
            foreach (string user in users)
            {
                // flag "0" removes the account from this group only. Any other value moves it,
                // leaving each processed account in exactly this one group.
                if (flag == "0")
                {
                    Db.Exec("DELETE FROM dbo.belrator_userlimit WHERE typeid_ = @p0 AND sort = 'LimitGroup' AND limitname = @p1", user, limitId);
                    continue;
                }
                // All of the account's group rows are removed before the insert, which keeps one
                // group per account.
                Db.Exec("DELETE FROM dbo.belrator_userlimit WHERE typeid_ = @p0 AND sort = 'LimitGroup'", user);
                Db.Exec("INSERT INTO dbo.belrator_userlimit (typeid_, sort, limitname, limitvalue, comment) VALUES (@p0, 'LimitGroup', @p1, 1, @p2)", user, limitId, operatorName ?? "");
            }
            return "true";
        }

        public string AddLimitGroup(string code, string name, string comment, string operatorName)
        {
            // Blank or whitespace-only values are rejected, and code and name are stored trimmed.
            if (string.IsNullOrWhiteSpace(code) || string.IsNullOrWhiteSpace(name)) return "编号和名称不能为空";
            // Uniqueness is checked only among groups that are not deleted, so a deleted group's
            // code can be used again.
            if (Db.Exec("SELECT 1 FROM dbo.belrator_limitgroup WHERE limitcode = @p0 AND coalesce(deleted, 0) = 0", code.Trim()) > 0) return "编号已存在";
            // The group id is a new GUID in string form.
            Db.Exec("INSERT INTO dbo.belrator_limitgroup (id, limitcode, limitname, comment, deleted) VALUES (@p0, @p1, @p2, @p3, 0)", Guid.NewGuid().ToString(), code.Trim(), name.Trim(), comment ?? "");
            return "true";
        }

        public string EditLimitGroup(string id, string code, string name, string comment, string operatorName)
        {
            if (string.IsNullOrWhiteSpace(code) || string.IsNullOrWhiteSpace(name)) return "编号和名称不能为空";
            // The group itself is excluded from the duplicate check, so saving without changing
            // the code passes.
            if (Db.Exec("SELECT 1 FROM dbo.belrator_limitgroup WHERE limitcode = @p0 AND id <> @p1 AND coalesce(deleted, 0) = 0", code.Trim(), id ?? "") > 0) return "编号已存在";
            return Db.Exec("UPDATE dbo.belrator_limitgroup SET limitcode = @p1, limitname = @p2, comment = @p3 WHERE id = @p0 AND coalesce(deleted, 0) = 0 RETURNING 1", id ?? "", code.Trim(), name.Trim(), comment ?? "") > 0 ? "true" : "权限组不存在";
        }

        public string DelLimitGroup(string id, string operatorName)
        {
            // The group is soft-deleted and its memberships are removed. Its rows in
            // belrator_limitgroupset are left in place.
            if (Db.Exec("UPDATE dbo.belrator_limitgroup SET deleted = 1 WHERE id = @p0 AND coalesce(deleted, 0) = 0 RETURNING 1", id ?? "") == 0) return "权限组不存在";
            Db.Exec("DELETE FROM dbo.belrator_userlimit WHERE sort = 'LimitGroup' AND limitname = @p0", id);
            return "true";
        }

        public DataSet GetBelrator_UserLimitTypeList(string limitId, out int sum, int pagesize, int page)
        {
            return Db.Page("SELECT sort, sortname, limittype, limitname, limitvalue FROM dbo.belrator_limitgroupset WHERE limitid = @p0 AND coalesce(deleted, 0) = 0 ORDER BY sort, limittype", out sum, pagesize, page, limitId ?? "");
        }

        /// <summary>权限树 JSON：[{id,text,children:[{id,text,checked}]}]；checked 取自权限组</summary>
        public string GetTree(string name, string value, string limitId)
        {
            // The permission's checked state comes from the group's settings, with limitId as the
            // owner parameter.
            return Tree(name, value, "SELECT limitvalue FROM dbo.belrator_limitgroupset WHERE limitid = @p0 AND sort = @p1 AND limittype = @p2 AND coalesce(deleted, 0) = 0", limitId);
        }

        /// <summary>同上，checked 取自该账号的权限</summary>
        public string GetTree(string name, string value, string limitId, string userId)
        {
            // The permission's checked state comes from the account's own belrator_userlimit rows,
            // with userId as the owner parameter.
            return Tree(name, value, "SELECT limitvalue FROM dbo.belrator_userlimit WHERE typeid_ = @p0 AND sort = @p1 AND limittype = @p2", userId);
        }

        /// <summary>
        /// Permission types are grouped by sort into parent nodes, and each child runs checkSql
        /// once with (owner, sort, limittype). value "1" keeps only checked children, "0" keeps
        /// only unchecked ones, and any other value keeps all of them. A parent left with no
        /// children is dropped.
        /// </summary>
        string Tree(string name, string value, string checkSql, string owner)
        {
            // A NULL isused counts as in use. An empty name keeps all types, and otherwise
            // limitname must contain it.
            DataTable types = Db.Table("SELECT sort, sortname, limittype, limitname FROM dbo.belrator_userlimittype WHERE coalesce(isused, 1) = 1 AND coalesce(deleted, 0) = 0 "
                + "AND (@p0 = '' OR limitname LIKE '%' || @p0 || '%') ORDER BY sort, limittype", name ?? "");
            var nodes = new List<object>();
            foreach (var g in types.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r["sort"])))
            {
                var children = new List<object>();
                foreach (DataRow r in g)
                {
                    // Only a stored value of "1" counts as checked. A missing row gives NULL,
                    // which becomes "" and so is unchecked.
                    bool on = Convert.ToString(Db.Scalar(checkSql, owner ?? "", g.Key, Convert.ToString(r["limittype"]))) == "1";
                    if ((value == "1" && !on) || (value == "0" && on)) continue;
                    // @checked escapes the C# keyword, and the JSON property is named "checked".
                    children.Add(new { id = r["limittype"], text = r["limitname"], @checked = on });
                }
                // The parent's text is the sortname of the first row in its group.
                if (children.Count > 0) nodes.Add(new { id = g.Key, text = g.First()["sortname"], children });
            }
            return JsonConvert.SerializeObject(nodes);
        }

        public DataSet GetBelrator_UserLimitType(string sort, out int sum, int pagesize, int page)
        {
            return Db.Page("SELECT sort, sortname, limittype, limitname, limitvalue FROM dbo.belrator_userlimittype WHERE coalesce(deleted, 0) = 0 AND (@p0 = '' OR sort = @p0) ORDER BY sort, limittype", out sum, pagesize, page, sort ?? "");
        }

        /// <summary>同上，limitvalue 取自权限组</summary>
        public DataSet GetBelrator_UserLimitType(string sort, out int sum, int pagesize, int page, string limitId)
        {
            // The LEFT JOIN lists every active type, and types that have no setting in the group
            // show limitvalue 0.
            return Db.Page("SELECT t.sort, t.sortname, t.limittype, t.limitname, coalesce(s.limitvalue, 0) AS limitvalue FROM dbo.belrator_userlimittype t "
                + "LEFT JOIN dbo.belrator_limitgroupset s ON s.limitid = @p1 AND s.sort = t.sort AND s.limittype = t.limittype AND coalesce(s.deleted, 0) = 0 "
                + "WHERE coalesce(t.deleted, 0) = 0 AND (@p0 = '' OR t.sort = @p0) ORDER BY t.sort, t.limittype", out sum, pagesize, page, sort ?? "", limitId ?? "");
        }

        /// <summary>设置组内一项权限；limitSelect 为 "1"（新添）而组内已有该项时返回 1，成功返回 0</summary>
        public int InsertLimitGroupSet(string value, string limitId, string sort, string limitType, string limitSelect, string operatorName)
        {
            // A value that does not parse becomes 0.
            int v = Db.Int(value) ?? 0;
            bool exists = Db.Exec("SELECT 1 FROM dbo.belrator_limitgroupset WHERE limitid = @p0 AND sort = @p1 AND limittype = @p2 AND coalesce(deleted, 0) = 0", limitId ?? "", sort ?? "", limitType ?? "") > 0;
            // limitSelect "1" means add only, so an existing setting returns 1 without being
            // changed.
            if (exists && limitSelect == "1") return 1;
            if (exists)
            {
                // For any other limitSelect, an existing setting's value is overwritten and 0 is
                // returned.
                Db.Exec("UPDATE dbo.belrator_limitgroupset SET limitvalue = @p3 WHERE limitid = @p0 AND sort = @p1 AND limittype = @p2", limitId, sort, limitType, v);
                return 0;
            }
            // Selecting from (SELECT 1) LEFT JOIN the type table inserts a row even when no type
            // matches. Its sortname and limitname are then NULL, and each matching type adds one
            // row.
            Db.Exec("INSERT INTO dbo.belrator_limitgroupset (limitid, sort, sortname, limittype, limitname, limitvalue, deleted, comment) "
                + "SELECT @p0, @p1, t.sortname, @p2, t.limitname, @p3, 0, @p4 FROM (SELECT 1) one LEFT JOIN dbo.belrator_userlimittype t ON t.sort = @p1 AND t.limittype = @p2",
                limitId ?? "", sort ?? "", limitType ?? "", v, operatorName ?? "");
            return 0;
        }

        /// <summary>把组内 limitType 项（limitSelect 非空时只限该类）都设为 value</summary>
        public string UpdateLimitGroupSetList(string value, string limitId, string limitType, string limitSelect, string operatorName)
        {
            // Unlike InsertLimitGroupSet, a value that does not parse is refused here.
            int? v = Db.Int(value);
            if (v == null) return "权限值错误";
            // An empty limitType or limitSelect does not restrict the update, and limitSelect is
            // matched against sort. The result is the number of updated rows, returned as text.
            int n = Db.Exec("UPDATE dbo.belrator_limitgroupset SET limitvalue = @p0 WHERE limitid = @p1 AND (@p2 = '' OR limittype = @p2) AND (@p3 = '' OR sort = @p3) AND coalesce(deleted, 0) = 0 RETURNING 1",
                v.Value, limitId ?? "", limitType ?? "", limitSelect ?? "");
            return n.ToString();
        }

        public DataSet GetPtypeGroup(out int sum, int pagesize, int page)
        {
            return Db.Page("SELECT id, ptypecode, ptypename, comment FROM dbo.belrator_ptypegroup WHERE coalesce(deleted, 0) = 0 ORDER BY ptypecode", out sum, pagesize, page);
        }

        public DataSet GetPtypeGroupSet(string code, out int sum, int pagesize, int page)
        {
            // Members are selected by the group's code rather than its id, and both the group and
            // its members must not be deleted.
            return Db.Page("SELECT s.num, s.ptypeid, s.typeid, s.parid, s.fullname FROM dbo.belrator_ptypegroupset s JOIN dbo.belrator_ptypegroup g ON g.id = s.ptypeid "
                + "WHERE g.ptypecode = @p0 AND coalesce(g.deleted, 0) = 0 AND coalesce(s.deleted, 0) = 0 ORDER BY s.num", out sum, pagesize, page, code ?? "");
        }

        public string AddPtypeGroup(string code, string name, string comment, string operatorName)
        {
            if (string.IsNullOrWhiteSpace(code) || string.IsNullOrWhiteSpace(name)) return "编号和名称不能为空";
            if (Db.Exec("SELECT 1 FROM dbo.belrator_ptypegroup WHERE ptypecode = @p0 AND coalesce(deleted, 0) = 0", code.Trim()) > 0) return "编号已存在";
            Db.Exec("INSERT INTO dbo.belrator_ptypegroup (id, ptypecode, ptypename, comment, deleted) VALUES (@p0, @p1, @p2, @p3, 0)", Guid.NewGuid().ToString(), code.Trim(), name.Trim(), comment ?? "");
            return "true";
        }

        public string EditPtypeGroup(string id, string code, string name, string comment, string operatorName)
        {
            if (string.IsNullOrWhiteSpace(code) || string.IsNullOrWhiteSpace(name)) return "编号和名称不能为空";
            if (Db.Exec("SELECT 1 FROM dbo.belrator_ptypegroup WHERE ptypecode = @p0 AND id <> @p1 AND coalesce(deleted, 0) = 0", code.Trim(), id ?? "") > 0) return "编号已存在";
            return Db.Exec("UPDATE dbo.belrator_ptypegroup SET ptypecode = @p1, ptypename = @p2, comment = @p3 WHERE id = @p0 AND coalesce(deleted, 0) = 0 RETURNING 1", id ?? "", code.Trim(), name.Trim(), comment ?? "") > 0 ? "true" : "商品分组不存在";
        }

        public string DelPtypeGroup(string id, string operatorName)
        {
            // The group's member rows are soft-deleted along with it.
            if (Db.Exec("UPDATE dbo.belrator_ptypegroup SET deleted = 1 WHERE id = @p0 AND coalesce(deleted, 0) = 0 RETURNING 1", id ?? "") == 0) return "商品分组不存在";
            Db.Exec("UPDATE dbo.belrator_ptypegroupset SET deleted = 1 WHERE ptypeid = @p0", id);
            return "true";
        }

        /// <summary>把商品（逗号分隔的 typeid）加入分组 ptypeid，返回加入个数</summary>
        public string AddPtypeGroupSet(string ptypeid, string typeIds, string operatorName)
        {
            if (Db.Exec("SELECT 1 FROM dbo.belrator_ptypegroup WHERE id = @p0 AND coalesce(deleted, 0) = 0", ptypeid ?? "") == 0) return "商品分组不存在";
            int n = 0;
            foreach (string id in Db.Items(typeIds, ','))
            {
                // Each id copies parid and fullname from belrator_ptype. Unknown ids insert
                // nothing, and NOT EXISTS skips products already in the group. Example: ids
                // "a,b,a" where neither is in the group yet gives "2", because the second "a" is
                // skipped.
                n += Db.Exec("INSERT INTO dbo.belrator_ptypegroupset (ptypeid, typeid, parid, fullname, deleted, comment) SELECT @p0, p.typeid_, p.parid, p.fullname, 0, @p2 FROM dbo.belrator_ptype p "
                    + "WHERE p.typeid_ = @p1 AND NOT EXISTS (SELECT 1 FROM dbo.belrator_ptypegroupset s WHERE s.ptypeid = @p0 AND s.typeid = @p1 AND coalesce(s.deleted, 0) = 0) RETURNING 1", ptypeid, id, operatorName ?? "");
            }
            return n.ToString();
        }

        public string DelPtypeGroupSet(string ptypeId, string typeid)
        {
            // Soft-deletes the membership, and the message is returned when no active membership
            // matched.
            return Db.Exec("UPDATE dbo.belrator_ptypegroupset SET deleted = 1 WHERE ptypeid = @p0 AND typeid = @p1 AND coalesce(deleted, 0) = 0 RETURNING 1", ptypeId ?? "", typeid ?? "") > 0 ? "true" : "分组中没有该商品";
        }
    }
}
