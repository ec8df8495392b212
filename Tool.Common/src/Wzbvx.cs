/*
 * Encodes an object into a tagged string and decodes such strings back. A picks a random six-digit
 * number and hashes its decimal text with ToMd5. From that hash it derives a ten-character value
 * for Ee and an eight-character key. It serializes with Ee.E1, transforms the result with
 * EcyUtility.A, and wraps the number and result with the U format. B rebuilds the hash-derived
 * values from the leading number and returns default(T) for any input that fails its checks or
 * throws.
 */
using System;
using System.Linq;
using DxUtility;
using static Tool.Common.Qiaj;
using static Tool.Common.Ivt;
using static Tool.Common.Ahfj;
using static Tool.Common.Wjvo;
using static Tool.Common.Ewr;

namespace Tool.Common
{
    /// <summary>
    /// 指令统一管理
    /// </summary>
    internal class Wzbvx
    {
        /// <summary>
        /// 统一编码指令
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        internal static string A<T>(T m)
        {
            // The upper bound of Random.Next is exclusive, so num runs from 100000 to 999998 and
            // always has six digits, which B relies on when it reads the first six characters.
            int num = new Random().Next(100000, 999999);
            string i1 = num.ToString().ToMd5();
            string jy = string.Format(H, i1).Substring(0, 10);
            // Takes eight characters starting at index 2 of the hash; for example, a hash
            // beginning 0123456789 gives the key 23456789.
            string key = i1.Substring(2, 8);

            string se1 = new Ee(jy).E1(m);
            string en = EcyUtility.A(se1, key);

            return string.Format(U, num, en);
        }

        /// <summary>
        /// 统一解析指令
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        internal static T B<T>(string str)
        {
            try
            {
                // Input shorter than 30 characters, lacking Ahfj.E, or ending in a character whose
                // upper-case form differs from Wjvo.Ts is rejected before any parsing.
                if (str.IsWhiteSpace() ||
                    str.Length < 30 ||
                    !str.IsContains(Ahfj.E) ||
                    str.LastOrDefault().ToString().ToUpper() != Wjvo.Ts)
                {
                    return default(T);
                }

                int num = str.Substring(0, 6).ToInt();
                if (num < 100000 || num > 999999)
                {
                    return default(T);
                }

                // Skips the first 12 characters and drops the last one, so a 40-character string
                // yields the 27 characters at indexes 12 through 38.
                string code = str.Substring(12, str.Length - 13);
                string i1 = num.ToString().ToMd5();
                string jy = string.Format(Gr, i1).Substring(0, 10);
                string key = i1.Substring(2, 8);

                string dc = EcyUtility.B(code, key);
                return new Ee(jy).E2<T>(dc);
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }
}
