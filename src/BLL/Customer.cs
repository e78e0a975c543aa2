/*
 * Reads and maintains customer records, their map positions and their change requests through the
 * Db helper, using PostgreSQL syntax. A customer is looked up by its row number num, but its
 * typeid_ is the key that links it to belrator_latitude (btypeid) and belrator_updatecustomer
 * (btypeid). A change request is inserted as pending by SaveModifyBtype and can be edited by
 * UpdateBtypeModify while pending. Reviewe then writes the request's position through SaveLatLong,
 * copies the address and contact into the customer, and marks the request approved. Most methods
 * return the string "true" on success and a message string otherwise.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EVTAVIA.BLL
{
    /// <summary>
    /// 客户资料（dbo.belrator_customer）、客户位置（dbo.belrator_latitude）、客户资料变更申请（dbo.belrator_updatecustomer：checkzt 0 待审 1 已审 2 驳回）
    /// </summary>
    public class EVTAVIA_Md_Customer
    {
        /// <summary>客户类别树：有下级的客户</summary>
        public DataSet CustomerInformation(out int sum)
        {
            // The EXISTS test keeps a row only when some other row names its typeid_ as parid, so
            // leaf customers never appear in the tree.
            DataSet ds = Db.Ds("SELECT num, typeid_ AS typeid, parid, usercode, fullname FROM dbo.belrator_customer c WHERE EXISTS (SELECT 1 FROM dbo.belrator_customer s WHERE s.parid = c.typeid_) ORDER BY usercode");
            // sum is the row count of this unpaged result.
            sum = ds.Tables[0].Rows.Count;
            return ds;
        }

        /// <summary>
        /// 客户列表：typeid 非 0 时为该类别（num）下；sear 为编号或名称关键字；check 为 1 只取已定位、2 只取未定位；
        /// 纬度在 [lat, latTo]、经度在 [lng, lngTo]（为 0 的界不限）
        /// </summary>
        public DataSet GetCustomersTableList(out int sum, int pagesize, int page, int check, int typeid, string sear, string code, string name, decimal lat, decimal latTo, decimal lng, decimal lngTo)
        {
            // Each filter is switched off by its sentinel: 0 for numbers and '' for text. Stored
            // coordinates are text and are cast to numeric for the range tests. check 1 keeps
            // customers whose LEFT JOIN found a position row, 2 keeps those without one, and any
            // other value does not filter. Example: lat 30 and latTo 0 keep latitudes of 30 and
            // above with no upper limit.
            return Db.Page("SELECT c.num, c.typeid_ AS typeid, c.usercode, c.fullname, c.address, c.tel, c.person, l.longitude, l.latitude FROM dbo.belrator_customer c "
                + "LEFT JOIN dbo.belrator_latitude l ON l.btypeid = c.typeid_ "
                + "WHERE (@p0 = 0 OR c.parid = (SELECT typeid_ FROM dbo.belrator_customer WHERE num = @p0)) AND (@p1 = '' OR c.usercode LIKE '%' || @p1 || '%' OR c.fullname LIKE '%' || @p1 || '%') "
                + "AND (@p2 = '' OR c.usercode LIKE '%' || @p2 || '%') AND (@p3 = '' OR c.fullname LIKE '%' || @p3 || '%') "
                + "AND (@p4 <> 1 OR l.btypeid IS NOT NULL) AND (@p4 <> 2 OR l.btypeid IS NULL) "
                + "AND (@p5 = 0 OR l.latitude::numeric >= @p5) AND (@p6 = 0 OR l.latitude::numeric <= @p6) AND (@p7 = 0 OR l.longitude::numeric >= @p7) AND (@p8 = 0 OR l.longitude::numeric <= @p8) ORDER BY c.usercode",
                out sum, pagesize, page, typeid, sear ?? "", code ?? "", name ?? "", check, lat, latTo, lng, lngTo);
        }

        /// <summary>清除客户（num）的位置，以便重新定位</summary>
        public string UpdateMap(int id)
        {
            // The position row is found through the customer's typeid_, looked up by num. With
            // RETURNING 1, a zero result means nothing was deleted, either because the customer
            // has no position or because num matches no customer.
            return Db.Exec("DELETE FROM dbo.belrator_latitude WHERE btypeid = (SELECT typeid_ FROM dbo.belrator_customer WHERE num = @p0) RETURNING 1", id) > 0 ? "true" : "该客户未定位";
        }

        /// <summary>
        /// Keeps at most one position per customer typeid. Coordinates are validated first, and the
        /// existing row is updated or a new row is inserted. Reviewe also uses this method and
        /// treats any result other than "true" as an error.
        /// </summary>
        public string SaveLatLong(string lat, string lng, string typeid)
        {
            decimal? la = Db.Dec(lat), lo = Db.Dec(lng);
            // Both bounds are inclusive: latitude 90 and longitude -180 pass, while latitude 90.5
            // or unparsable text is rejected.
            if (la == null || lo == null || la < -90 || la > 90 || lo < -180 || lo > 180) return "经纬度不正确";
            if (Db.Exec("SELECT 1 FROM dbo.belrator_customer WHERE typeid_ = @p0", typeid ?? "") == 0) return "客户不存在";
            // Invariant culture keeps '.' as the decimal separator in the stored text, whatever
            // the server culture is.
            string a = la.Value.ToString(CultureInfo.InvariantCulture), o = lo.Value.ToString(CultureInfo.InvariantCulture);
            // An update that touches no row means the customer has no position yet, so one is
            // inserted.
            if (Db.Exec("UPDATE dbo.belrator_latitude SET latitude = @p1, longitude = @p2 WHERE btypeid = @p0 RETURNING 1", typeid, a, o) == 0)
            {
                Db.Exec("INSERT INTO dbo.belrator_latitude (btypeid, latitude, longitude) VALUES (@p0, @p1, @p2)", typeid, a, o);
            }
            return "true";
        }

        /// <summary>地图标注 JSON：[{id,name,lng,lat}]，取自 table 的各列</summary>
        public string ShowMap(string table, string lngCol, string latCol, string idCol, string nameCol)
        {
            // Table and column names are pasted into the SQL text. The `<> ''` tests also drop
            // NULL coordinates, because comparing NULL with '' is not true.
            DataTable dt = Db.Table("SELECT " + idCol + " AS id, " + nameCol + " AS name, " + lngCol + " AS lng, " + latCol + " AS lat FROM " + table + " WHERE " + lngCol + " <> '' AND " + latCol + " <> ''");
            // Json.NET writes a DataTable as an array of objects keyed by column name, which gives
            // the [{id,name,lng,lat}] shape.
            return JsonConvert.SerializeObject(dt);
        }

        /// <summary>客户（num）的地址及已有位置 JSON；没有位置时说明需要先定位</summary>
        public string SingleAddressResolution(int id)
        {
            // LEFT JOIN still returns the customer row when no position exists, and latitude is
            // then NULL.
            DataTable dt = Db.Table("SELECT c.typeid_ AS typeid, c.fullname, c.address, l.longitude, l.latitude FROM dbo.belrator_customer c LEFT JOIN dbo.belrator_latitude l ON l.btypeid = c.typeid_ WHERE c.num = @p0", id);
            if (dt.Rows.Count == 0) return "客户不存在";
            // Only latitude is checked. A found customer without a position gets a prompt to place
            // it on the map instead of JSON.
            if (dt.Rows[0]["latitude"] == DBNull.Value) return "该客户尚未定位，请在地图上标注";
            // The single row is turned into a column-name-to-value dictionary, so the JSON is one
            // object rather than an array.
            return JsonConvert.SerializeObject(dt.Rows.Cast<DataRow>().Select(r => dt.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => r[c])).First());
        }

        /// <summary>变更申请：上传人、审核状态、上传状态、日期区间、客户筛选；列 ShenheState 为审核状态</summary>
        public DataSet GetModifyCustomerList(string uploadLoginId, string checkState, string uploadState, string startDate, string endDate, string customerId, out int sum, int pagesize, int page)
        {
            // checkzt is text. Non-numeric values report shenhestate 0, and the state filter
            // treats NULL as '0'. Dates are compared as text. The end date gets ' 23:59:59'
            // appended, so an end date d matches requests made at any time on d.
            return Db.Page("SELECT nub, btypeid, btypename, loginid, date, oldaddress, newaddress, updatereason, person, mobile, longitude, latitude, checkid, checkdate, uploadzt, "
                + "CASE WHEN checkzt ~ '^[0-9]+$' THEN checkzt::int ELSE 0 END AS shenhestate FROM dbo.belrator_updatecustomer "
                + "WHERE (@p0 = '' OR loginid = @p0) AND (@p1 = '' OR coalesce(checkzt, '0') = @p1) AND (@p2 = '' OR uploadzt = @p2) AND (@p3 = '' OR date >= @p3) AND (@p4 = '' OR date <= @p4 || ' 23:59:59') "
                + "AND (@p5 = '' OR btypeid = @p5) ORDER BY nub DESC", out sum, pagesize, page, uploadLoginId ?? "", checkState ?? "", uploadState ?? "", startDate ?? "", endDate ?? "", customerId ?? "");
        }

        /// <summary>审核状态文字</summary>
        public string PublicPages(int state, int kind)
        {
            // Any state other than 1 or 2, including 0 and unknown values, reads as not reviewed.
            switch (state)
            {
                case 1: return "已审核";
                case 2: return "已驳回";
                default: return "未审核";
            }
        }

        /// <summary>申请的图片地址 JSON 数组</summary>
        public string ImageViewShow(string typeid)
        {
            // typeid holds the request's nub. Text that Db.Int cannot parse is looked up as nub 0.
            DataTable dt = Db.Table("SELECT image1, image2, image3 FROM dbo.belrator_updatecustomer WHERE nub = @p0", Db.Int(typeid) ?? 0);
            if (dt.Rows.Count == 0) return "申请不存在";
            // Convert.ToString turns DBNull into an empty string, so both NULL and empty image
            // columns are left out. The array therefore has zero to three entries.
            return JsonConvert.SerializeObject(dt.Rows[0].ItemArray.Select(Convert.ToString).Where(s => s.Length > 0));
        }

        /// <summary>
        /// Pending requests (checkzt '0' or NULL) and rejected requests can be deleted. Approved
        /// requests ('1') cannot.
        /// </summary>
        public string DeleteModifyBtype(string typeid)
        {
            return Db.Exec("DELETE FROM dbo.belrator_updatecustomer WHERE nub = @p0 AND coalesce(checkzt, '0') <> '1' RETURNING 1", Db.Int(typeid) ?? 0) > 0 ? "true" : "申请不存在或已审核";
        }

        /// <summary>改待审申请的联系人、电话、证件及备注（lservice 为服务类型，lskey 为线路）</summary>
        public string UpdateBtypeModify(int nub, string lservice, int lskey, string person, string mobile, string idType, string idNo, string remark)
        {
            // The non-blank values among lservice, idType, idNo and remark are joined by spaces.
            // Example: ("A", null, "12", " ") gives "A 12".
            string reason = string.Join(" ", new[] { lservice, idType, idNo, remark }.Where(s => !string.IsNullOrWhiteSpace(s)));
            // Only pending requests (checkzt '0' or NULL) are edited, so rejected ones also get
            // the "not found or reviewed" message. lskey is stored as text in lineid.
            return Db.Exec("UPDATE dbo.belrator_updatecustomer SET person = @p1, mobile = @p2, updatereason = @p3, lineid = @p4 WHERE nub = @p0 AND coalesce(checkzt, '0') = '0' RETURNING 1",
                nub, person ?? "", mobile ?? "", reason, lskey.ToString()) > 0 ? "true" : "申请不存在或已审核";
        }

        /// <summary>datastr 为 JSON 数组 [{btypeid,newaddress,person,mobile,longitude,latitude,updatereason,loginid}]，逐条新增申请</summary>
        public string SaveModifyBtype(string datastr)
        {
            JArray rows;
            // A null input becomes "", and that fails to parse just like malformed or non-array
            // JSON. JsonReaderException derives from JsonException, so all of these return the
            // format error.
            try { rows = JArray.Parse(datastr ?? ""); }
            catch (JsonException) { return "数据格式错误"; }
            if (rows.Count == 0) return "没有要保存的申请";
            // Each row is inserted on its own. An unknown customer stops the loop, and the rows
            // inserted before it stay saved.
            foreach (JToken r in rows)
            {
                // Casting a missing property to string gives null, which becomes "". Every field
                // read below follows the same pattern.
                string btypeid = (string)r["btypeid"] ?? "";
                DataTable c = Db.Table("SELECT fullname, address FROM dbo.belrator_customer WHERE typeid_ = @p0", btypeid);
                if (c.Rows.Count == 0) return "客户不存在：" + btypeid;
                // The customer's name and current address are copied into the request when it is
                // made. New requests start with checkzt '0' (pending) and uploadzt '1', stamped
                // with the server's local time as text.
                Db.Exec("INSERT INTO dbo.belrator_updatecustomer (btypeid, btypename, loginid, date, oldaddress, newaddress, updatereason, person, mobile, longitude, latitude, checkzt, uploadzt) "
                    + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, '0', '1')",
                    btypeid, Convert.ToString(c.Rows[0]["fullname"]), (string)r["loginid"] ?? "", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), Convert.ToString(c.Rows[0]["address"]),
                    (string)r["newaddress"] ?? "", (string)r["updatereason"] ?? "", (string)r["person"] ?? "", (string)r["mobile"] ?? "", (string)r["longitude"] ?? "", (string)r["latitude"] ?? "");
            }
            return "true";
        }

        /// <summary>审核通过申请（nub）：把新地址、联系人、电话、位置写入客户资料</summary>
        public bool Reviewe(string btypeid, out string err)
        {
            // The argument is parsed as the request's nub, not as a customer id. The customer id
            // is read from the request row.
            DataTable dt = Db.Table("SELECT * FROM dbo.belrator_updatecustomer WHERE nub = @p0", Db.Int(btypeid) ?? 0);
            // An empty err means processing goes on. Only requests that are already approved are
            // refused, so a rejected request (2) can still be approved.
            err = dt.Rows.Count == 0 ? "申请不存在：" + btypeid : Convert.ToString(dt.Rows[0]["checkzt"]) == "1" ? "申请已审核：" + btypeid : string.Empty;
            if (err.Length > 0) return false;
            DataRow r = dt.Rows[0];
            string customer = Convert.ToString(r["btypeid"]);
            // A position is written only when both coordinates are present. SaveLatLong validates
            // them, and an invalid pair aborts before the customer row is changed.
            if (Convert.ToString(r["latitude"]).Length > 0 && Convert.ToString(r["longitude"]).Length > 0)
            {
                string saved = SaveLatLong(Convert.ToString(r["latitude"]), Convert.ToString(r["longitude"]), customer);
                if (saved != "true")
                {
                    err = saved + "：" + btypeid;
                    return false;
                }
            }
            // An empty new value keeps the customer's current address, person or tel.
            Db.Exec("UPDATE dbo.belrator_customer SET address = CASE WHEN @p1 = '' THEN address ELSE @p1 END, person = CASE WHEN @p2 = '' THEN person ELSE @p2 END, tel = CASE WHEN @p3 = '' THEN tel ELSE @p3 END WHERE typeid_ = @p0",
                customer, Convert.ToString(r["newaddress"]), Convert.ToString(r["person"]), Convert.ToString(r["mobile"]));
            // The request is marked approved last, so any earlier failure leaves it pending.
            Db.Exec("UPDATE dbo.belrator_updatecustomer SET checkzt = '1', checkdate = @p1 WHERE nub = @p0", Convert.ToInt32(r["nub"]), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return true;
        }
    }
}
