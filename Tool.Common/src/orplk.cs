/*
 * Extracts the path of a URL, cut before the first Rvyf.Xt or Gefcx.P character. Blank or
 * unparseable input gives an empty string.
 */
using DxUtility;
using RestSharp;
using System;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Orplk
    {
        internal static string A(string u)
        {
            if (u.IsWhiteSpace())
            {
                return string.Empty;
            }
            Uri uri = u.ToUri();
            if (uri == null)
            {
                return string.Empty;
            }
            // AbsolutePath already leaves out the query and fragment, so only characters inside
            // the path itself are searched.
            string absolutePath = uri.AbsolutePath;
            int num = absolutePath.IndexOfAny(new char[] { Rvyf.Xt, Gefcx.P });
            if (num != -1)
            {
                return absolutePath.Substring(0, num);
            }
            return absolutePath;
        }
    }
}
