/*
 * Site-wide helpers. Util decrypts register and machine codes with a DES key cut from
 * GlobalConstants.SECRET, pages a DataTable and saves uploaded images under GUID names. The other
 * classes read a text file, hash text to MD5 hex and turn objects into JSON with Json.NET.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using EVTAVIA.DBHelper;
using Newtonsoft.Json;

namespace EVTAVIA.DBUtility
{
    /// <summary>全局常量</summary>
    public static class GlobalConstants
    {
        /// <summary>
        /// 注册码/机器码的 DES 密钥（前 8 个字节为 key 与 IV）：appSettings["RegisterSecret"]，发行方配置；
        /// 未配置时为本进程随机生成、无人知道的值，任何外来的注册码都解不开
        /// </summary>
        public static readonly string SECRET = ConfigurationManager.AppSettings["RegisterSecret"] ?? Guid.NewGuid().ToString("N");
    }

    /// <summary>全局值</summary>
    public static class GlableValue
    {
        /// <summary>数据库名（DataContext 的 Database）</summary>
        public const string DATABASENAME = "A8_DataTOPV98";
    }

    public class Util
    {
        /// <summary>
        /// 解开以 GlobalConstants.SECRET 加密（DES-CBC，Base64）的注册码/机器码；不是用该密钥加密的文本返回 null
        /// </summary>
        public static string Decrypt(string text)
        {
            // Every failure gives null. Null text or a SECRET shorter than 8 characters raises
            // ArgumentException, bad Base64 raises FormatException, and a bad block length or
            // padding raises CryptographicException. Example: 12 Base64 characters decode to 9
            // bytes, not a multiple of the 8-byte DES block, so null comes back.
            try
            {
                // The same 8 bytes serve as both key and IV, so the encrypting side must use that
                // identical pair.
                byte[] key = Encoding.UTF8.GetBytes(GlobalConstants.SECRET.Substring(0, 8));
                byte[] data = Convert.FromBase64String(text);
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                using (ICryptoTransform decryptor = des.CreateDecryptor(key, key))
                {
                    // The decrypted bytes are read with the system default code page rather than
                    // UTF-8.
                    return Encoding.Default.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
                }
            }
            catch (ArgumentException) { return null; }
            catch (FormatException) { return null; }
            catch (CryptographicException) { return null; }
        }

        /// <summary>第 page 页（从 1 开始），每页 pagesize 行</summary>
        public static DataTable BindDataTable(DataTable dt, int pagesize, int page)
        {
            // Arguments go in as table, page, size, which is the reverse of this method's own
            // size-then-page order.
            return DBHelperSQL.PageTable(dt, page, pagesize);
        }

        /// <summary>
        /// Extensions are compared after lowercasing, so ".JPG" passes. A file with no extension
        /// never matches.
        /// </summary>
        private static readonly string[] ImageTypes = { ".jpg", ".jpeg", ".png", ".gif", ".bmp" };

        /// <summary>把上传的图片存入站点下的 folder，返回存下的文件名</summary>
        public static List<string> uploadimage(HttpRequestBase request, HttpServerUtilityBase server, string folder)
        {
            List<string> saved = new List<string>();
            string dir = server.MapPath("~/" + folder);
            for (int i = 0; i < request.Files.Count; i++)
            {
                HttpPostedFileBase file = request.Files[i];
                string ext = file == null ? "" : Path.GetExtension(file.FileName ?? "").ToLowerInvariant();
                // Null entries, zero-byte files and other extensions are skipped without failing
                // the request.
                if (file == null || file.ContentLength == 0 || !ImageTypes.Contains(ext)) continue;
                Directory.CreateDirectory(dir);
                // Only the extension of the client's name is kept. "Photo.PNG" becomes 32 hex
                // digits plus ".png", so equal names never overwrite each other.
                string name = Guid.NewGuid().ToString("N") + ext;
                file.SaveAs(Path.Combine(dir, name));
                saved.Add(name);
            }
            return saved;
        }
    }

    public class httpHelp
    {
        /// <summary>文件的文本；文件不存在时为 ""</summary>
        public string readfile(string path)
        {
            // A missing file gives "" instead of an exception.
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }
    }

    public class md5
    {
        /// <summary>UTF-8 文本的 MD5，32 位小写十六进制</summary>
        public static string GetMd5String(string text)
        {
            using (MD5 hash = MD5.Create())
            {
                // Each of the 16 hash bytes becomes two lowercase hex digits, 32 characters in
                // all. For example, "abc" gives 900150983cd24fb0d6963f7d28e17f72. Null text
                // throws.
                return string.Concat(hash.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
            }
        }
    }

    public class JSONHelper
    {
        public static string list2Json<T>(List<T> list)
        {
            // Uses Json.NET default settings, and a null argument becomes the text null.
            return JsonConvert.SerializeObject(list);
        }

        /// <summary>一条记录（实体）的 JSON 对象</summary>
        public static string DataRowToJSON(object model)
        {
            return JsonConvert.SerializeObject(model);
        }
    }
}
