/*
 * Encrypts UTF-8 text with AES into Base64 ciphertext and decrypts it back. Both directions build
 * their transform through Transform, so the same key and iv strings must be used on each side.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace ClassLibraryMD
{
    /// <summary>AES（CBC、PKCS7）加解密，密文为 Base64；key、iv 为 UTF-8 字符串（16/24/32 与 16 字节）</summary>
    public static class AESJM
    {
        private static ICryptoTransform Transform(string key, string iv, bool encrypt)
        {
            using (Aes aes = Aes.Create())
            {
                // Key and IV lengths are counted in UTF-8 bytes, so non-ASCII characters change
                // the size; a 16-character ASCII key gives AES-128, and a size AES does not accept
                // throws.
                aes.Key = Encoding.UTF8.GetBytes(key);
                aes.IV = Encoding.UTF8.GetBytes(iv);
                return encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor();
            }
        }

        public static string AESSQLEncryption(string key, string iv, string plain)
        {
            // A null plaintext is encrypted as the empty string.
            byte[] data = Encoding.UTF8.GetBytes(plain ?? "");
            return Convert.ToBase64String(Transform(key, iv, true).TransformFinalBlock(data, 0, data.Length));
        }

        /// <summary>不是本密钥加密的 Base64 串时返回空串</summary>
        public static string AESSQLDncryption(string key, string iv, string cipher)
        {
            try
            {
                // A Base64 format error or any cryptographic failure, including a key or iv of
                // invalid length, returns an empty string; that result looks the same as a
                // decrypted empty plaintext.
                byte[] data = Convert.FromBase64String(cipher ?? "");
                return Encoding.UTF8.GetString(Transform(key, iv, false).TransformFinalBlock(data, 0, data.Length));
            }
            catch (FormatException) { return string.Empty; }
            catch (CryptographicException) { return string.Empty; }
        }
    }
}
