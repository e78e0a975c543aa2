/*
 * HTTP handler for oper=Search: it builds an execute statement for up_get_OverfloewUse_MC from
 * seven request values and writes JsonHelper's result as text. Any other oper leaves the response
 * body empty. Each value passes through SqlSafe and is wrapped in single quotes before being
 * joined into the statement. IRequiresSessionState gives the request session access, and
 * IsReusable false means a handler instance serves only one request.
 */
using System;
using System.Web;
using System.Web.Script.Serialization;
using System.Data.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Text; using System.IO; 
using EVTAVIA.DBUtility;
using System.Web.SessionState;
using EVTAVIA;
using System.Security.Cryptography;


public class BackOffice_NL_OverflowBill_MC : IHttpHandler, IRequiresSessionState
{
    public void ProcessRequest(HttpContext context)
    {
        context.Response.ContentType = "text/plain";
        JsonHelper jh = new JsonHelper();
        string oper = context.Request["oper"];

        if (oper == "Search")
        {

            string start = context.Request["start"];
            string limit = context.Request["limit"];

            string command = context.Request["command"];
            string warehouseid = context.Request["warehouseid"];

            string BtypeID = context.Request["SalesCompanyID"];
            string stypeid = context.Request["stypeid"];
            string BTypeSort = context.Request["BTypeSort"];

            string sqlString = "";
            string retStr = "";

            string total = "";


            // Argument order is command, warehouseid, SalesCompanyID, BTypeSort, stypeid, start,
            // limit, so BTypeSort comes before stypeid even though they are read in the other
            // order. A missing value is null and concatenates as '', e.g. start 0 with no limit
            // ends in ,'0',''.
            sqlString = "execute up_get_OverfloewUse_MC '" + SqlSafe(command) + "','" + SqlSafe(warehouseid) + "','" + SqlSafe(BtypeID) + "','" + SqlSafe(BTypeSort) + "','" + SqlSafe(stypeid) + "','" + SqlSafe(start) + "','" + SqlSafe(limit) + "'";

            retStr = jh.GetJson_4("SUCCESS", "", sqlString, out total, null);

            context.Response.Write(retStr);
            return;
            
        }

    }

    // 转义SQL字符串中的单引号
    private static string SqlSafe(string value)
    {
        // Doubles each single quote so the value stays inside its quoted literal, e.g. a'b becomes
        // a''b; null is returned as null.
        return value == null ? null : value.Replace("'", "''");
    }

    // 计算MD5值
    public static string Md5(string text)
    {
        string result = "";
        using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
        {
            byte[] inputBytes = System.Text.Encoding.Default.GetBytes(text);
            byte[] md5Bytes = md5.ComputeHash(inputBytes);
            for (int i = 0; i < md5Bytes.Length; i++)
            {
                result += md5Bytes[i].ToString("x2");
            }
        }
        return result;
    }

    //MD5 加密 加密后的密码无法解密
    public static string md5(string str)
    {
        MD5 md5 = new MD5CryptoServiceProvider();
        byte[] fromData = System.Text.Encoding.Unicode.GetBytes(str);
        byte[] targetData = md5.ComputeHash(fromData);
        string byte2String = null;

        for (int i = 0; i < targetData.Length; i++)
        {
            byte2String += targetData[i].ToString("x");
        }

        return byte2String;
    }


    public bool IsReusable
    {
        get
        {
            return false;
        }
    }
}
