/*
 * Checks a string and reads an object of type T out of it, returning default(T) whenever a check
 * fails or anything throws. The string must meet a minimum length, contain Xf.Le, end with Xf.Ck
 * in any case, and carry a number within a set range at offsets listed in Xf.Id. That number is
 * hashed the same way Inpl.A hashes its number, and the hash yields the key and a second value
 * used to recover the token and verify it with Ee.E2.
 */
using DxUtility;
using System;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Khxk
    {
        internal static T A<T>(string s) where T : new()
        {
            // Xf.Id is parsed before the try block, so a malformed setting throws instead of
            // yielding default(T).
            int[] array = (from p in Xf.Id.Split(Swk.A)
                           select int.Parse(p)).ToArray();
            try
            {
                if (string.IsNullOrWhiteSpace(s))
                {
                    return default(T);
                }
                if (s.Length < array[Ns.U])
                {
                    return default(T);
                }
                if (!s.IsContains(Xf.Le))
				{
                    return default(T);
                }
                if (s.LastOrDefault().ToString().ToUpper() != Xf.Ck)
                {
                    return default(T);
                }
                int @int = s.Substring(array[Ns.I], array[Ns.O]).ToInt();
                if (@int < array[Ns.P] || @int > array[Ns.E])
                {
                    return default(T);
                }
                int[] array2 = (from p in Xf.Dh.Split(Swk.A)
                                select int.Parse(p)).ToArray();
                string s2 = s.Substring(array2[Ns.U], s.Length - array2[Ns.I]);
                string text = @int.ToString().ToMd5();
                string s3 = string.Format(Cnek.F, Xf.Nc, text).Substring(array2[Ns.O], array2[Ns.P]);
                string b = text.Substring(array2[Ns.E], array2[Ns.R]);
                // The token part goes through B with the hash slice before Ee.E2 checks its
                // signature and expiry.
                string s4 = s2.B(b);
                return new Ee(s3).E2<T>(s4);
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }
}
