/*
 * Runs the data operations behind promotion bills and their item lines, per-unit customer route
 * quotas, customer routes, visit plans, visit records and back-office permissions, each through
 * DBHelperSQL with values bound in order to @p0, @p1 and so on. Most reads wrap one table in a
 * DataSet whose columns are aliased to the camel-case names callers use, with empty text columns
 * as placeholders. The current unit and account come from the session and scope several reads and
 * writes. Many saves try an UPDATE first and INSERT only when it touched no row, returning the
 * affected count. Senior visit plans collect customers under a per-salesman draft bill id and move
 * them to a numbered bill on save, while simple plans use one fixed bill id per salesman that is
 * created on first use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using EVTAVIA.DBHelper;
using EVTAVIA.Model;
using Newtonsoft.Json.Linq;
using NPOI.SS.UserModel;

namespace BLL
{
    /// <summary>
    /// 促销政策单据（const_http_bill / const_http_ptype）、分级客户线路（w_channel_lode_cs、Belrator_BtypeLode、Belrator_BtypeCusLode）、
    /// 拜访计划（Belrator_EmBaiCusPlan / _list，obgate1 = 单位，obgate2 = senior|simple）、拜访记录（Belrator_DispatchVisit）与后台权限（X_Jurisdiction）
    /// </summary>
    public class ShopBLL
    {
        /// <summary>
        /// These values are stored in obgate2 of a plan header. Plans, the detail queries and the
        /// delete methods filter on them to keep senior and simple plans apart.
        /// </summary>
        const string Senior = "senior", Simple = "simple";

        /// <summary>
        /// This is the current unit id. Queries scoped by it compare btypeid, obgate1 or admintype
        /// with this text, and it becomes "" when no session value is present.
        /// </summary>
        static string Unit { get { return Session("sysdanwei"); } }
        static string Account { get { return Session("Account"); } }
        /// <summary>
        /// Returns the session value as text, or "" when there is no current HTTP context, no
        /// session or no value for the key, so callers never receive null.
        /// </summary>
        static string Session(string key)
        {
            HttpContext ctx = HttpContext.Current;
            object v = ctx == null || ctx.Session == null ? null : ctx.Session[key];
            return v == null ? "" : v.ToString();
        }

        /// <summary>
        /// Wraps the single DataTable returned by DBHelperSQL.Query in a new DataSet, so list
        /// methods can hand back the DataSet shape their callers take.
        /// </summary>
        static DataSet Set(string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(DBHelperSQL.Query(sql, values));
            return ds;
        }

        /// <summary>
        /// Null is treated as "" and gives one empty element. Entries are trimmed but empty ones
        /// are kept, so positions stay aligned between parallel id and name lists; for example "a,
        /// ,b" gives ["a","","b"].
        /// </summary>
        static string[] Split(string ids)
        {
            return (ids ?? "").Split(',').Select(x => x.Trim()).ToArray();
        }

        // ---------- 促销政策单据 ----------

        /// <summary>新单号：前缀 + yyyyMMdd + 当日流水（Belrator_BillCode_Seed），多个前缀以逗号连接</summary>
        public string GetNewCode(string[] prefixes)
        {
            // The day part comes from server local time, and each prefix has its own counter per
            // day.
            string date = DateTime.Now.ToString("yyyyMMdd");
            List<string> codes = new List<string>();
            foreach (string prefix in prefixes)
            {
                // Increments the stored counter and reads it back in one statement. No returned
                // row means this prefix has no counter for today yet, so the insert starts it at
                // 1.
                DataTable t = DBHelperSQL.Query("UPDATE dbo.belrator_billcode_seed SET seed = seed + 1 WHERE billtype = @p0 AND billdate = @p1 RETURNING seed", prefix, date);
                if (t.Rows.Count == 0)
                    t = DBHelperSQL.Query("INSERT INTO dbo.belrator_billcode_seed (billtype, billtypeid, billdate, seed) VALUES (@p0, @p0, @p1, 1) RETURNING seed", prefix, date);
                // "0000" pads to at least four digits. For example, prefix "BF" with counter 7
                // gives "BF" + date + "0007", and a counter of 12345 stays five digits.
                codes.Add(prefix + date + Convert.ToInt64(t.Rows[0][0]).ToString("0000"));
            }
            // With several prefixes the codes are comma-joined in input order, and an empty array
            // gives "".
            return string.Join(",", codes);
        }

        public DataSet GetHttpBillindex(string btypeid, string date, string endate)
        {
            // An empty start or end filter turns that bound off through the "@p1 = ''" test.
            // detailIsEdit is an empty placeholder column for the caller.
            return Set("SELECT billnid AS \"billNid\", billnumber AS \"billNumber\", billname AS \"billName\", btypeid, stadate AS \"staDate\", enddate AS \"endDate\", pagetype AS \"pageType\", creator, creattime AS \"creatTime\", approvalstate AS \"approvalState\", ''::text AS \"detailIsEdit\" FROM dbo.const_http_bill WHERE btypeid = @p0 AND (@p1 = '' OR stadate >= @p1) AND (@p2 = '' OR enddate <= @p2) ORDER BY billnid DESC",
                btypeid ?? "", date ?? "", endate ?? "");
        }

        /// <summary>审核后能否修改明细：navid 在该岗位（或岗位内账号）的单据权限中为 1，否则 0</summary>
        public int Cherk(int navid, string post)
        {
            // A permission row matches when its account is the post itself or any admin account
            // whose zu equals the post. billsjurisdiction is split on commas and navid must equal
            // one whole element, so "3,12" matches navid 12 but not 1.
            DataTable t = DBHelperSQL.Query("SELECT 1 FROM dbo.x_jurisdiction j WHERE (j.account = @p1 OR j.account IN (SELECT adminname FROM dbo.x_admin WHERE zu = @p1)) AND @p0 = ANY (string_to_array(j.billsjurisdiction, ','))",
                navid.ToString(), post ?? "");
            // Only whether a match exists matters: 1 for any matching row, 0 for none.
            return t.Rows.Count > 0 ? 1 : 0;
        }

        public int SaveAddHttpBill(const_http_bill bill)
        {
            // A bill without btypeid is not written and 0 is returned. New bills always start with
            // approvalstate '0'.
            if (string.IsNullOrEmpty(bill.btypeid)) return 0;
            return DBHelperSQL.Execute("INSERT INTO dbo.const_http_bill (billnumber, billname, btypeid, stadate, enddate, pagetype, creator, creattime, approvalstate) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, '0')",
                bill.billnumber, bill.billname, bill.btypeid, bill.staDate, bill.endDate, bill.pagetype, bill.creator, bill.creattime);
        }

        public int CopyHttpbill(string btypeid, string billNid)
        {
            // INSERT ... SELECT copies the header only when the source bill belongs to btypeid.
            // The copy gets a fresh "SEE" number from GetNewCode, the current time as creation
            // time and approvalstate reset to '0'. RETURNING gives the new billnid.
            DataTable t = DBHelperSQL.Query("INSERT INTO dbo.const_http_bill (billnumber, billname, btypeid, stadate, enddate, pagetype, creator, creattime, approvalstate) SELECT @p2, billname, btypeid, stadate, enddate, pagetype, creator, @p3, '0' FROM dbo.const_http_bill WHERE btypeid = @p0 AND billnid::text = @p1 RETURNING billnid",
                btypeid ?? "", billNid ?? "", GetNewCode(new string[] { "SEE" }), DateTime.Now.ToString());
            // When no source bill of that unit is found, nothing is copied and 0 is returned.
            if (t.Rows.Count == 0) return 0;
            // Copies every line of the source bill under the new billnid from RETURNING, keeping
            // each line's values and flags.
            DBHelperSQL.Execute("INSERT INTO dbo.const_http_ptype (billnid, typeid, ispal, price, qty, state, pricestate, manudate, indate, allbatch, allprice, comment) SELECT @p0, typeid, ispal, price, qty, state, pricestate, manudate, indate, allbatch, allprice, comment FROM dbo.const_http_ptype WHERE billnid::text = @p1",
                Convert.ToInt32(t.Rows[0][0]), billNid);
            return 1;
        }

        public int DelHttpBill(string billNid)
        {
            // Lines are deleted before the header. The return value counts only header rows, so 0
            // means no bill had that id.
            DBHelperSQL.Execute("DELETE FROM dbo.const_http_ptype WHERE billnid::text = @p0", billNid ?? "");
            return DBHelperSQL.Execute("DELETE FROM dbo.const_http_bill WHERE billnid::text = @p0", billNid ?? "");
        }

        public DataSet GetHttpPtype(string btypeid, string billNid)
        {
            // The join limits the lines to a bill owned by btypeid. expirationDate and batchNo
            // repeat manudate and indate under other names, and the empty text columns are
            // placeholders filled by the caller.
            return Set("SELECT p.id, p.billnid AS \"billNid\", p.typeid, p.price, p.qty, p.ispal, p.state, p.pricestate AS \"priceState\", p.allbatch AS \"allBatch\", p.allprice AS \"allPrice\", p.manudate AS \"manuDate\", p.indate, p.manudate AS \"expirationDate\", p.indate AS \"batchNo\", p.comment, ''::text AS \"priceStateNote\", ''::text AS \"priceNote\", ''::text AS \"stateNote\", ''::text AS \"btableIsEdit\", ''::text AS \"priceIsEdit\", ''::text AS \"isSetManuDate\", ''::text AS \"isSetIndate\" FROM dbo.const_http_ptype p JOIN dbo.const_http_bill b ON b.billnid = p.billnid WHERE b.btypeid = @p0 AND p.billnid::text = @p1 ORDER BY p.id",
                btypeid ?? "", billNid ?? "");
        }

        /// <summary>单据抬头及当前岗位能否在审核后修改（canEdit）</summary>
        public DataSet GetAttriHttpBill(int navid, string post, string billNid)
        {
            // Cherk runs once and its 0 or 1 is bound as a constant canEdit column on the header
            // row.
            return Set("SELECT billnid AS \"billNid\", billnumber AS \"billNumber\", billname AS \"billName\", stadate AS \"staDate\", enddate AS \"endDate\", pagetype AS \"pageType\", approvalstate AS \"approvalState\", @p1 AS \"canEdit\" FROM dbo.const_http_bill WHERE billnid::text = @p0",
                billNid ?? "", Cherk(navid, post));
        }

        /// <summary>
        /// Ownership check that SaveHttpPtype and IntoHttpBill run before writing lines, so lines
        /// are only written into a bill of the given unit.
        /// </summary>
        static bool BillOfUnit(string btypeid, string billNid)
        {
            return DBHelperSQL.Query("SELECT 1 FROM dbo.const_http_bill WHERE btypeid = @p0 AND billnid::text = @p1", btypeid ?? "", billNid ?? "").Rows.Count > 0;
        }

        /// <summary>
        /// Upserts one line keyed on (billnid, typeid) and returns the affected count.
        /// </summary>
        static int UpsertPtype(const_http_ptype p, string isAllBatch, string isAllPrice)
        {
            // The update changes only price, quantity, dates and the two "all" flags. ispal, state
            // and pricestate keep their stored values and are set only when a new line is
            // inserted.
            int n = DBHelperSQL.Execute("UPDATE dbo.const_http_ptype SET price = @p2, qty = @p3, manudate = @p4, indate = @p5, allbatch = @p6, allprice = @p7 WHERE billnid::text = @p0 AND typeid = @p1",
                p.billnid, p.typeid, p.price, p.qty, p.manuDate, p.indate, isAllBatch, isAllPrice);
            if (n > 0) return n;
            // billnid arrives as text and is cast to int for the insert.
            return DBHelperSQL.Execute("INSERT INTO dbo.const_http_ptype (billnid, typeid, ispal, price, qty, state, pricestate, manudate, indate, allbatch, allprice) VALUES (CAST(@p0 AS int), @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
                p.billnid, p.typeid, p.ispal, p.price, p.qty, p.state, p.priceState, p.manuDate, p.indate, isAllBatch, isAllPrice);
        }

        public int SaveHttpPtype(string btypeid, const_http_ptype ptype, string isAllBatch, string isAllPrice)
        {
            // Returns 0 without writing when the item id is empty or the bill does not belong to
            // btypeid.
            if (string.IsNullOrEmpty(ptype.typeid) || !BillOfUnit(btypeid, ptype.billnid)) return 0;
            return UpsertPtype(ptype, isAllBatch, isAllPrice);
        }

        /// <summary>整单设置价格、数量（空值不改）</summary>
        public int SetPriceQty(string price, string qty, string billNid)
        {
            // Applies to every line of the bill, and an empty argument keeps the column as it is.
            // For example, price "9.5" with qty "" changes only the prices.
            return DBHelperSQL.Execute("UPDATE dbo.const_http_ptype SET price = CASE WHEN @p0 = '' THEN price ELSE @p0 END, qty = CASE WHEN @p1 = '' THEN qty ELSE @p1 END WHERE billnid::text = @p2",
                price ?? "", qty ?? "", billNid ?? "");
        }

        /// <summary>改单据的一行明细：typeid 为该行的 id（GetHttpPtype 的 id）</summary>
        public int SetPriceOrQtyOrComment(string value, string field, string typeid)
        {
            // Maps field to a fixed column name, because the name is concatenated into the SQL.
            // Any other field returns 0 before the database is touched.
            string column;
            switch (field)
            {
                case "price": column = "price"; break;
                case "qty": column = "qty"; break;
                case "comment": column = "comment"; break;
                default: return 0;
            }
            // The row is matched on the line's id compared as text, not on its item id.
            return DBHelperSQL.Execute("UPDATE dbo.const_http_ptype SET " + column + " = @p0 WHERE id::text = @p1", value, typeid ?? "");
        }

        public int DelHttpPtype(string typeid, string billnid)
        {
            // Removes the line for that item in that bill. There is no unit check here.
            return DBHelperSQL.Execute("DELETE FROM dbo.const_http_ptype WHERE typeid = @p0 AND billnid::text = @p1", typeid ?? "", billnid ?? "");
        }

        /// <summary>单据明细设为促销品</summary>
        public int SavePromoHttpPtpype(string btypeid, string billNid)
        {
            // The subquery keeps the update inside the bill owned by btypeid, and every line of
            // that bill is flagged.
            return DBHelperSQL.Execute("UPDATE dbo.const_http_ptype SET ispal = '是' WHERE billnid IN (SELECT billnid FROM dbo.const_http_bill WHERE btypeid = @p0 AND billnid::text = @p1)", btypeid ?? "", billNid ?? "");
        }

        /// <summary>删除当前单位各单据中的促销品明细</summary>
        public int ClearHttpPromoPtype()
        {
            // Only bills of the session unit are touched. Lines whose ispal holds the value
            // SavePromoHttpPtpype and IntoHttpBill use for promotion items are deleted.
            return DBHelperSQL.Execute("DELETE FROM dbo.const_http_ptype WHERE ispal = '是' AND billnid IN (SELECT billnid FROM dbo.const_http_bill WHERE btypeid = @p0)", Unit);
        }

        /// <summary>Excel 导入明细：首行为标题，各列依次为 商品ID、价格、数量、生产日期、有效期；给了起止日期则改写单据日期</summary>
        public string IntoHttpBill(HttpPostedFileBase file, string fileName, string staDate, string endDate, string btypeid, string billNid, string importKey)
        {
            // Only the file name's extension is checked, and the check ignores case.
            string ext = Path.GetExtension(fileName ?? "").ToLower();
            if (ext != ".xls" && ext != ".xlsx") return "请选择Excel文件";
            if (!BillOfUnit(btypeid, billNid)) return "单据不存在";
            IWorkbook book;
            try
            {
                // WorkbookFactory reads the stream as either workbook format, and any failure
                // while reading is returned as a message instead of being thrown.
                book = WorkbookFactory.Create(file.InputStream);
            }
            catch (Exception)
            {
                return "文件无法读取";
            }
            // Only the first sheet is read. LastRowNum is the zero-based index of the last row,
            // and starting at 1 skips the header row.
            ISheet sheet = book.GetSheetAt(0);
            DataFormatter format = new DataFormatter();
            int count = 0;
            for (int r = 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null) continue;
                // A missing cell reads as "". DataFormatter returns the cell's displayed text, so
                // numbers and dates arrive as they appear in the sheet.
                Func<int, string> cell = c => row.GetCell(c) == null ? "" : format.FormatCellValue(row.GetCell(c)).Trim();
                // Rows with an empty item id are skipped and not counted.
                if (cell(0) == "") continue;
                // An item already in the bill gets its price, quantity and dates updated, and both
                // "all" flags are set to the same fixed value. A new item is inserted with the
                // fixed ispal, state and pricestate defaults. An empty date is stored as null.
                UpsertPtype(new const_http_ptype { billnid = billNid, typeid = cell(0), price = cell(1), qty = cell(2), manuDate = cell(3) == "" ? null : cell(3), indate = cell(4) == "" ? null : cell(4), ispal = "否", state = "启用", priceState = "禁止调整" }, "否", "否");
                count++;
            }
            // Runs even when no row was imported. An empty start or end date leaves that bill date
            // unchanged.
            DBHelperSQL.Execute("UPDATE dbo.const_http_bill SET stadate = CASE WHEN @p1 = '' THEN stadate ELSE @p1 END, enddate = CASE WHEN @p2 = '' THEN enddate ELSE @p2 END WHERE billnid::text = @p0",
                billNid, staDate ?? "", endDate ?? "");
            // The count covers both updated and inserted lines.
            return "导入成功" + count + "条";
        }

        // ---------- 分级客户线路 ----------

        public DataSet GetBtypeLodeList()
        {
            // Lists the current unit's quota rows. lodeName is "" when no route has that code.
            return Set("SELECT c.id, c.btypeid, c.lodeid, coalesce(l.fullname, '') AS \"lodeName\", c.typeid, c.csname, c.csqty, c.creator FROM dbo.w_channel_lode_cs c LEFT JOIN dbo.belrator_btypelode l ON l.usercode = c.lodeid WHERE c.btypeid = @p0 ORDER BY c.lodeid, c.typeid", Unit);
        }

        public int SaveNewOrUpdateBtypeLodeList(w_channel_lode_cs m)
        {
            // Rows are keyed on (btypeid, lodeid, typeid), with btypeid taken from the model and
            // not from the session.
            int n = DBHelperSQL.Execute("UPDATE dbo.w_channel_lode_cs SET csname = @p3, csqty = @p4, creator = @p5 WHERE btypeid = @p0 AND lodeid = @p1 AND typeid = @p2",
                m.btypeid, m.lodeid, m.typeid, m.csname, m.csqty, m.creator);
            if (n > 0) return n;
            return DBHelperSQL.Execute("INSERT INTO dbo.w_channel_lode_cs (btypeid, lodeid, typeid, csname, csqty, creator) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                m.btypeid, m.lodeid, m.typeid, m.csname, m.csqty, m.creator);
        }

        public int DelBtypeLodeTreeOperation(w_channel_lode_cs m)
        {
            // The delete is scoped to the session unit, not to m.btypeid.
            return DBHelperSQL.Execute("DELETE FROM dbo.w_channel_lode_cs WHERE btypeid = @p0 AND typeid = @p1 AND lodeid = @p2", Unit, m.typeid ?? "", m.lodeid ?? "");
        }

        // ---------- 客户线路 ----------

        public DataSet GetSalesmanList()
        {
            // Lists every employee, with no unit filter.
            return Set("SELECT typeid_ AS usid, usercode AS \"userCode\", fullname AS \"fullName\", tel, mophone AS \"moPhone\" FROM dbo.belrator_employee ORDER BY num DESC");
        }

        /// <summary>各业务员的线路及线路上的客户数；userId 为当前账号</summary>
        public DataSet GetTableBLodeBysaleList(out string userId)
        {
            userId = Account;
            // customerCount counts every customer row on the route, whether online or offline.
            return Set("SELECT l.num AS id, l.usercode AS lodeid, l.fullname AS \"lodeName\", l.etypeid AS usid, coalesce(e.fullname, '') AS salesman, l.date, (SELECT count(*) FROM dbo.belrator_btypecuslode c WHERE c.lodeid = l.usercode) AS \"customerCount\" FROM dbo.belrator_btypelode l LEFT JOIN dbo.belrator_employee e ON e.typeid_ = l.etypeid ORDER BY l.num DESC");
        }

        /// <summary>线路（lodeid，或线路名 lode）上的客户；给了 btypeid 时只取该客户及其下级</summary>
        public DataTable GetCustomeresByLode(string btypeid, string lodeid, string lode)
        {
            // lodeid wins when given, and the route name is used only when lodeid is empty. A
            // btypeid keeps that customer and its direct children (parid), so an id of "A" also
            // returns rows for customers whose parent is "A".
            return DBHelperSQL.Query("SELECT c.btypeid, coalesce(b.fullname, '') AS \"btypeName\", c.lodeid, coalesce(l.fullname, '') AS \"lodeName\", c.deleted AS state, c.sort FROM dbo.belrator_btypecuslode c LEFT JOIN dbo.btype b ON b.typeid = c.btypeid LEFT JOIN dbo.belrator_btypelode l ON l.usercode = c.lodeid WHERE (c.lodeid = @p1 OR (@p1 = '' AND l.fullname = @p2)) AND (@p0 = '' OR c.btypeid = @p0 OR b.parid = @p0) ORDER BY c.sort, c.num",
                btypeid ?? "", lodeid ?? "", lode ?? "");
        }

        /// <summary>某客户（btypeid）下的所有客户；给了线路时只取线路上的</summary>
        public DataTable GetSimpleCustomeres(string btypeid, string lodeid, string lode)
        {
            // Returns direct children of btypeid. When both route arguments are empty every child
            // is returned; otherwise only children with a row on that route (by code, or by name
            // when the code is empty).
            return DBHelperSQL.Query("SELECT b.typeid AS btypeid, b.fullname AS \"btypeName\", b.usercode AS \"userCode\" FROM dbo.btype b WHERE b.parid = @p0 AND (@p1 = '' AND @p2 = '' OR EXISTS (SELECT 1 FROM dbo.belrator_btypecuslode c LEFT JOIN dbo.belrator_btypelode l ON l.usercode = c.lodeid WHERE c.btypeid = b.typeid AND (c.lodeid = @p1 OR (@p1 = '' AND l.fullname = @p2)))) ORDER BY b.usercode, b.typeid",
                btypeid ?? "", lodeid ?? "", lode ?? "");
        }

        public DataSet GetCustomerLineList()
        {
            return Set("SELECT c.num AS id, c.btypeid, coalesce(b.fullname, '') AS \"btypeName\", c.lodeid, coalesce(l.fullname, '') AS \"lodeName\", c.loginid AS usid, c.deleted AS state, c.sort FROM dbo.belrator_btypecuslode c LEFT JOIN dbo.btype b ON b.typeid = c.btypeid LEFT JOIN dbo.belrator_btypelode l ON l.usercode = c.lodeid ORDER BY c.num DESC");
        }

        /// <summary>客户在线路上的上线(0)/下线(1)：Belrator_BtypeCusLode.Deleted</summary>
        public int UpOrDownCustomer(string btypeid, int state)
        {
            // state is bound as text, and the update changes the customer's rows on every route it
            // belongs to.
            return DBHelperSQL.Execute("UPDATE dbo.belrator_btypecuslode SET deleted = @p1 WHERE btypeid = @p0", btypeid ?? "", state.ToString());
        }

        /// <summary>把客户（逗号分隔）加到业务员 usid 的线路 lodeid，已在线路上的跳过；返回新加的个数</summary>
        public int SaveCustomerLodes(string btypeids, string btypenames, string lodeid, string usid)
        {
            int n = 0;
            foreach (string id in Split(btypeids).Where(x => x != ""))
            {
                // The aggregate SELECT always yields one row, so sort becomes the route's highest
                // sort plus one, or 1 on an empty route. HAVING NOT EXISTS drops that row when the
                // customer is already on the route, so that id adds 0.
                n += DBHelperSQL.Execute("INSERT INTO dbo.belrator_btypecuslode (btypeid, lodeid, loginid, deleted, sort) SELECT @p0, @p1, @p2, '0', coalesce(max(sort), 0) + 1 FROM dbo.belrator_btypecuslode WHERE lodeid = @p1 HAVING NOT EXISTS (SELECT 1 FROM dbo.belrator_btypecuslode WHERE btypeid = @p0 AND lodeid = @p1)",
                    id, lodeid ?? "", usid ?? "");
            }
            return n;
        }

        public int DelCustomerLode(string btypeid, string lodeid)
        {
            return DBHelperSQL.Execute("DELETE FROM dbo.belrator_btypecuslode WHERE btypeid = @p0 AND lodeid = @p1", btypeid ?? "", lodeid ?? "");
        }

        // ---------- 拜访计划 ----------

        static DataSet Plans(string kind, string btypeid, string account, string begindate, string enddate)
        {
            // kind picks senior or simple plans. btypeid is matched against obgate1, the unit.
            // customerCount counts the plan's lines.
            return Set("SELECT h.billid AS \"billId\", h.name, h.etypeid AS usid, h.etypename AS \"usName\", h.billdate AS \"billDate\", h.enddate AS \"endDate\", h.loginid AS account, (SELECT count(*) FROM dbo.belrator_embaicusplan_list d WHERE d.billid = h.billid) AS \"customerCount\" FROM dbo.belrator_embaicusplan h WHERE h.obgate2 = @p0 AND h.obgate1 = @p1 AND h.loginid = @p2 AND (@p3 = '' OR h.billdate >= @p3) AND (@p4 = '' OR h.billdate <= @p4) ORDER BY h.num DESC",
                kind, btypeid ?? "", account ?? "", begindate ?? "", enddate ?? "");
        }

        /// <summary>把客户（btypeids/btypenames 逗号分隔、一一对应）加到计划 billId，已有的跳过；返回新加的个数</summary>
        static int AddCustomers(string billId, string btypeids, string btypenames)
        {
            // Names are paired with ids by position, and a missing name becomes "".
            string[] ids = Split(btypeids), names = Split(btypenames);
            int n = 0;
            for (int i = 0; i < ids.Length; i++)
            {
                if (ids[i] == "") continue;
                // Uses the same aggregate-and-HAVING insert, so a customer already in the plan
                // adds 0 and each new one gets the next sort. lodeid is the highest route code the
                // customer belongs to, or null when it is on none.
                n += DBHelperSQL.Execute("INSERT INTO dbo.belrator_embaicusplan_list (billid, customerid, customername, sort, lodeid) SELECT @p0, @p1, @p2, coalesce(max(d.sort), 0) + 1, (SELECT max(c.lodeid) FROM dbo.belrator_btypecuslode c WHERE c.btypeid = @p1) FROM dbo.belrator_embaicusplan_list d WHERE d.billid = @p0 HAVING NOT EXISTS (SELECT 1 FROM dbo.belrator_embaicusplan_list WHERE billid = @p0 AND customerid = @p1)",
                    billId, ids[i], i < names.Length ? names[i] : "");
            }
            return n;
        }

        /// <summary>
        /// Bill id under which one salesman's unsaved senior customers are held. No header row is
        /// written for it here.
        /// </summary>
        static string Draft(string usid) { return "draft:" + usid; }

        public DataSet GetCallPlanningTableList(string btypeid, string account, string begindate, string enddate)
        {
            return Plans(Senior, btypeid, account, begindate, enddate);
        }

        /// <summary>业务员 usid 的高级计划客户（含未保存的）；给了 btypeid 时只取该客户</summary>
        public DataSet GetCallPlanningDetailTableList(string btypeid, string usid)
        {
            // LEFT JOIN keeps the draft lines, which have no header, together with lines of all
            // the salesman's senior plans. There is no unit filter.
            return Set("SELECT d.num AS id, d.billid AS \"billId\", d.customerid AS btypeid, d.customername AS \"btypeName\", d.lodeid, d.sort FROM dbo.belrator_embaicusplan_list d LEFT JOIN dbo.belrator_embaicusplan h ON h.billid = d.billid WHERE (d.billid = @p2 OR (h.etypeid = @p1 AND h.obgate2 = @p3)) AND (@p0 = '' OR d.customerid = @p0) ORDER BY d.billid, d.sort, d.num",
                btypeid ?? "", usid ?? "", Draft(usid), Senior);
        }

        /// <summary>从详情页业务员（表单 usid）的高级计划（当前单位）及其未保存的客户中删去该客户/线路</summary>
        public int DelCallPlanning(string typeid, string lodeid)
        {
            // usid is read from the posted form, so this needs a current request. An empty usid
            // targets the "draft:" bill.
            string usid = HttpContext.Current.Request.Form["usid"] ?? "";
            // coalesce lets a stored null lodeid match an empty lodeid argument. Lines are removed
            // from both the draft and the salesman's senior plans in the session unit.
            return DBHelperSQL.Execute("DELETE FROM dbo.belrator_embaicusplan_list WHERE customerid = @p0 AND coalesce(lodeid, '') = @p1 AND (billid = @p2 OR billid IN (SELECT billid FROM dbo.belrator_embaicusplan WHERE etypeid = @p3 AND obgate1 = @p4 AND obgate2 = @p5))",
                typeid ?? "", lodeid ?? "", Draft(usid), usid, Unit, Senior);
        }

        public int DelNewCallPlanning(string id)
        {
            // Only lines under a draft bill id can be deleted by row number here.
            return DBHelperSQL.Execute("DELETE FROM dbo.belrator_embaicusplan_list WHERE num::text = @p0 AND billid LIKE 'draft:%'", id ?? "");
        }

        public int SaveSeniorCallPlanning(string usid, string btypeids, string btypenames)
        {
            // Stages customers in the salesman's draft. SaveCallPlanning later moves them to a
            // numbered plan.
            if (string.IsNullOrEmpty(usid)) return 0;
            return AddCustomers(Draft(usid), btypeids, btypenames);
        }

        /// <summary>保存高级拜访计划：data 的 usid、name、date、endDate；客户为 btypeids/btypenames 加上该业务员未保存的客户。返回新单号</summary>
        public string SaveCallPlanning(JObject data, string btypeids, string btypenames)
        {
            string usid = (string)data["usid"] ?? "";
            // Without a salesman nothing is written and null is returned.
            if (usid == "") return null;
            string billId = GetNewCode(new string[] { "BF" });
            // The salesman's name is looked up from the employee table. date defaults to today and
            // endDate to "". The header is stamped with the session account and unit.
            DBHelperSQL.Execute("INSERT INTO dbo.belrator_embaicusplan (billid, etypeid, name, etypename, billdate, enddate, loginid, obgate1, obgate2, deleted) VALUES (@p0, @p1, @p2, (SELECT max(fullname) FROM dbo.belrator_employee WHERE typeid_ = @p1), @p3, @p4, @p5, @p6, @p7, '0')",
                billId, usid, (string)data["name"] ?? "", (string)data["date"] ?? DateTime.Now.ToString("yyyy-MM-dd"), (string)data["endDate"] ?? "", Account, Unit, Senior);
            // The order matters. Draft lines are copied first with their sort and lodeid,
            // AddCustomers then appends the newly passed customers after them and skips any
            // already copied, and only then is the draft cleared. Clearing it earlier would lose
            // the staged customers.
            DBHelperSQL.Execute("INSERT INTO dbo.belrator_embaicusplan_list (billid, customerid, customername, sort, lodeid) SELECT @p0, d.customerid, d.customername, d.sort, d.lodeid FROM dbo.belrator_embaicusplan_list d WHERE d.billid = @p1",
                billId, Draft(usid));
            AddCustomers(billId, btypeids, btypenames);
            DBHelperSQL.Execute("DELETE FROM dbo.belrator_embaicusplan_list WHERE billid = @p0", Draft(usid));
            return billId;
        }

        public DataSet GetSimpleCallPlanningTableList(string btypeid, string account, string begindate, string enddate)
        {
            return Plans(Simple, btypeid, account, begindate, enddate);
        }

        /// <summary>当前单位各简单计划的客户</summary>
        public DataSet GetSimpleCallPlanningDetailTableList()
        {
            // Lists the lines of every simple plan in the current unit, across all salesmen.
            return Set("SELECT d.num AS id, d.billid AS \"billId\", h.etypeid AS usid, h.etypename AS \"usName\", d.customerid AS btypeid, d.customername AS \"btypeName\", d.lodeid, d.sort FROM dbo.belrator_embaicusplan_list d JOIN dbo.belrator_embaicusplan h ON h.billid = d.billid WHERE h.obgate2 = @p0 AND h.obgate1 = @p1 ORDER BY d.billid, d.sort, d.num", Simple, Unit);
        }

        /// <summary>业务员的简单计划（单号 SP:usid），没有则新建</summary>
        static string SimplePlan(string usid)
        {
            // The fixed id gives one simple plan per salesman id. The insert does nothing when
            // that bill already exists, and name and etypename both receive the employee's full
            // name.
            string billId = "SP:" + usid;
            DBHelperSQL.Execute("INSERT INTO dbo.belrator_embaicusplan (billid, etypeid, name, etypename, billdate, loginid, obgate1, obgate2, deleted) SELECT @p0, @p1, (SELECT max(fullname) FROM dbo.belrator_employee WHERE typeid_ = @p1), (SELECT max(fullname) FROM dbo.belrator_employee WHERE typeid_ = @p1), @p2, @p3, @p4, @p5, '0' WHERE NOT EXISTS (SELECT 1 FROM dbo.belrator_embaicusplan WHERE billid = @p0)",
                billId, usid, DateTime.Now.ToString("yyyy-MM-dd"), Account, Unit, Simple);
            return billId;
        }

        public int SaveSimpleSelectCusByLode(string usid, string btypeids, string btypenames)
        {
            if (string.IsNullOrEmpty(usid)) return 0;
            return AddCustomers(SimplePlan(usid), btypeids, btypenames);
        }

        /// <summary>简单计划的客户改为正好是所选客户；返回所选个数</summary>
        public int SaveCustomersSelect(string usid, string btypeids, string btypenames)
        {
            if (string.IsNullOrEmpty(usid)) return 0;
            string billId = SimplePlan(usid);
            string[] ids = Split(btypeids).Where(x => x != "").ToArray();
            // Removes lines whose customer is not among the selected ids. AddCustomers then adds
            // the missing ones, so kept customers retain their sort.
            DBHelperSQL.Execute("DELETE FROM dbo.belrator_embaicusplan_list WHERE billid = @p0 AND NOT (customerid = ANY (string_to_array(@p1, ',')))", billId, string.Join(",", ids));
            AddCustomers(billId, btypeids, btypenames);
            // Returns the number of non-empty selected ids, not the number of rows written.
            return ids.Length;
        }

        /// <summary>新建后未加客户就关闭：删去该业务员没有客户的简单计划</summary>
        public int DelNoSaveSimpleCallPlanning(string usid)
        {
            // Removes the salesman's simple plan headers that have no lines, in any unit.
            return DBHelperSQL.Execute("DELETE FROM dbo.belrator_embaicusplan h WHERE h.etypeid = @p0 AND h.obgate2 = @p1 AND NOT EXISTS (SELECT 1 FROM dbo.belrator_embaicusplan_list d WHERE d.billid = h.billid)", usid ?? "", Simple);
        }

        public int DelSimpleCallPlanning(string billnid)
        {
            // Only a simple plan header can match, and its lines are deleted only when the header
            // was removed.
            int n = DBHelperSQL.Execute("DELETE FROM dbo.belrator_embaicusplan WHERE billid = @p0 AND obgate2 = @p1", billnid ?? "", Simple);
            if (n > 0) DBHelperSQL.Execute("DELETE FROM dbo.belrator_embaicusplan_list WHERE billid = @p0", billnid);
            return n;
        }

        public int DelNewSimpleCallPlanning(string id)
        {
            // The row number must belong to a line of some simple plan.
            return DBHelperSQL.Execute("DELETE FROM dbo.belrator_embaicusplan_list WHERE num::text = @p0 AND billid IN (SELECT billid FROM dbo.belrator_embaicusplan WHERE obgate2 = @p1)", id ?? "", Simple);
        }

        // ---------- 拜访记录 ----------

        public DataSet GetViewVisitList(string begindate, string enddate)
        {
            // The first 10 characters of visitdatetime serve as the visit date for filtering and
            // grouping, and a null deleted counts as not deleted. Results are ordered by date
            // descending, then by user name.
            return Set("SELECT emptypeid AS usid, empname AS \"userName\", left(visitdatetime, 10) AS \"visitDate\", count(*) AS \"visitCount\" FROM dbo.belrator_dispatchvisit WHERE coalesce(deleted, 0) = 0 AND (@p0 = '' OR left(visitdatetime, 10) >= @p0) AND (@p1 = '' OR left(visitdatetime, 10) <= @p1) GROUP BY emptypeid, empname, left(visitdatetime, 10) ORDER BY 3 DESC, 2",
                begindate ?? "", enddate ?? "");
        }

        public DataSet GetVisitDetailList()
        {
            // Returns all visits that are not deleted, with no unit or date filter.
            return Set("SELECT num AS id, visittype AS \"visitType\", visitdatetime AS \"visitDateTime\", custypeid AS btypeid, cusname AS \"btypeName\", emptypeid AS usid, empname AS \"userName\", gps, explain FROM dbo.belrator_dispatchvisit WHERE coalesce(deleted, 0) = 0 ORDER BY visitdatetime DESC, num DESC");
        }

        // ---------- 后台权限 ----------

        public DataSet GetAdminTableList()
        {
            // Admins are selected by admintype equal to the current unit id.
            return Set("SELECT id, adminname AS account, real_name AS \"realName\", zu AS dept, state FROM dbo.x_admin WHERE admintype = @p0 ORDER BY id", Unit);
        }

        public DataSet GetJurisdictionTableList()
        {
            // The inner join drops permission rows whose account has no admin record.
            return Set("SELECT j.id, j.account, coalesce(a.real_name, '') AS \"realName\", j.adminjurisdiction AS \"adminJurisdiction\", j.billsjurisdiction AS \"billsJurisdiction\" FROM dbo.x_jurisdiction j JOIN dbo.x_admin a ON a.adminname = j.account WHERE a.admintype = @p0 ORDER BY j.id", Unit);
        }

        /// <summary>id 为空时新增（该账号已有则改），否则按 id 修改</summary>
        public int SaveJurisdiction(string id, string account, string adminJurisdiction, string billsJurisdiction)
        {
            if (string.IsNullOrEmpty(account)) return 0;
            if (string.IsNullOrEmpty(id))
            {
                // With no id, the account's existing row is updated first, and a new row is
                // inserted only when none exists.
                int n = DBHelperSQL.Execute("UPDATE dbo.x_jurisdiction SET adminjurisdiction = @p1, billsjurisdiction = @p2 WHERE account = @p0", account, adminJurisdiction, billsJurisdiction);
                return n > 0 ? n : DBHelperSQL.Execute("INSERT INTO dbo.x_jurisdiction (account, adminjurisdiction, billsjurisdiction) VALUES (@p0, @p1, @p2)", account, adminJurisdiction, billsJurisdiction);
            }
            // With an id, the row is found by id compared as text, and its account itself can be
            // renamed.
            return DBHelperSQL.Execute("UPDATE dbo.x_jurisdiction SET account = @p1, adminjurisdiction = @p2, billsjurisdiction = @p3 WHERE id::text = @p0", id, account, adminJurisdiction, billsJurisdiction);
        }

        public int DelJurisdiction(string id)
        {
            // The id is compared as text, and a null id becomes "".
            return DBHelperSQL.Execute("DELETE FROM dbo.x_jurisdiction WHERE id::text = @p0", id ?? "");
        }
    }
}
