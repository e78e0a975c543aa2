/*
 * Computes the MD5 digest of a byte array, creating and disposing a new MD5 instance on every
 * call.
 */
using System.Security.Cryptography;

namespace EVTAVIA.Common
{
    public static class Utils
    {
        /// <summary>MD5 摘要</summary>
        public static byte[] CalcMD5(byte[] data)
        {
            using (MD5 md5 = MD5.Create())
            {
                return md5.ComputeHash(data);
            }
        }
    }
}
