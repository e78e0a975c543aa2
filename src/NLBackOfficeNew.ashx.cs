/*
 * HTTP handler whose ProcessRequest only sets the content type to text/plain and writes no body,
 * plus two static helpers that turn a string into an MD5 hex digest. Md5 hashes the system default
 * code page bytes and writes two hex digits per byte, giving 32 characters. md5 hashes UTF-16
 * bytes and drops leading zeros, so the two helpers give different strings for the same input.
 */
using System.Web;
using System.Web.Script.Serialization;
using System.Data.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Text; using System.IO; 
using System.Web.SessionState;
using EVTAVIA;
using System.Security.Cryptography;

public class BackOffice_BackOfficeNew : IHttpHandler, IRequiresSessionState
{
    public void ProcessRequest(HttpContext context)
    {
        context.Response.ContentType = "text/plain";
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
