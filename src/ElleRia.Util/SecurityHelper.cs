/*
 * Hashes a string's UTF-8 bytes with MD5 and returns lowercase hex, either all 32 characters or a
 * 16-character middle slice.
 */
using System;
using System.Text;

namespace ElleRia.Util
{
    public class SecurityHelper
    {
        /// <summary>
        /// MD5 加密,小写十六进制
        /// </summary>
        /// <param name="str">原文(UTF-8)</param>
        /// <param name="code">16 取中间16位,32 取全部</param>
        public static string MD5(string str, int code)
        {
            byte[] Hash = System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(str));
            string Hex = Convert.ToHexStringLower(Hash);
            if (code == 16)
            {
                // Characters 8 to 23 of the hex are hash bytes 4 to 11; any code other than 16
                // returns the full 32 characters.
                return Hex.Substring(8, 16);
            }
            return Hex;
        }
    }
}
