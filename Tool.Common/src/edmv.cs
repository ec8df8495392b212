/*
 * Wraps NUglify minification for HTML, CSS and JavaScript. Each Gvs* method runs Uglify inside a
 * delegate passed to Gvs, and on any exception logs So.Hb with the URL and returns the input. H
 * applies delegate A1 only when M is on, A1 is set and Awi.J contains Zwqp.Y. A turns everything
 * off and nulls the delegates and lists, and B does nothing.
 */
using DxUtility;
using HtmlAgilityPack;
using NUglify;
using NUglify.Css;
using NUglify.Html;
using NUglify.JavaScript;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    internal class Edmv
    {
        private static bool M { get; set; }

        private static Func<string, string, string> A1 { get; set; }
        private static Func<string, string, string> A2 { get; set; }
        private static List<string> A2Rs { get; set; }
        private static Func<string, string, string> A3 { get; set; }
        private static List<string> A3Rs { get; set; }

        internal static void A(Ttdw m)
        {
            M = false;
            A1 = null;
            A2 = null;
            A2Rs = null;
            A3 = null;
            A3Rs = null;
        }

        internal static void B(Ttdw m, bool ck)
        {

        }

        /// <summary>
        /// Splits on Swk.A, trims each piece, drops empty ones and removes duplicates, keeping
        /// first-seen order. Whitespace input, or nothing left after filtering, gives null instead
        /// of an empty list.
        /// </summary>
        private static List<string> Ga(string s)
        {
            if (s.IsWhiteSpace())
            {
                return null;
            }

            var ks = s.Split(new char[] { Swk.A }, Co.RemoveEmpty).Select(p => p.Trim()).Where(p => p.HasValue()).Distinct().ToList();
            if (ks.Count == 0)
            {
                return null;
            }
            return ks;
        }

        internal static string H(string s, string u)
        {
            if (!M) { return s; }
            if (A1 == null)
            {
                return s;
            }
            if (!Awi.J.IsContains(Zwqp.Y))
            {
                return s;
            }
            return A1(s, u);
        }

        internal static string GvsHtml(bool jp, string s, string u, HtmlSettings hs)
        {
            try
            {
                // The delegate runs inside Gvs within this try, so exceptions thrown by Uglify are
                // caught here too.
                return Gvs(jp, s, u, () =>
                {
                    return Uglify.Html(s, hs);
                });
            }
            catch (Exception)
            {
                Loh.Log(string.Format(So.Hb, u), null);
                return s;
            }
        }

        internal static string GvsCss(bool jp, string s, string u, CssSettings cs, CodeSettings js)
        {
            try
            {
                return Gvs(jp, s, u, () =>
                {
                    return Uglify.Css(s, cs, js);
                });
            }
            catch (Exception)
            {
                Loh.Log(string.Format(So.Hb, u), null);
                return s;
            }
        }

        internal static string GvsJs(bool jp, string s, string u, CodeSettings js)
        {
            try
            {
                return Gvs(jp, s, u, () =>
                {
                    // A null js calls the overload with explicit nulls rather than passing null
                    // settings through.
                    if (js != null)
                    {
                        return Uglify.Js(s, js);
                    }
                    return Uglify.Js(s, null, null);
                });
            }
            catch (Exception)
            {
                Loh.Log(string.Format(So.Hb, u), null);
                return s;
            }
        }



        /// <summary>
        /// When the result has errors, So.Ob is logged. jp true returns the original text, while jp
        /// false still returns us.Code, which may be partial output.
        /// </summary>
        internal static string Gvs(bool jp, string s, string u, Func<UglifyResult> func)
        {
            var us = func();

            if (us.HasErrors)
            {
                Loh.Log(string.Format(So.Ob, u), null);
                if (jp)
                {
                    return s;
                }
            }

            return us.Code;
        }

    }
}
