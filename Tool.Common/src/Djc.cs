/*
 * Removes every match of the pattern Tz.Ls from a string. A applies the removal only when Jhfu.Ko
 * contains Kodn.X, and B applies it only while Gv.E is true.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Text.RegularExpressions;
using System.Web;
using Tool.Models;
using System;

namespace Tool.Common
{
    class Djc
    {
        /// <summary>
        /// Singleline lets '.' match newlines, so one match can span several lines; IgnoreCase
        /// makes letter case irrelevant.
        /// </summary>
        static readonly Regex Reg = new Regex(Tz.Ls, RegexOptions.IgnoreCase | RegexOptions.Singleline);

        internal static string A(string s)
        {
            if (!Jhfu.Ko.IsContains(Kodn.X)) return s;
            return B(s);
        }

        internal static string B(string s)
        {
            if (!Gv.E) return s;
            // Blank input is returned as is, without running the regex.
            if (s.IsWhiteSpace()) return s;
            return Reg.Replace(s, String.Empty);
        }        
    }
}
