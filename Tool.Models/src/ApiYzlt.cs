/*
 * Builds and reads short signed tokens of the form key-token. Tosl picks a random four-digit key
 * and hashes it with ObjectExt.ToMd5; the last four digest characters become the Ee secret, and
 * characters 16 to 31 feed EcyUtility.A, which wraps the Ee.E1 token. Llbxl repeats the same
 * slicing from the key prefix to reverse the steps. Geyu and Vybw forward to
 * DxRestSharp.ObjectExt.Ts and Tm.
 */
using System;
using System.Linq;
using RestSharp;

using DxUtility.Randoms;
using DxUtility;

namespace Tool.Models
{
    class Geyu
    {
        internal static string A(string s)
        {
            return DxRestSharp.ObjectExt.Ts(s);
        }
    }

    class Vybw
    {
        internal static string A(string s)
        {
            return DxRestSharp.ObjectExt.Tm(s);
        }
    }

    class Tosl
    {
        internal static string A(object m)
        {
            int key = RandomHelper.New(1000, 9999);
            var md5 = ObjectExt.ToMd5(key.ToString());
            string appId = md5.Trim().Substring(28, 4);
            string md5Base = md5.Substring(16, 16);
            string token = EcyUtility.A(new Ee(appId).E1(m), md5Base);
            return $"{key}-{token}";
        }
    }

    class Llbxl
    {
        internal static T A<T>(string s) where T : new()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(s)) { return default(T); }
                if (s.Length < 15) { return default(T); }
                if (!s.IsContains(Define.SUB)) { return default(T); }
                if (s.LastOrDefault().ToString().ToUpper() != Define.T8) { return default(T); }
                int key = s.Substring(0, 4).ToInt();
                if (key < 1000 || key > 9999) { return default(T); }
                // Skips the first five characters (four key digits plus one more) and drops the
                // final marker character, so for "4821-" + t + marker it yields t.
                string token = s.Substring(5, s.Length - 6);
                var md5 = key.ToString().ToMd5();
                string appId = md5.Substring(28);
                string md5Base = md5.Substring(16, 16);
                string base64Token = EcyUtility.B(token, md5Base);
                return new Ee(appId).E2<T>(base64Token);
            }
            catch (Exception)
            {
                // Any failure while parsing, unwrapping or decoding gives default(T) instead of an
                // exception.
                return default(T);
            }
        }
    }
}
