/*
 * Data access for head-office parameters, active price types, per-unit alert settings, front-desk
 * configuration, user seal images and price-type priority. Each method wraps Db directly. The
 * write methods check their text input first and return a message or false without writing when
 * the input is malformed. Seal deletion pairs a database delete with removal of the image files,
 * and a priority move swaps two rows in a single statement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Hosting;
using EVTAVIA.Model;

namespace EVTAVIA.BLL
{
    /// <summary>总部参数（dbo.belrator_sysdata）</summary>
    public class EVTAVIA_Md_SetParam
    {
        public string GetFzValue(string name)
        {
            // A missing name gives an empty string, since Convert.ToString(null) is empty.
            return Convert.ToString(Db.Scalar("SELECT typevalues FROM dbo.belrator_sysdata WHERE typename = @p0 LIMIT 1", name));
        }
    }

    /// <summary>系统命令及价格类型</summary>
    public class W_Sys_Command
    {
        /// <summary>启用的价格类型</summary>
        public DataSet GetDefPriceID()
        {
            return Db.Ds("SELECT pricetypeid, pricename FROM dbo.belrator_pricetype WHERE isused = '1' ORDER BY pricetypeid");
        }
    }

    /// <summary>全局设置</summary>
    public static class L_GlobalSetupBll
    {
        /// <summary>价格类型下拉项，显示“名称-编号”</summary>
        public static string GetPriceTypeList()
        {
            StringBuilder sb = new StringBuilder();
            foreach (DataRow row in Db.Table("SELECT pricetypeid, pricename FROM dbo.belrator_pricetype WHERE isused = '1' ORDER BY pricetypeid").Rows)
            {
                // Both the option value and its label are HTML-encoded. The label is name, hyphen,
                // id; for example, name Retail with id 2 shows "Retail-2".
                sb.Append("<option value=\"" + HttpUtility.HtmlAttributeEncode(Convert.ToString(row["pricetypeid"])) + "\">"
                    + HttpUtility.HtmlEncode(row["pricename"] + "-" + row["pricetypeid"]) + "</option>");
            }
            return sb.ToString();
        }
    }

    /// <summary>提示设置：按单位保存的 名称=值（dbo.alertuserconfiguration）</summary>
    public class EVTAVIA_Md_AlertUserConfiguration
    {
        public DataSet GetAlertUserConfiguration(string idNumber)
        {
            return Db.Ds("SELECT configname, configvalue FROM dbo.alertuserconfiguration WHERE idnumber = @p0 ORDER BY configname", idNumber ?? "");
        }

        /// <summary>list 为 "名称:值;名称:值"</summary>
        public bool UpdateAlertUserConfiguration(string list, string idNumber, out string msg)
        {
            // Entries are separated by ';', and an empty list is refused before any write.
            List<string> items = Db.Items(list, ';');
            msg = string.Empty;
            if (items.Count == 0)
            {
                msg = "没有要保存的设置";
                return false;
            }
            // An entry needs a colon after at least one character. The first bad entry aborts the
            // whole save, so no partial write happens.
            string bad = items.FirstOrDefault(x => x.IndexOf(':') <= 0);
            if (bad != null)
            {
                msg = "设置格式错误：" + bad;
                return false;
            }
            foreach (string item in items)
            {
                int i = item.IndexOf(':');
                // ON CONFLICT on (idnumber, configname) turns a repeated name into an update, so
                // the last value wins. The split is at the first colon, so "a:1:2" stores name a
                // with value "1:2".
                Db.Exec("INSERT INTO dbo.alertuserconfiguration (idnumber, configname, configvalue) VALUES (@p0, @p1, @p2) "
                    + "ON CONFLICT (idnumber, configname) DO UPDATE SET configvalue = excluded.configvalue", idNumber ?? "", item.Substring(0, i).Trim(), item.Substring(i + 1).Trim());
            }
            return true;
        }
    }

    /// <summary>前台全局配置（dbo.frontdeskglobalconfiguration）</summary>
    public class EVTAVIA_Md_FrontDeskGlobalConfiguration
    {
        public DataSet GetFrontDeskGlobalConfiguration()
        {
            return Db.Ds("SELECT configname, configvalue, comment FROM dbo.frontdeskglobalconfiguration ORDER BY configname");
        }
    }

    /// <summary>用户印模（dbo.belrator_seal，图片在 ~/Belrator_Upimg/ 下）</summary>
    public class W_Md_UserInfomation
    {
        public string DelImageSeals(int userId)
        {
            // DELETE ... RETURNING hands back the stored image addresses of the removed rows, so
            // the files can still be found after the rows are gone.
            DataTable dt = Db.Table("DELETE FROM dbo.belrator_seal WHERE userid = @p0 RETURNING imagesaddress", userId);
            if (dt.Rows.Count == 0) return "没有可删除的印模";
            foreach (DataRow row in dt.Rows)
            {
                string address = Convert.ToString(row["imagesaddress"]);
                // Path.GetFileName keeps only the last segment, so any folder in the stored
                // address is ignored and the file is looked for directly under ~/Belrator_Upimg/.
                // Empty addresses are skipped.
                string path = address.Length == 0 ? null : HostingEnvironment.MapPath("~/Belrator_Upimg/" + Path.GetFileName(address));
                if (path != null && File.Exists(path)) File.Delete(path);
            }
            return "true";
        }
    }

    /// <summary>取价优先级（dbo.pricetypeconfig）</summary>
    public class EVTAVIA_Md_PricePriority
    {
        public DataSet GetPriceList()
        {
            return Db.Ds("SELECT c.pricetype, p.pricename, c.isenable, c.priority FROM dbo.pricetypeconfig c LEFT JOIN dbo.belrator_pricetype p ON p.pricetypeid = c.pricetype ORDER BY c.priority");
        }

        /// <summary>交换两个价格类型的级别</summary>
        public string PricePrioritySetMove(string priceKey, string sort, string priceKeyOn, string sortOn, string userLoginId)
        {
            // Both levels must parse as integers, otherwise nothing is written.
            int? a = Db.Int(sort), b = Db.Int(sortOn);
            if (a == null || b == null) return "级别必须是整数";
            // The swap happens in one statement: priceKey takes sortOn (@p3) and priceKeyOn takes
            // sort (@p1). Example: A at 1 and B at 2 become A at 2 and B at 1. The count subquery
            // blocks the update unless both types exist. If the two keys are equal, that count is
            // 1, so nothing changes and n is 0.
            int n = Db.Exec("UPDATE dbo.pricetypeconfig SET priority = CASE pricetype WHEN @p0 THEN @p3 ELSE @p1 END WHERE pricetype IN (@p0, @p2) AND (SELECT count(*) FROM dbo.pricetypeconfig WHERE pricetype IN (@p0, @p2)) = 2 RETURNING 1", priceKey ?? "", a.Value, priceKeyOn ?? "", b.Value);
            return n == 2 ? "true" : "价格类型不存在";
        }
    }
}
