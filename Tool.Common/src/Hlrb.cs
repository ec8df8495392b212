/*
 * Builds regex pattern strings by putting a tag into fixed format templates, and turns a regex
 * match into an Hlm record. Gtr yields three patterns and Gl yields ten, and Hlrh and Jlrh compile
 * them into their cached regexes. Glp takes a captured string from the match, cleans it through
 * Ghc, and returns null whenever Ghc rejects it, so callers must skip nulls.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    class Hlrb
    {
        internal static List<string> Gtr(string tg)
        {
            var rs = new List<string>
            {
                string.Format(Gmf.N, tg),
                string.Format(Crow.Rl, tg),
                string.Format(Iqp.B1, tg),
            };
            return rs;
        }
        internal static List<string> Gl(string tg)
        {
            var rs = new List<string>
            {
                string.Format(Erxd.Uw, tg),
                string.Format(Ylq.T3, tg),
                string.Format(Mbd.Q2, tg),

                string.Format(Uqwj.O, tg),
                string.Format(Vzy.Gs, tg),
                string.Format(Yypa.Lx, tg),
                string.Format(Olq.Ro, tg),
                string.Format(Voog.L, tg),
 string.Format(Krnj.Vb, tg),
 string.Format(Nit.W, tg),
            };
            return rs;
        }
        internal static Hlm Glp(Match mc)
        {
            // Match.Result expands the substitution template Vex.Uk against this match's groups to
            // get the raw captured string.
            var ul = Ghc(mc.Result(Vex.Uk));
            if (ul == null)
            {
                return null;
            }
            var r = new Hlm
            {
                A = mc.Value,
                B = ul,
                C = ul.Replace(Hlp.Q, Pal.Z).Replace(Ulwq.X, Pal.Z).Replace(Dhjo.V, Pal.Z)
            };
            return r;
        }

        internal static string Ghc(string ul)
        {
            // Ulwq.X is masked as Kuyi.Tm while searching for Fyd.R9, and the prefix before the
            // first hit is unmasked again; with no hit, the original string is kept whole.
            var to1 = ul.Replace(Ulwq.X, Kuyi.Tm);
            var t2 = to1.IndexOf(Fyd.R9);
            var d1 = t2 > -1 ? to1.Substring(0, t2).Replace(Kuyi.Tm, Ulwq.X) : ul;
            // A blank result yields null, so Glp produces no record for it.
            if (d1.IsWhiteSpace())
            {
                return null;
            }
            char[] illegalPath = Unmw.J;
            // Any character from Unmw.J anywhere in the kept string also yields null.
            if (d1.IndexOfAny(illegalPath) > -1)
            {
                return null;
            }
            return d1;
        }
    }
}
