/*
 * Normalizes a URL to its absolute form through Uri.AbsoluteUri, returning the input unchanged
 * when it cannot be parsed.
 */
using DxUtility;
using RestSharp;
using System;
using System.Media;
using System.Runtime.CompilerServices;

namespace Tool.Common
{
    internal class Znof
    {
        internal static string A(string u)
        {
            Uri uri = u.ToUri();
            if (uri == null)
            {
                return u;
            }
            return uri.AbsoluteUri;
        }
    }
}
