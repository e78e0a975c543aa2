/*
 * Builds read-only lookup queries for customers, stores, branches, employees, products, workflow
 * originators and tags. SqlFilter collects WHERE conditions together with their values and numbers
 * the placeholders, so each value reaches DBHelperSQL.Query as a parameter. Each lookup chains
 * Add, AddIf and AddIn, then runs Query with a fixed select list and sort order. Output column
 * names are quoted in the SQL so they keep their upper- or mixed-case spelling in the results.
 * Text search is case-insensitive: lower(column) is compared with LIKE against a lowercased
 * pattern.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EVTAVIA.DBHelper;

namespace EVTAVIA.BLL
{
    /// <summary>
    /// 查询条件：每个条件里的 {0}、{1}… 依次换成参数 @p0、@p1…
    /// </summary>
    internal class SqlFilter
    {
        /// <summary>
        /// _parts and _values grow together, and a value's position in _values is its placeholder
        /// number.
        /// </summary>
        private readonly List<string> _parts = new List<string>();
        private readonly List<object> _values = new List<object>();

        public SqlFilter Add(string condition, params object[] values)
        {
            // Placeholders continue from the values already added. Example: after one value,
            // Add("a = {0} OR b = {1}", x, y) yields "a = @p1 OR b = @p2". A repeated {0} reuses
            // one parameter. Literal braces must be doubled for string.Format.
            _parts.Add(string.Format(condition, values.Select((v, i) => (object)("@p" + (_values.Count + i))).ToArray()));
            _values.AddRange(values);
            return this;
        }

        public SqlFilter AddIf(bool when, string condition, params object[] values)
        {
            // The caller computes the values even when the condition is skipped, which is why
            // callers pass `x ?? ""` to SqlFilter.Like.
            return when ? Add(condition, values) : this;
        }

        /// <summary>column 在逗号分隔的 ids 之中</summary>
        public SqlFilter AddIn(string column, string ids)
        {
            // Items are trimmed and empty ones dropped. An empty list adds no condition, which
            // avoids an empty IN ().
            string[] list = (ids ?? "").Split(',').Select(s => s.Trim()).Where(s => s != "").ToArray();
            if (list.Length == 0) return this;
            // Array covariance passes the string[] itself as the params array, so each id becomes
            // its own parameter. Example: "a, b" with no earlier values gives "col IN (@p0,@p1)".
            return Add(column + " IN (" + string.Join(",", list.Select((s, i) => "{" + i + "}")) + ")", list);
        }

        public DataTable Query(string select, string orderBy)
        {
            // WHERE is added only when there are conditions, and the parts are joined with AND.
            return DBHelperSQL.Query(select + (_parts.Count == 0 ? "" : " WHERE " + string.Join(" AND ", _parts)) + " ORDER BY " + orderBy, _values.ToArray());
        }

        /// <summary>不区分大小写的模糊匹配值（配合 lower(列) LIKE）</summary>
        public static string Like(string text)
        {
            // text must not be null. An empty text gives "%%", which matches every non-NULL value.
            return "%" + text.ToLower() + "%";
        }
    }

    /// <summary>
    /// 客户（dbo.Belrator_Customer）、专卖店（dbo.btype）、营管部门（dbo.SType）查询
    /// </summary>
    public static class client_bll
    {
        private const string Customers = "SELECT c.typeid_ AS \"CUS_ID\", c.usercode AS \"CUS_CODE\", c.fullname AS \"CUS_NAME\", c.parid AS \"CUS_PARID\", c.address AS \"CUS_ADDRESS\", c.tel AS \"CUS_TEL\", c.person AS \"CUS_PERSON\", c.etypeid_ AS \"EMP_ID\", c.areaid_ AS \"AREA_ID\", c.customerid AS \"STORE_ID\" FROM dbo.belrator_customer c";

        /// <summary>selType 0：nameORcode 为部门，查该部门业务员的；1：nameORcode 为业务员 ID</summary>
        private static SqlFilter BySalesman(string selType, string nameORcode, string column)
        {
            // An empty nameORcode adds no condition. selType "0" treats nameORcode as a department
            // and matches its employees, "1" treats it as the salesman id, and any other value
            // adds nothing.
            SqlFilter filter = new SqlFilter();
            if (string.IsNullOrEmpty(nameORcode)) return filter;
            if (selType == "0") return filter.Add(column + " IN (SELECT e.typeid FROM dbo.employee e WHERE e.department = {0})", nameORcode);
            return filter.AddIf(selType == "1", column + " = {0}", nameORcode);
        }

        /// <summary>
        /// 客户查询：cusName 按编号/名称/拼音模糊查询，parid 为客户分类，areaId 为地区，
        /// doorid≠0 只要有对应专卖店（CustomerID 为 dbo.btype 的 typeId）的客户，shareIds 限定客户 ID 范围
        /// </summary>
        public static DataTable Bill_SearchPos(int pageIndex, int pageSize, string loginId, string loginName, string passWord, string ztCode, out bool isBack,
            string selType, string nameORcode, string cusName, string parid = "", int customState = 0, string areaId = "", int doorid = 0, int customType = 0, string shareIds = "", int brandCode = 0)
        {
            // isBack reports whether any row was found. A non-zero doorid keeps only customers
            // whose customerid is the typeid of a dbo.btype row with deleted false.
            SqlFilter filter = BySalesman(selType, nameORcode, "c.etypeid_")
                .AddIf(!string.IsNullOrEmpty(cusName), "(lower(c.fullname) LIKE {0} OR lower(c.usercode) LIKE {0} OR lower(c.namepy) LIKE {0})", SqlFilter.Like(cusName ?? ""))
                .AddIf(!string.IsNullOrEmpty(parid), "c.parid = {0}", parid)
                .AddIf(!string.IsNullOrEmpty(areaId), "c.areaid_ = {0}", areaId)
                .AddIf(doorid != 0, "c.customerid IN (SELECT b.typeid FROM dbo.btype b WHERE b.deleted = {0})", false)
                .AddIn("c.typeid_", shareIds);
            DataTable dt = filter.Query(Customers, "c.usercode, c.fullname");
            isBack = dt.Rows.Count > 0;
            return dt;
        }

        /// <summary>市场专员的专卖店客户：有对应专卖店的客户</summary>
        public static DataTable Bill_Searchwisp(int pageIndex, int pageSize, string loginId, string loginName, string passWord, string ztCode, out bool isBack,
            string selType, string nameORcode, string cusName, string parid)
        {
            // Passing doorid 1 restricts the result to customers linked to a store.
            return Bill_SearchPos(pageIndex, pageSize, loginId, loginName, passWord, ztCode, out isBack, selType, nameORcode, cusName, parid, 0, "", 1);
        }

        /// <summary>
        /// 营管部门（dbo.SType）：selType 0 为 nameORcode 的下级，1 为员工 nameORcode 有权限（dbo.stype_l）的；编号前缀、名称模糊
        /// </summary>
        public static DataTable Bill_SearchPos1(int pageIndex, int pageSize, string loginId, string loginName, string passWord, string ztCode, out bool isBack,
            string selType, string nameORcode, string branchCode, string branchName)
        {
            // Rows marked deleted are always excluded. The branch code is matched as a lowercased
            // prefix ("ab" becomes "ab%"), while the name matches anywhere in fullname or name.
            SqlFilter filter = new SqlFilter().Add("s.deleted = {0}", false)
                .AddIf(selType == "0" && !string.IsNullOrEmpty(nameORcode), "s.parid = {0}", nameORcode)
                .AddIf(selType == "1" && !string.IsNullOrEmpty(nameORcode), "s.typeid IN (SELECT l.typeid FROM dbo.stype_l l WHERE l.etypeid = {0})", nameORcode)
                .AddIf(!string.IsNullOrEmpty(branchCode), "lower(s.usercode) LIKE {0}", (branchCode ?? "").ToLower() + "%")
                .AddIf(!string.IsNullOrEmpty(branchName), "(lower(s.fullname) LIKE {0} OR lower(s.name) LIKE {0})", SqlFilter.Like(branchName ?? ""));
            DataTable dt = filter.Query("SELECT s.typeid AS \"BRANCH_ID\", s.usercode AS \"BRANCH_CODE\", s.fullname AS \"BRANCH_NAME\", s.parid AS \"BRANCH_PARID\", s.linkman AS \"BRANCH_LINKMAN\", s.tel AS \"BRANCH_TEL\" FROM dbo.stype s", "s.usercode");
            isBack = dt.Rows.Count > 0;
            return dt;
        }

        /// <summary>专卖店（dbo.btype 未删除的单位）：selType/nameORcode 同客户，按业务员 etypeid；名称模糊、上级 parid</summary>
        public static DataTable BLL_StoreSearch(string loginId, string loginName, string passWord, string ztCode, string selType, string nameORcode, string cusName, string parid)
        {
            // Same salesman rule as customers, applied to b.etypeid, and stores marked deleted are
            // excluded.
            SqlFilter filter = BySalesman(selType, nameORcode, "b.etypeid").Add("b.deleted = {0}", false)
                .AddIf(!string.IsNullOrEmpty(cusName), "(lower(b.fullname) LIKE {0} OR lower(b.name) LIKE {0} OR lower(b.usercode) LIKE {0})", SqlFilter.Like(cusName ?? ""))
                .AddIf(!string.IsNullOrEmpty(parid), "b.parid = {0}", parid);
            return filter.Query("SELECT b.typeid AS \"STORE_ID\", b.usercode AS \"STORE_CODE\", b.fullname AS \"STORE_NAME\", b.parid AS \"STORE_PARID\", b.telandaddress AS \"STORE_ADDRESS\", b.person AS \"STORE_PERSON\", b.etypeid AS \"EMP_ID\" FROM dbo.btype b", "b.usercode");
        }
    }

    /// <summary>
    /// 员工（dbo.employee，BtypeID 为所属单位）
    /// </summary>
    public static class employee_bll
    {
        internal const string Employees = "SELECT e.typeid AS \"EMP_ID\", e.usercode AS \"EMP_CODE\", e.fullname AS \"EMP_NAME\", e.department AS \"EMP_DEP\", e.tel AS \"EMP_TEL\" FROM dbo.employee e";

        /// <summary>
        /// 本单位（ztCode）在职员工：selType 0 按部门、1 按员工 ID 取 nameORcode；姓名模糊、编号前缀、ID；
        /// from=2（业代不等于自己）时排除 ID 或编号为 myId 的员工
        /// </summary>
        public static DataTable Bill_SearchPos(int pageIndex, int pageSize, string loginId, string loginName, string ztCode, string passWord,
            string selType, string nameORcode, string empName, string empCode, string empId, int from, string myId = "")
        {
            // Only active employees of unit ztCode are listed, and a null ztCode becomes "". With
            // from 2, myId is excluded whether it matches the employee's id or code, and a NULL
            // code is treated as ''.
            SqlFilter filter = new SqlFilter().Add("e.deleted = {0}", false).Add("e.btypeid = {0}", ztCode ?? "")
                .AddIf(selType == "0" && !string.IsNullOrEmpty(nameORcode), "e.department = {0}", nameORcode)
                .AddIf(selType == "1" && !string.IsNullOrEmpty(nameORcode), "e.typeid = {0}", nameORcode)
                .AddIf(!string.IsNullOrEmpty(empName), "(lower(e.fullname) LIKE {0} OR lower(e.name) LIKE {0})", SqlFilter.Like(empName ?? ""))
                .AddIf(!string.IsNullOrEmpty(empCode), "lower(e.usercode) LIKE {0}", (empCode ?? "").ToLower() + "%")
                .AddIf(!string.IsNullOrEmpty(empId), "e.typeid = {0}", empId)
                .AddIf(from == 2 && !string.IsNullOrEmpty(myId), "e.typeid <> {0} AND COALESCE(e.usercode, '') <> {0}", myId);
            return filter.Query(Employees, "e.usercode");
        }
    }

    /// <summary>
    /// 商品（dbo.ptype 未删除的明细商品；品牌为商品类别 PtypeCategoryID，价格为预设售价 preprice1，赠品为售价 0 的商品）
    /// </summary>
    public static class ptype_bll
    {
        public static DataTable Bll_Search(int pageIndex, int pageSize, string loginId, string loginName, string passWord, string ztCode, out bool isBack,
            string ptypeId, string ptypeName, string brand, int? isGift, decimal? price)
        {
            // soncount 0 keeps only products without sub-items. isGift 1 keeps products priced 0
            // or with no price, 0 keeps the others, and any other value or null does not filter.
            // price must match preprice1 exactly.
            SqlFilter filter = new SqlFilter().Add("p.deleted = {0}", false).Add("p.soncount = {0}", 0)
                .AddIf(!string.IsNullOrEmpty(ptypeId), "p.typeid = {0}", ptypeId)
                .AddIf(!string.IsNullOrEmpty(ptypeName), "(lower(p.fullname) LIKE {0} OR lower(p.usercode) LIKE {0} OR lower(p.pycode) LIKE {0})", SqlFilter.Like(ptypeName ?? ""))
                .AddIf(!string.IsNullOrEmpty(brand), "p.ptypecategoryid = {0}", brand)
                .AddIf(isGift == 1, "COALESCE(p.preprice1, 0) = {0}", 0m)
                .AddIf(isGift == 0, "COALESCE(p.preprice1, 0) <> {0}", 0m)
                .AddIf(price.HasValue, "p.preprice1 = {0}", price ?? 0m);
            DataTable dt = filter.Query("SELECT p.typeid AS \"PTYPE_ID\", p.usercode AS \"PTYPE_CODE\", p.fullname AS \"PTYPE_NAME\", p.standard AS \"PTYPE_STANDARD\", p.unit1 AS \"PTYPE_UNIT\", p.preprice1 AS \"PTYPE_PRICE\", p.ptypecategoryid AS \"PTYPE_BRAND\" FROM dbo.ptype p", "p.usercode");
            isBack = dt.Rows.Count > 0;
            return dt;
        }
    }

    /// <summary>
    /// 流程发起人
    /// </summary>
    public static class CusSetWorkFlow_bll
    {
        private const string Originators = "SELECT e.typeid AS \"EMP_ID\", e.usercode AS \"EMP_CODE\", e.fullname AS \"EMP_NAME\", e.comment AS \"EMPPOS_POSNAME\", e.department AS \"EMP_DEP\" FROM dbo.employee e";

        /// <summary>默认发起人：编号为登录账号（dbo.x_admin.adminname）的员工</summary>
        public static DataTable DefaultEmployee(string loginId)
        {
            int id;
            // A loginId that does not parse as an integer is looked up as id 0.
            return new SqlFilter().Add("e.deleted = {0}", false)
                .Add("e.usercode IN (SELECT a.adminname FROM dbo.x_admin a WHERE a.id = {0})", int.TryParse(loginId, out id) ? id : 0)
                .Query(Originators, "e.usercode");
        }

        /// <summary>可选发起人：编号前缀、姓名模糊，部门、所属单位为 null 时不限</summary>
        public static DataTable EmployeeSelectorList(string empCode, string empName, string department, string btypeId)
        {
            // department and btypeId are skipped only when null. An empty string still filters,
            // matching only rows with an empty department or unit.
            return new SqlFilter().Add("e.deleted = {0}", false)
                .AddIf(!string.IsNullOrEmpty(empCode), "lower(e.usercode) LIKE {0}", (empCode ?? "").ToLower() + "%")
                .AddIf(!string.IsNullOrEmpty(empName), "lower(e.fullname) LIKE {0}", SqlFilter.Like(empName ?? ""))
                .AddIf(department != null, "e.department = {0}", department)
                .AddIf(btypeId != null, "e.btypeid = {0}", btypeId)
                .Query(Originators, "e.usercode");
        }
    }

    /// <summary>
    /// 客户标签（dbo.CusUserTag）
    /// </summary>
    public static class Tag_bll
    {
        /// <summary>本单位（ztCode）的标签，名称模糊；empId（事务 ID）不为空时只取该事务的标签</summary>
        public static DataTable BLL_GetAllTagsList(string loginId, string ztCode, string tagName, string empId)
        {
            // The unit code is always required, and a null ztCode becomes "".
            return new SqlFilter().Add("t.ztcode = {0}", ztCode ?? "")
                .AddIf(!string.IsNullOrEmpty(tagName), "lower(t.tagname) LIKE {0}", SqlFilter.Like(tagName ?? ""))
                .AddIf(!string.IsNullOrEmpty(empId), "t.empid = {0}", empId)
                .Query("SELECT t.tagid AS \"TagID\", t.tagname AS \"TagName\", t.empid AS \"EmpId\", t.ztcode AS \"ZTCode\" FROM dbo.cususertag t", "t.tagname");
        }
    }
}
