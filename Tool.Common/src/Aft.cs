/*
 * Classifies D17 file records: Pic is true only when FileCustomType is 2, and B checks the
 * extension against Nz.Gh.
 */
using System;

using DxUtility;
using RestSharp;
using Tool.Models;
using AngleSharp.Html.Dom;
using AngleSharp;
using AngleSharp.Html.Parser;
using AngleSharp.Html;
using DxUtility.Randoms;
using DxUtility.Agorithm;

namespace Tool.Common
{
    internal class Aft
    {
        internal static bool Pic(D17 m)
        {
            if (m.FileCustomType == 2) return true;
            return false;
        }

        static bool B(D17 m)
        {
            if (m.FileExtensionName.IsWhiteSpace()) return false;
            // This is a case-insensitive substring search, so an extension matches whenever its
            // text appears anywhere in Nz.Gh. Blank extensions never match.
            return Nz.Gh.IndexOf(m.FileExtensionName, StringComparison.OrdinalIgnoreCase) > -1;
        }
    }
}
