/*
 * Maintains promotion bills of two types, period (1) and gift (2), all keyed by billnumberid. Each
 * bill has a header row, ordinary and gift product lines, and optional stock, customer and
 * employee scope rows. A bill starts as a draft header created by InsertIntoPromo from a number
 * given by PrmoMaxBillNumber. Lines and scopes are then attached through SetPromoptype and the
 * related setters, and Save validates the bill and marks it saved (deleted '0'). ClearPromo
 * removes drafts, DelPrmnotionData soft-deletes saved bills, and Active returns the lines of
 * saved, unstopped bills whose dates overlap a range, returned as JSON.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using EVTAVIA.Model;

namespace EVTAVIA.BLL
{
    /// <summary>
    /// 时段促销（promotype 1）与赠送促销（promotype 2）：单头 dbo.belrator_promorule（deleted '0' 已保存、'1' 已删除、'2' 草稿），
    /// 商品行 dbo.belrator_promoptype（comment 'give' 为赠品行），适用仓库/客户/职员 dbo.belrator_promostock/promobtype/promoetype
    /// </summary>
    public class EVTAVIA_Md_Promo
    {
        /// <summary>
        /// These are the only line columns callers may set by name. CheckField rejects any other
        /// name because SetLine puts the name straight into the UPDATE text.
        /// </summary>
        static readonly string[] LineFields = { "price", "qty", "unitid", "unitname" };
        /// <summary>
        /// Maps a scope key to three names: the scope table, its id column, and the master table
        /// the id must exist in. The key is also stored in the scope row's type column.
        /// </summary>
        static readonly Dictionary<string, string[]> Scopes = new Dictionary<string, string[]>
        {
            { "K", new[] { "dbo.belrator_promostock", "ktypeid", "dbo.belrator_stock" } },
            { "B", new[] { "dbo.belrator_promobtype", "btypeid", "dbo.belrator_customer" } },
            { "E", new[] { "dbo.belrator_promoetype", "etypeid", "dbo.belrator_employee" } },
        };

        /// <summary>
        /// Parses with the invariant culture and returns the date as yyyy-MM-dd text, or null when
        /// the input cannot be parsed; any time part is dropped. Because of this fixed format, Save
        /// and the SQL filters can compare dates as text.
        /// </summary>
        static string Date(string s)
        {
            DateTime d;
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d.ToString("yyyy-MM-dd") : null;
        }

        /// <summary>下一个单据ID</summary>
        public DataSet PrmoMaxBillNumber(int promotype)
        {
            // The next id is the largest id made of 1 to 9 digits, plus 1. Non-numeric ids are
            // left out so the ::int cast cannot fail, and an empty table gives 1. The scan covers
            // every type and state.
            return Db.Ds("SELECT coalesce(max(billnumberid::int), 0) + 1 AS maxnumber FROM dbo.belrator_promorule WHERE billnumberid ~ '^[0-9]{1,9}$'");
        }

        /// <summary>单据编号 CX-yyyyMMdd-序号</summary>
        public string GetNewBillCode()
        {
            // Uses the server's local date, so the sequence starts again each day.
            string prefix = "CX-" + DateTime.Now.ToString("yyyyMMdd") + "-";
            // Takes the largest numeric suffix after today's prefix, considering only suffixes of
            // 1 to 9 digits. No match gives 0.
            object n = Db.Scalar("SELECT coalesce(max(substring(billcode from length(@p0) + 1)::int), 0) FROM dbo.belrator_promorule WHERE billcode LIKE @p0 || '%' AND substring(billcode from length(@p0) + 1) ~ '^[0-9]{1,9}$'", prefix);
            // Pads the suffix to three digits: 0 gives 001 and 41 gives 042. After 999 the suffix
            // simply grows, to 1000.
            return prefix + (Convert.ToInt32(n) + 1).ToString("000");
        }

        /// <summary>新建草稿单头，返回单据编号</summary>
        public string InsertIntoPromo(string billNumberID)
        {
            // The id must be an integer. If a header with this id already exists, its code is
            // returned and nothing is inserted, so repeated calls are harmless.
            if (Db.Int(billNumberID) == null) return "单据ID不正确";
            object code = Db.Scalar("SELECT billcode FROM dbo.belrator_promorule WHERE billnumberid = @p0", billNumberID.Trim());
            if (code != null) return Convert.ToString(code);
            string billCode = GetNewBillCode();
            // A new header starts as a draft (deleted '2'), not stopped, and dated today; its
            // other fields stay empty until Save.
            Db.Exec("INSERT INTO dbo.belrator_promorule (billnumberid, billcode, createdate, deleted, isstop) VALUES (@p0, @p1, @p2, '2', '0')", billNumberID.Trim(), billCode, DateTime.Now.ToString("yyyy-MM-dd"));
            return billCode;
        }

        /// <summary>删除草稿单据及其明细，返回删除的单据数</summary>
        public string ClearPromo()
        {
            // Child rows are deleted first, because the subquery finds them through draft headers
            // that must still exist.
            foreach (string t in new[] { "dbo.belrator_promoptype", "dbo.belrator_promostock", "dbo.belrator_promobtype", "dbo.belrator_promoetype" })
            {
                Db.Exec("DELETE FROM " + t + " WHERE billnumberid IN (SELECT billnumberid FROM dbo.belrator_promorule WHERE deleted = '2')");
            }
            // RETURNING 1 makes the result the number of drafts removed.
            return Db.Exec("DELETE FROM dbo.belrator_promorule WHERE deleted = '2' RETURNING 1").ToString();
        }

        string Rules(string promotype, string ptypeId, string s1, string e1, string s2, string e2, out int sum, int pagesize, int page)
        {
            // Lists only saved bills of the given type, and a blank filter turns its condition
            // off. ptypeId keeps bills with any line for that product, gift lines included. s1 and
            // e1 bound createdate, and s2 and e2 keep bills whose period overlaps that range. A
            // filter date that cannot be parsed becomes "" and is ignored. Results are sorted
            // newest first by numeric billnumberid.
            DataSet ds = Db.Page("SELECT r.billnumberid, r.billcode, r.promoname, r.createdate, r.startdate, r.enddate, r.starttime, r.endtime, r.commet, r.loginid FROM dbo.belrator_promorule r "
                + "WHERE r.deleted = '0' AND r.promotype = @p0 AND (@p1 = '' OR EXISTS (SELECT 1 FROM dbo.belrator_promoptype l WHERE l.billnumberid = r.billnumberid AND l.ptypeid = @p1)) "
                + "AND (@p2 = '' OR r.createdate >= @p2) AND (@p3 = '' OR r.createdate <= @p3) AND (@p4 = '' OR r.enddate >= @p4) AND (@p5 = '' OR r.startdate <= @p5) ORDER BY r.billnumberid::int DESC",
                out sum, pagesize, page, promotype, ptypeId ?? "", Date(s1) ?? "", Date(e1) ?? "", Date(s2) ?? "", Date(e2) ?? "");
            // Produces the shape {"total":12,"rows":[...]}, with rows taken from the first table.
            return JsonConvert.SerializeObject(new { total = sum, rows = ds.Tables[0] });
        }

        /// <summary>时段促销单列表 JSON {total, rows}：商品、录单日期、促销日期筛选</summary>
        public string GetPromoRule(string ptypeId, string s1, string e1, string s2, string e2, out int sum, int pagesize, int page)
        {
            return Rules("1", ptypeId, s1, e1, s2, e2, out sum, pagesize, page);
        }

        public string GetPromoGive(string ptypeId, string s1, string e1, string s2, string e2, out int sum, int pagesize, int page)
        {
            return Rules("2", ptypeId, s1, e1, s2, e2, out sum, pagesize, page);
        }

        DataTable Active(string promotype, string sta, string end, List<string> btypeids)
        {
            // A bill qualifies when it is saved, not stopped (null counts as not stopped), of this
            // type, and its startdate..enddate overlaps sta..end. The bill is joined with every
            // line, gift lines included, and the comment column tells them apart.
            string sql = "SELECT r.billnumberid, r.billcode, r.promoname, r.startdate, r.enddate, r.starttime, r.endtime, l.ptypeid, l.price, l.qty, l.unitname, l.comment FROM dbo.belrator_promorule r "
                + "JOIN dbo.belrator_promoptype l ON l.billnumberid = r.billnumberid WHERE r.deleted = '0' AND coalesce(r.isstop, '0') = '0' AND r.promotype = @p0 AND r.enddate >= @p1 AND r.startdate <= @p2";
            List<object> v = new List<object> { promotype, sta, end };
            // When customer ids are given, a bill with no customer scope applies to everyone and
            // is kept. A scoped bill is kept only if one of the ids is in its scope.
            if (btypeids.Count > 0)
            {
                // Placeholders continue after @p0..@p2: for ids "A,B" the list is @p3,@p4, which
                // matches the values appended next.
                sql += " AND (NOT EXISTS (SELECT 1 FROM dbo.belrator_promobtype b WHERE b.billnumberid = r.billnumberid) OR EXISTS (SELECT 1 FROM dbo.belrator_promobtype b WHERE b.billnumberid = r.billnumberid AND b.btypeid IN ("
                    + string.Join(",", btypeids.Select((x, i) => "@p" + (i + 3))) + ")))";
                v.AddRange(btypeids);
            }
            return Db.Table(sql + " ORDER BY r.billnumberid, l.nub", v.ToArray());
        }

        /// <summary>期间内有效的时段促销明细 JSON（btypeids 逗号分隔：只取适用这些客户的）</summary>
        public string ImportPeriodPromotionData(string sta, string end, string btypeids)
        {
            string s = Date(sta), e = Date(end);
            // Both dates must parse; otherwise an error message is returned in place of JSON.
            if (s == null || e == null) return "日期不正确";
            return JsonConvert.SerializeObject(Active("1", s, e, Db.Items(btypeids, ',')));
        }

        /// <summary>期间内有效的赠送促销明细 JSON；setPointOfIntegral 为 "1" 时赠品按积分计</summary>
        public string ImportWaysOfGivingData(string sta, string end, string setPointOfIntegral)
        {
            string s = Date(sta), e = Date(end);
            if (s == null || e == null) return "日期不正确";
            // Gift promotions are not filtered by customer; integral only echoes the flag back as
            // a boolean.
            return JsonConvert.SerializeObject(new { integral = setPointOfIntegral == "1", rows = Active("2", s, e, new List<string>()) });
        }

        public string DelPrmnotionData(string id)
        {
            // Only saved bills can be soft-deleted here; a draft or an already deleted bill
            // reports not found.
            return Db.Exec("UPDATE dbo.belrator_promorule SET deleted = '1' WHERE billnumberid = @p0 AND deleted = '0' RETURNING 1", id ?? "") > 0 ? "true" : "单据不存在";
        }

        DataSet Lines(string bill, bool give, out int sum, int pagesize, int page, string extra = "")
        {
            // give selects gift lines (comment 'give') or ordinary lines (any other comment, with
            // null treated as empty). The LEFT JOIN keeps lines whose product is missing, with
            // fullname null. extra is added to the SELECT list as raw text.
            return Db.Page("SELECT l.nub, l.billnumberid, l.ptypeid, p.fullname, l.price, l.qty, l.unitid, l.unitname" + extra + " FROM dbo.belrator_promoptype l LEFT JOIN dbo.belrator_ptype p ON p.typeid_ = l.ptypeid "
                + "WHERE l.billnumberid = @p0 AND coalesce(l.comment, '') " + (give ? "=" : "<>") + " 'give' ORDER BY l.nub", out sum, pagesize, page, bill ?? "");
        }

        public DataSet GetPeriodPromotion(string billNid, out int sum, int pagesize, int page) { return Lines(billNid, false, out sum, pagesize, page); }

        /// <summary>赠品行；setPointOfIntegral 为 1 时加列 integral（按数量计积分）</summary>
        public DataSet GetPromoPtype(string billNid, out int sum, int setPointOfIntegral, int pagesize, int page)
        {
            // integral is the line's qty under a second column name.
            return Lines(billNid, true, out sum, pagesize, page, setPointOfIntegral == 1 ? ", l.qty AS integral" : "");
        }

        /// <summary>单据全部商品行设为同一促销价</summary>
        public string SetPrices(string price, out string msg, string billnumberid)
        {
            // Price must be a number of at least 0; an error is returned and also copied to msg.
            decimal? p = Db.Dec(price);
            msg = p == null || p < 0 ? "价格不正确" : string.Empty;
            if (msg.Length > 0) return msg;
            // The price is formatted with the invariant culture so the SQL text always uses a
            // decimal point. Gift lines keep their own price. The number of updated lines is
            // returned as text.
            return Db.Exec("UPDATE dbo.belrator_promoptype SET price = @p0 WHERE billnumberid = @p1 AND coalesce(comment, '') <> 'give' RETURNING 1", p.Value.ToString(CultureInfo.InvariantCulture), billnumberid ?? "").ToString();
        }

        public string DelPromoPtypeByID(string typeid, string billnumberid)
        {
            // Removes the ordinary line for this product; delPromoPtype below removes the gift
            // line. A bill can hold one of each for the same product.
            return Db.Exec("DELETE FROM dbo.belrator_promoptype WHERE ptypeid = @p0 AND billnumberid = @p1 AND coalesce(comment, '') <> 'give' RETURNING 1", typeid ?? "", billnumberid ?? "") > 0 ? "true" : "记录不存在";
        }

        public string delPromoPtype(string typeid, string billnumberid)
        {
            return Db.Exec("DELETE FROM dbo.belrator_promoptype WHERE ptypeid = @p0 AND billnumberid = @p1 AND comment = 'give' RETURNING 1", typeid ?? "", billnumberid ?? "") > 0 ? "true" : "记录不存在";
        }

        public DataSet GetUnitName(int typeid)
        {
            return Db.Ds("SELECT unitid_ AS unitid, unitname, unitrate FROM dbo.belrator_ptypeunits WHERE ptypeid_ = @p0 ORDER BY unitnum", typeid.ToString());
        }

        static string CheckField(string name, string value)
        {
            // An empty field name means there is nothing to set, so the check passes.
            if (string.IsNullOrEmpty(name)) return null;
            if (!LineFields.Contains(name.ToLowerInvariant())) return "字段不正确：" + name;
            // price and qty must parse as numbers of at least 0; unitid and unitname accept any
            // text.
            if ((name.ToLowerInvariant() == "price" || name.ToLowerInvariant() == "qty") && (Db.Dec(value) == null || Db.Dec(value) < 0)) return name + " 必须是不小于0的数";
            return null;
        }

        int SetLine(string where, object[] key, string fieldValue, string fieldName, string fieldValue2, string fieldName2)
        {
            List<string> sets = new List<string>();
            List<object> v = new List<object>(key);
            foreach (var f in new[] { new[] { fieldName, fieldValue }, new[] { fieldName2, fieldValue2 } })
            {
                if (string.IsNullOrEmpty(f[0])) continue;
                sets.Add(f[0].ToLowerInvariant() + " = @p" + v.Count);
                v.Add(f[1] ?? "");
            }
            if (sets.Count == 0) return 1;
            return Db.Exec("UPDATE dbo.belrator_promoptype SET " + string.Join(", ", sets) + " WHERE " + where + " RETURNING 1", v.ToArray());
        }

        /// <summary>
        /// type：K/B/E 把仓库/客户/职员 typeid 加入适用范围；G 赠品行、其他为商品行：没有则新增，再设字段 fieldName(2) 为 fieldValue(2)
        /// </summary>
        public string SetPromoptype(string typeid, string fieldValue, string fieldName, string type, string fieldValue2, string fieldName2, string billnumberid)
        {
            if (string.IsNullOrWhiteSpace(typeid) || string.IsNullOrWhiteSpace(billnumberid)) return "参数不完整";
            // The bill must exist and not be soft-deleted; drafts count as existing.
            if (Db.Exec("SELECT 1 FROM dbo.belrator_promorule WHERE billnumberid = @p0 AND deleted <> '1'", billnumberid) == 0) return "单据不存在";
            string[] scope;
            // For K, B or E a scope row is added. The id must exist in the matching master table,
            // an existing bill/id pair is not added again, and the field arguments are not used on
            // this path.
            if (Scopes.TryGetValue(type ?? "", out scope))
            {
                if (Db.Exec("SELECT 1 FROM " + scope[2] + " WHERE typeid_ = @p0", typeid) == 0) return "资料不存在";
                Db.Exec("INSERT INTO " + scope[0] + " (billnumberid, " + scope[1] + ", type) SELECT @p0, @p1, @p2 WHERE NOT EXISTS (SELECT 1 FROM " + scope[0] + " WHERE billnumberid = @p0 AND " + scope[1] + " = @p1)", billnumberid, typeid, type);
                return "true";
            }
            // Both fields are validated before any write, so a bad second field leaves the line
            // unchanged.
            string err = CheckField(fieldName, fieldValue) ?? CheckField(fieldName2, fieldValue2);
            if (err != null) return err;
            if (Db.Exec("SELECT 1 FROM dbo.belrator_ptype WHERE typeid_ = @p0", typeid) == 0) return "商品不存在";
            // Type "G" works on the gift line ('give'), and any other type works on the ordinary
            // line (comment ''). The where clause treats a null comment as '', so an ordinary line
            // with a null comment is still found.
            string give = type == "G" ? "give" : "";
            string where = "billnumberid = @p0 AND ptypeid = @p1 AND coalesce(comment, '') = @p2";
            // Inserts the line with qty 1 and price 0 only when it is missing, then SetLine
            // applies the requested fields. The key array order matches @p0..@p2 in where.
            Db.Exec("INSERT INTO dbo.belrator_promoptype (billnumberid, ptypeid, comment, qty, price) SELECT @p0, @p1, @p2, '1', '0' WHERE NOT EXISTS (SELECT 1 FROM dbo.belrator_promoptype WHERE " + where + ")", billnumberid, typeid, give);
            SetLine(where, new object[] { billnumberid, typeid, give }, fieldValue, fieldName, fieldValue2, fieldName2);
            return "true";
        }

        /// <summary>按行号 typeid 设赠品行字段</summary>
        public string SetPromoptype_List(string typeid, string fieldValue, string fieldName, string fieldValue2, string fieldName2)
        {
            string err = CheckField(fieldName, fieldValue) ?? CheckField(fieldName2, fieldValue2);
            if (err != null) return err;
            // typeid here is the line number nub, and a non-integer becomes 0. Whichever line has
            // that nub is updated, whatever its comment.
            return SetLine("nub = @p0", new object[] { Db.Int(typeid) ?? 0 }, fieldValue, fieldName, fieldValue2, fieldName2) > 0 ? "true" : "记录不存在";
        }

        /// <summary>qty 为 "行号:数量;行号:数量"</summary>
        public string UpdatePromoPtypeQty(string qty)
        {
            // Input such as "5:2;7:1.5" becomes the pairs (5, "2") and (7, "1.5"). The whole input
            // is validated before any update, so one bad pair changes nothing. The result is the
            // total number of updated lines.
            List<string[]> items = Db.Items(qty, ';').Select(x => x.Split(':')).ToList();
            if (items.Count == 0 || items.Any(x => x.Length != 2 || Db.Int(x[0]) == null || Db.Dec(x[1]) == null || Db.Dec(x[1]) < 0)) return "数据格式错误";
            int n = items.Sum(x => Db.Exec("UPDATE dbo.belrator_promoptype SET qty = @p1 WHERE nub = @p0 RETURNING 1", Db.Int(x[0]).Value, x[1].Trim()));
            return n.ToString();
        }

        /// <summary>单据的赠品总数量，返回更新的单据数</summary>
        public int SetPromo_Ptypeqty(string pqty, string billnumberid)
        {
            // A non-numeric quantity updates nothing and returns 0; soft-deleted bills are never
            // updated.
            if (Db.Dec(pqty) == null) return 0;
            return Db.Exec("UPDATE dbo.belrator_promorule SET promoptypeqty = @p0 WHERE billnumberid = @p1 AND deleted <> '1' RETURNING 1", pqty.Trim(), billnumberid ?? "");
        }

        DataSet Scope(string key, string bill, out int sum, int pagesize, int page)
        {
            string[] s = Scopes[key];
            // Lists a bill's scope rows with code and name from the master table. key must be K, B
            // or E.
            return Db.Page("SELECT x.nub, x." + s[1] + " AS typeid, t.usercode, t.fullname FROM " + s[0] + " x LEFT JOIN " + s[2] + " t ON t.typeid_ = x." + s[1] + " WHERE x.billnumberid = @p0 ORDER BY x.nub", out sum, pagesize, page, bill ?? "");
        }

        string DelScope(string key, string id, string bill)
        {
            string[] s = Scopes[key];
            return Db.Exec("DELETE FROM " + s[0] + " WHERE " + s[1] + " = @p0 AND billnumberid = @p1 RETURNING 1", id ?? "", bill ?? "") > 0 ? "true" : "记录不存在";
        }

        public DataSet GetNotStock(string billNid, out int sum, int pagesize, int page) { return Scope("K", billNid, out sum, pagesize, page); }
        public DataSet GetNoClient(string billNid, out int sum, int pagesize, int page) { return Scope("B", billNid, out sum, pagesize, page); }
        public DataSet GetPromoEtype(string billNid, out int sum, int pagesize, int page) { return Scope("E", billNid, out sum, pagesize, page); }
        public string DelPromoStockByID(string typeid, string billnumberid) { return DelScope("K", typeid, billnumberid); }
        public string DelPromoBtypeByID(string btypeid, string billnumberid) { return DelScope("B", btypeid, billnumberid); }
        public string DelPromoEtype(string etypeid, string billnumberid) { return DelScope("E", etypeid, billnumberid); }

        /// <summary>
        /// Validates a bill and stores its header as saved for the given promotype. It returns
        /// "true", or the first failure message, which is also placed in msg.
        /// </summary>
        string Save(string promotype, string check, string pmStartDate, string pmEndDate, string startTime, string endTime, string name, string remark, string billNid, string billnumberId, string type, USER_INFO user, out string msg)
        {
            string s = Date(pmStartDate), e = Date(pmEndDate);
            msg = string.Empty;
            // Checks run in order and stop at the first failure. Dates must parse and the start
            // must not be after the end (compared as yyyy-MM-dd text). A name is required, plus at
            // least one ordinary line, plus at least one gift line for type 2. The code must be
            // unused by any other saved bill, and with check "s" the bill must already be saved.
            if (s == null || e == null) msg = "促销日期不正确";
            else if (string.Compare(s, e, StringComparison.Ordinal) > 0) msg = "开始日期不能晚于结束日期";
            else if (string.IsNullOrWhiteSpace(name)) msg = "促销名称不能为空";
            else if (Db.Exec("SELECT 1 FROM dbo.belrator_promoptype WHERE billnumberid = @p0 AND coalesce(comment, '') <> 'give'", billnumberId ?? "") == 0) msg = "请添加促销商品";
            else if (promotype == "2" && Db.Exec("SELECT 1 FROM dbo.belrator_promoptype WHERE billnumberid = @p0 AND comment = 'give'", billnumberId ?? "") == 0) msg = "请添加赠品";
            else if (Db.Exec("SELECT 1 FROM dbo.belrator_promorule WHERE billcode = @p0 AND billnumberid <> @p1 AND deleted = '0'", billNid ?? "", billnumberId ?? "") > 0) msg = "单据编号已存在";
            else if (check == "s" && Db.Exec("SELECT 1 FROM dbo.belrator_promorule WHERE billnumberid = @p0 AND deleted = '0'", billnumberId ?? "") == 0) msg = "单据不存在";
            if (msg.Length > 0) return msg;
            // billNid is the bill code and billnumberId is the numeric id; the array order gives
            // @p0..@p10. user must not be null, because UserLoginName is read from it.
            object[] v = { billnumberId, billNid ?? "", name.Trim(), promotype, user.UserLoginName, s, e, startTime ?? "", endTime ?? "", remark ?? "", type ?? "" };
            // Updates the non-deleted header and marks it saved (deleted '0'). When no such header
            // matched, a new saved header is inserted, with today's date appended as @p11 for
            // createdate.
            if (Db.Exec("UPDATE dbo.belrator_promorule SET billcode = @p1, promoname = @p2, promotype = @p3, loginid = @p4, startdate = @p5, enddate = @p6, starttime = @p7, endtime = @p8, commet = @p9, pconfig = @p10, deleted = '0' WHERE billnumberid = @p0 AND deleted <> '1' RETURNING 1", v) == 0)
            {
                Db.Exec("INSERT INTO dbo.belrator_promorule (billnumberid, billcode, promoname, promotype, loginid, startdate, enddate, starttime, endtime, commet, pconfig, deleted, isstop, createdate) "
                    + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, '0', '0', @p11)", v.Concat(new object[] { DateTime.Now.ToString("yyyy-MM-dd") }).ToArray());
            }
            return "true";
        }

        public string SavePeriod(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string type, USER_INFO user, out string msg)
        {
            // Arguments are passed by position: strdatename and enddatename become the start and
            // end times, txtbfullname the promotion name, and rsRemark the remark.
            return Save("1", check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, type, user, out msg);
        }

        public string SaveAddOrEditPromo(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string type, USER_INFO user, out string msg)
        {
            return Save("2", check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, type, user, out msg);
        }
    }
}
