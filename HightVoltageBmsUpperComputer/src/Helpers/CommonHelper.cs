/*
 * Hashes a string: the text is encoded as UTF-8, hashed with MD5, and each of the 16 hash bytes is
 * written as two hex digits, giving 32 characters.
 */
using System.Security.Cryptography;
using System.Text;

namespace HightVoltageBmsUpperComputer.Helpers
{
    public static class CommonHelper
    {
        /// <summary>
        /// 字符串（UTF-8）的 MD5 值，32 位小写十六进制
        /// </summary>
        public static string MD5(string str)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                {
                    // "x2" pads to two lowercase digits, so byte 0x0A becomes "0a" and the length
                    // stays fixed.
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
