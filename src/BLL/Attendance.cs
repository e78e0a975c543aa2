/*
 * Business methods for attendance: self-service check-in points, the people who check in, their
 * check-in records, office locations and holidays. Text input is parsed through Db.Dec and Db.Int,
 * and each save returns the literal "true" or a Chinese message. Keyed saves run an UPDATE with
 * RETURNING 1 first and INSERT only when Db.Exec counts zero returned rows, so one call works as
 * insert-or-update. List methods hand a full query to Db.Page, which sets sum to the total row
 * count and asks DBHelperSQL.PageTable for the requested page. No state is kept between calls.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using EVTAVIA.Model;

namespace EVTAVIA.BLL
{
    /// <summary>自助签到点（dbo.kq_checkinlocation）及签到名单（dbo.kq_person）</summary>
    public class EVTAVIA_Md_KQCheckIn
    {
        /// <summary>按考勤点名称新增或修改</summary>
        public string SaveAutoCheckInSetting(string name, string kqkPtype, string latitude, string longitude, string radius, string endAddress, int sexUrl, int normalUrl, string testUrl, USER_INFO user, int woman)
        {
            // Blank or whitespace-only names are rejected before any parsing, because the trimmed
            // name is the key the update below matches on.
            if (string.IsNullOrWhiteSpace(name)) return "考勤点名称不能为空";
            // Db.Dec trims and parses with the invariant culture, so " 121.5 " gives 121.5, while
            // empty, null or non-numeric text gives null.
            decimal? lat = Db.Dec(latitude), lng = Db.Dec(longitude), r = Db.Dec(radius);
            // Latitude must lie in [-90, 90] and longitude in [-180, 180]; a null from parsing is
            // refused here too.
            if (lat == null || lng == null || lat < -90 || lat > 90 || lng < -180 || lng > 180) return "经纬度不正确";
            // The radius must be strictly positive, so 0 is refused as well as negative values.
            if (r == null || r <= 0) return "有效半径必须大于0";
            // The array order fixes the placeholders for both statements below: the trimmed name
            // is @p0 and the saver's login is @p10. Null ptype, address and test text are stored
            // as empty strings.
            object[] v = { name.Trim(), kqkPtype ?? "", lat.Value, lng.Value, r.Value, endAddress ?? "", sexUrl, normalUrl, testUrl ?? "", woman, user.UserLoginName };
            // RETURNING 1 yields one row per matched point, so a count of 0 means no point with
            // this name exists yet.
            if (Db.Exec("UPDATE dbo.kq_checkinlocation SET ptype = @p1, latitude = @p2, longitude = @p3, radius = @p4, endaddress = @p5, sexurl = @p6, normalurl = @p7, testurl = @p8, woman = @p9, creator = @p10 WHERE name = @p0 RETURNING 1", v) == 0)
            {
                // The same values are inserted, and the name becomes the key that later saves
                // update.
                Db.Exec("INSERT INTO dbo.kq_checkinlocation (name, ptype, latitude, longitude, radius, endaddress, sexurl, normalurl, testurl, woman, creator) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)", v);
            }
            // Success is the literal text "true"; every failing path above returns a message
            // instead.
            return "true";
        }

        /// <summary>
        /// Returns check-in points paged in id order, with ptype exposed as the column ptypeid.
        /// </summary>
        public DataSet GetAutoCheckInPersonList(out int sum, int pagesize, int page)
        {
            return Db.Page("SELECT checkinlocationid, name, ptype AS ptypeid, latitude, longitude, radius, endaddress, creator FROM dbo.kq_checkinlocation ORDER BY checkinlocationid", out sum, pagesize, page);
        }

        /// <summary>check 为 "1" 时一并删除其签到记录</summary>
        public string DeleteCheckInPerson(int id, string check)
        {
            // The person row goes first, and the method stops when nothing was deleted, so records
            // are cleared only for an id that existed.
            if (Db.Exec("DELETE FROM dbo.kq_person WHERE personoffootmarkid = @p0 RETURNING 1", id) == 0) return "记录不存在";
            // Only the exact text "1" also removes that person's check-in records; any other
            // value, null included, keeps them.
            if (check == "1") Db.Exec("DELETE FROM dbo.kq_record WHERE personoffootmarkid = @p0", id);
            return "true";
        }

        /// <summary>
        /// Both filters are optional, and an empty or null value switches its clause off. personid
        /// must equal loginid exactly, while personname matches any part of fullname.
        /// </summary>
        public DataSet GetNewCheckInPersonList(out int sum, int pagesize, int page, string personid, string personname)
        {
            return Db.Page("SELECT personoffootmarkid, loginid, fullname, latitude, longitude, kqk, ustime, uwomen FROM dbo.kq_person "
                + "WHERE (@p0 = '' OR loginid = @p0) AND (@p1 = '' OR fullname LIKE '%' || @p1 || '%') ORDER BY personoffootmarkid", out sum, pagesize, page, personid ?? "", personname ?? "");
        }

        /// <summary>id 为 0 时新增</summary>
        public string UpdateNewCheckInPerson(string latitude, string longitude, string name, int id, string kqk, int ustime, int uwomen)
        {
            if (string.IsNullOrWhiteSpace(name)) return "姓名不能为空";
            decimal? lat = Db.Dec(latitude), lng = Db.Dec(longitude);
            // Coordinates are optional: empty or null text stores NULL, but non-empty text that
            // does not parse is an error. Only parseability is checked here, not the range.
            if ((latitude ?? "").Length > 0 && lat == null || (longitude ?? "").Length > 0 && lng == null) return "经纬度不正确";
            // An id of 0 takes the insert path; any other id is treated as an existing
            // personoffootmarkid.
            if (id == 0)
            {
                // @p0 is used twice, so the trimmed name becomes both the loginid and the fullname
                // of the new person.
                Db.Exec("INSERT INTO dbo.kq_person (loginid, fullname, latitude, longitude, kqk, ustime, uwomen) VALUES (@p0, @p0, @p1, @p2, @p3, @p4, @p5)", name.Trim(), lat, lng, kqk ?? "", ustime, uwomen);
                return "true";
            }
            // The update leaves loginid alone and changes only the name, position and the two
            // flags. An id with no row gives the not-found message.
            return Db.Exec("UPDATE dbo.kq_person SET fullname = @p1, latitude = @p2, longitude = @p3, kqk = @p4, ustime = @p5, uwomen = @p6 WHERE personoffootmarkid = @p0 RETURNING 1", id, name.Trim(), lat, lng, kqk ?? "", ustime, uwomen) > 0 ? "true" : "记录不存在";
        }

        /// <summary>
        /// The keyword matches any part of loginid or fullname, and personoffootmarkid is exposed
        /// as userid.
        /// </summary>
        public DataSet GetPersonList(out int sum, int pagesize, int page, string keyword)
        {
            return Db.Page("SELECT personoffootmarkid AS userid, loginid, fullname, kqk FROM dbo.kq_person WHERE (@p0 = '' OR loginid LIKE '%' || @p0 || '%' OR fullname LIKE '%' || @p0 || '%') ORDER BY personoffootmarkid",
                out sum, pagesize, page, keyword ?? "");
        }
    }

    /// <summary>签到记录（dbo.kq_record）</summary>
    public class EVTAVIA_Md_KQKQRecord
    {
        /// <summary>签到点的考勤类型</summary>
        public string Qryptype(long locationId)
        {
            // A missing point or a NULL ptype makes Scalar return null, and Convert.ToString turns
            // that into an empty string.
            return Convert.ToString(Db.Scalar("SELECT ptype FROM dbo.kq_checkinlocation WHERE checkinlocationid = @p0", (int)locationId));
        }

        /// <summary>在该签到点签到过的人员账号，逗号分隔</summary>
        public string ptypeidkqk(string locationId)
        {
            // A non-numeric locationId falls back to 0. DISTINCT and ORDER BY give each login
            // once, in sorted order.
            DataTable dt = Db.Table("SELECT DISTINCT p.loginid FROM dbo.kq_record r JOIN dbo.kq_person p ON p.personoffootmarkid = r.personoffootmarkid WHERE r.checkinlocationid = @p0 ORDER BY p.loginid", Db.Int(locationId) ?? 0);
            // Logins are joined with commas, so a01 and b02 give "a01,b02", and no rows give an
            // empty string.
            return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
        }
    }

    /// <summary>办公地点（dbo.belrator_userkaoqinset：kaoqincompanylat 为 "纬度,经度"，kaoqinrange 为半径）</summary>
    public class EVTAVIA_Md_KQCheckInLocation
    {
        public string SaveAttendanceData(int num, decimal latitude, decimal longitude, decimal radius, string user)
        {
            // Besides the range checks, the exact pair (0, 0) is refused as well.
            if (latitude < -90 || latitude > 90 || longitude < -180 || longitude > 180 || (latitude == 0 && longitude == 0)) return "经纬度不正确";
            if (radius <= 0) return "有效半径必须大于0";
            // Both values go into one text "lat,lng" written with the invariant culture, so
            // 31.2304 and 121.4737 give "31.2304,121.4737" and the decimal point never collides
            // with the comma separator.
            string lat = latitude.ToString(CultureInfo.InvariantCulture) + "," + longitude.ToString(CultureInfo.InvariantCulture);
            // num keys the setting row. The radius is also stored as invariant text, and the
            // user's login goes into xiwamaxtime.
            if (Db.Exec("UPDATE dbo.belrator_userkaoqinset SET kaoqincompanylat = @p1, kaoqinrange = @p2, xiwamaxtime = @p3 WHERE num = @p0 RETURNING 1", num, lat, radius.ToString(CultureInfo.InvariantCulture), user ?? "") == 0)
            {
                Db.Exec("INSERT INTO dbo.belrator_userkaoqinset (num, kaoqincompanylat, kaoqinrange, xiwamaxtime) VALUES (@p0, @p1, @p2, @p3)", num, lat, radius.ToString(CultureInfo.InvariantCulture), user ?? "");
            }
            return "true";
        }
    }

    /// <summary>考勤人员（dbo.kq_person）</summary>
    public class EVTAVIA_Md_KQPerson
    {
        /// <summary>userId 为空时新增</summary>
        public string SavePersonData(string userId, string loginId, string fullName, out string msg)
        {
            // msg starts empty and each failing check fills it; the last line maps an empty msg to
            // "true".
            msg = string.Empty;
            // The checks form one else-if chain. Missing fields come first, then a loginid already
            // used by another person (a blank or non-numeric userId compares against 0). After
            // that a blank userId inserts and any other userId updates.
            if (string.IsNullOrWhiteSpace(loginId) || string.IsNullOrWhiteSpace(fullName)) msg = "账号和姓名不能为空";
            else if (Db.Exec("SELECT 1 FROM dbo.kq_person WHERE loginid = @p0 AND personoffootmarkid <> @p1", loginId.Trim(), Db.Int(userId) ?? 0) > 0) msg = "账号已存在";
            else if (string.IsNullOrWhiteSpace(userId))
                Db.Exec("INSERT INTO dbo.kq_person (loginid, fullname) VALUES (@p0, @p1)", loginId.Trim(), fullName.Trim());
            else if (Db.Exec("UPDATE dbo.kq_person SET loginid = @p1, fullname = @p2 WHERE personoffootmarkid = @p0 RETURNING 1", Db.Int(userId) ?? 0, loginId.Trim(), fullName.Trim()) == 0)
                msg = "人员不存在";
            return msg.Length == 0 ? "true" : msg;
        }

        /// <summary>
        /// Deletes every row with this loginid. Null becomes "", so it only matches people whose
        /// login is empty.
        /// </summary>
        public string DelPersonData(string loginid)
        {
            return Db.Exec("DELETE FROM dbo.kq_person WHERE loginid = @p0 RETURNING 1", loginid ?? "") > 0 ? "true" : "人员不存在";
        }

        /// <summary>ulongitude 为 "人员ID,经度,纬度"</summary>
        public string UpdateLatitudeLongitude(string ulongitude)
        {
            // The expected order is id, longitude, latitude, so "12,121.47,31.23" sets person 12
            // to longitude 121.47 and latitude 31.23.
            string[] a = (ulongitude ?? "").Split(',');
            // Input with anything other than exactly three parts leaves every value null.
            int? id = a.Length == 3 ? Db.Int(a[0]) : null;
            decimal? lng = a.Length == 3 ? Db.Dec(a[1]) : null, lat = a.Length == 3 ? Db.Dec(a[2]) : null;
            // One unparsable part rejects the whole update, and no coordinate range is checked.
            if (id == null || lng == null || lat == null) return "数据格式错误";
            return Db.Exec("UPDATE dbo.kq_person SET longitude = @p1, latitude = @p2 WHERE personoffootmarkid = @p0 RETURNING 1", id.Value, lng.Value, lat.Value) > 0 ? "true" : "人员不存在";
        }
    }

    /// <summary>考勤假日（dbo.kq_holiday）</summary>
    public class EVTAVIA_Md_KQHoliday
    {
        public DataSet GetHolidayList(string type, out int sum, int pagesize, int page)
        {
            // Dates come back as YYYY-MM-DD text, in date order, and an empty type lists every
            // holiday.
            return Db.Page("SELECT num, to_char(hdate, 'YYYY-MM-DD') AS hdate, type, zq FROM dbo.kq_holiday WHERE (@p0 = '' OR type = @p0) ORDER BY hdate", out sum, pagesize, page, type ?? "");
        }

        public string SaveHoliday(string date, string type, string zq, out string msg)
        {
            DateTime d;
            msg = string.Empty;
            // Parsing uses the invariant culture. Only d.Date is stored or compared, so the time
            // part of the input is dropped and a holiday covers a whole day.
            if (!DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) msg = "日期不正确";
            else if (Db.Exec("SELECT 1 FROM dbo.kq_holiday WHERE hdate = @p0", d.Date) > 0) msg = "该日期已设置";
            else Db.Exec("INSERT INTO dbo.kq_holiday (hdate, type, zq) VALUES (@p0, @p1, @p2)", d.Date, type ?? "", zq ?? "");
            return msg.Length == 0 ? "true" : msg;
        }

        public string DelHolidayData(string num)
        {
            // A non-numeric num becomes 0 before the delete is run.
            return Db.Exec("DELETE FROM dbo.kq_holiday WHERE num = @p0 RETURNING 1", Db.Int(num) ?? 0) > 0 ? "true" : "记录不存在";
        }
    }
}
