/*
 * Maps a character to a predicate that tells which characters it pairs with. Jurw.C and Pip.V4
 * accept each other and themselves, Gpom.N and Teqq.H accept only each other, as do Itym.Q5 and
 * Ufe.Tq, and Hulu.I accepts any character of Ftui.M5.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    internal class Dnrp
    {
        internal static Func<char, bool> A(char c)
        {
            if (Gf().TryGetValue(c, out Func<char, bool> d))
            {
                return d;
            }
            // Characters without an entry get the shared fallback, which accepts members of
            // Czjr.S.
            return B();
        }

        private static Dictionary<char, Func<char, bool>> F { get; set; }

        internal static Dictionary<char, Func<char, bool>> Gf()
        {
            // Built on the first call and cached in F for later calls.
            if (F != null)
            {
                return F;
            }
            var i = Ftui.M5.ToCharArray().ToHashSetNew();
            F = new Dictionary<char, Func<char, bool>>
            {
                [Jurw.C] = p => p == Pip.V4 || p == Jurw.C,
                [Pip.V4] = p => p == Pip.V4 || p == Jurw.C,
                [Gpom.N] = p => p == Teqq.H,
                [Teqq.H] = p => p == Gpom.N,
                [Itym.Q5] = p => p == Ufe.Tq,
                [Ufe.Tq] = p => p == Itym.Q5,
                [Hulu.I] = p => i.Contains(p)
            };
            return F;
        }

        private static Func<char, bool> O { get; set; }

        private static Func<char, bool> B()
        {
            if (O != null)
            {
                return O;
            }
            O = p => Czjr.S.ToHashSetNew().Contains(p);
            return O;
        }
    }
}
