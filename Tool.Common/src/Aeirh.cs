/*
 * Serves HTTP responses from an on-disk cache. A maps a host folder and a URL to a cache file
 * path, and Gcd names the cache directory for the first entry of Fjknu.A. A1 reports whether that
 * directory has any entries and A2 counts them. B rebuilds a RestResponse from a Bukk record read
 * with ObjectExt.Tod. The record's body is either stored in the record itself or, when its D flag
 * is set, in a companion file whose path is derived from the record path.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using DxUtility;
using RestSharp;

using Tool.Models;

namespace Tool.Common
{
    internal class Aeirh
    {
        /// <summary>
        /// The file name combines the URL's MD5 with its length, so the same URL always maps to the
        /// same path under E.D5 and the host folder ht.
        /// </summary>
        internal static string A(string ht, string ur)
        {
            return ObjectExt.ToFullPath(string.Format(Hvu.L, new object[] { E.D5, ht, ObjectExt.ToMd5(ur), ur.Length }));
        }

        /// <summary>
        /// Returns false when the directory is missing and also when enumerating it throws.
        /// </summary>
        internal static bool A1()
        {
            string gcd = Gcd();
            if (!Directory.Exists(gcd)) return false;
            try
            {
                return Directory.EnumerateFileSystemEntries(gcd).Any();
            }
            catch
            {
                return false;
            }
        }

        internal static string Gcd()
        {
            string folder = Fjknu.A.First();
            return string.Format(Elwm.D, E.D5, folder);
        }

        /// <summary>
        /// Unlike A1, this method does not catch enumeration errors, so they reach the caller.
        /// </summary>
        internal static int A2()
        {
            string gcd = Gcd();
            if (!Directory.Exists(gcd)) return 0;
            return Directory.EnumerateFileSystemEntries(gcd).Count();
        }

        /// <summary>
        /// Returns false and sets m to null when the record file is missing, does not deserialize,
        /// or names a body file that is absent. When ct is set, the body is also decoded as UTF-8
        /// into Content.
        /// </summary>
        internal static bool B(string ur, bool ct, out RestResponse m)
        {
            string text = A(Fjknu.A.First(), ur);
            if (!File.Exists(text))
            {
                m = null;
                return false;
            }
            Bukk bukk = ObjectExt.Tod<Bukk>(File.ReadAllText(text, Encoding.UTF8));
            if ((object)bukk == null)
            {
                m = null;
                return false;
            }
            if (bukk.D)
            {
                string text2 = string.Format(Ygkf.U, text);
                if (!File.Exists(text2))
                {
                    m = null;
                    return false;
                }
                bukk.C = File.ReadAllBytes(text2);
            }
            RestResponse restResponse = new RestResponse
            {
                StatusCode = (System.Net.HttpStatusCode)bukk.A,
                ContentType = bukk.B,
                ResponseUri = ObjectExt.ToUri(bukk.U),
                RawBytes = bukk.C
            };
            m = restResponse;
            if (ct)
            {
                m.Content = Encoding.UTF8.GetString(m.RawBytes);
            }
            return true;
        }
    }
}
