/*
 * Turns a URL's directory path into a site pattern through Con.W_URL, or Con.W_URL_WILD when wc is
 * set. It returns an empty string when the URL does not parse, has no directory, or leaves nothing
 * once Con.DIR_SPLIT_STR has been replaced.
 */
using DxUtility;
using System;
using System.IO;
using Tool.Models;

namespace Tool.Common
{
    internal class Wwe
    {

        public static string Sd(string u, bool wc)
        {
            Uri ul = u.ToUri();
            if (ul == null)
            {
                return "";
            }
            string p = ul.LocalPath;
            if (p == Con.FILE_NAME_EMPTY)
            {
                return "";
            }
            string dir = Path.GetDirectoryName(p);
            // Path.GetDirectoryName returns null for a root path, which ends up here.
            if (dir == null)
            {
                return "";
            }
            var ds = dir.Replace(Con.DIR_SPLIT_STR, Con.FILE_NAME_EMPTY);
            if (ds == Con.FILE_NAME_EMPTY)
            {
                return "";
            }
            if (wc)
            {
                return string.Format(Con.W_URL_WILD, ds);
            }
            return string.Format(Con.W_URL, ds);

        }

    }
}
