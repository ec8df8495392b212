/*
 * Holds the program's shared mutable state as static members of E, which other classes read and
 * write directly, and of Scof, which picks string comparers. Most members of E keep their default
 * values until they are assigned. D5 and D6 are derived from Conf.Rt when E is initialized.
 * Computed members such as F1 to F8, G1 and G2 call their source again on every read, and Scof's
 * comparers follow Ind.C.B2 at the moment each is read.
 */
using System;
using System.Collections.Generic;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class E
    {
        internal static int G9;

        internal static Guid E3 { get; set; }

        internal static int E4 { get; set; }


        internal static List<string> E5 { get; set; }
        internal static List<string> A2 { get; set; }
        internal static List<string> A3 { get; set; }
        internal static int A4 { get; set; }
        internal static List<string> A5 { get; set; }

        internal static string B1 { get; set; }
        internal static string B2 { get; set; }
        internal static List<D4A> B3 { get; set; }
        internal static List<D4A> B4 { get; set; }
        internal static List<D4A> B5 { get; set; }
        internal static List<D4A> C1 { get; set; }
        internal static List<D4A> C6 { get; set; }

        internal static List<string> C2 { get; set; }
        internal static string C3 { get; set; }
        internal static string C4 { get; set; }
        internal static string C5 { get; set; }

        internal static bool D1 { get; set; }
        internal static int D2B { get; set; }
        internal static bool D2A { get; set; }

        internal static bool D2C { get; set; }


        internal static bool D3 { get; set; }
        internal static string D4 { get; set; }
        /// <summary>
        /// D5 formats Iefk.S7 with Obe.Tes(Conf.Rt) and passes the result through ToFullPath. It is
        /// settable, and Yqou and Zhez format it into paths when called, so a new value affects
        /// paths built afterwards. D6 keeps the unformatted Obe.Tes(Conf.Rt).
        /// </summary>
        internal static string D5 { get; set; } = string.Format(Iefk.S7, Obe.Tes(Conf.Rt)).ToFullPath();
        internal static string D6 = Obe.Tes(Conf.Rt);
        /// <summary>
        /// Each of F1 to F8 calls G.A5() anew and takes one index from 0 to 7, so the result needs
        /// at least eight entries or the read throws.
        /// </summary>
        internal static string F1 => G.A5()[0];
        internal static string F2 => G.A5()[1];
        internal static string F3 => G.A5()[2];
        internal static string F4 => G.A5()[3];
        internal static string F5 => G.A5()[4];
        internal static string F6 => G.A5()[5];
        internal static string F7 => G.A5()[6];
        internal static string F8 => G.A5()[7];


        internal static HashSet<string> F9 { get; set; }

        internal static HashSet<string> F10 { get; set; }

        /// <summary>
        /// G1 and G2 call H.A1 and H.A2 on every read rather than storing the array.
        /// </summary>
        internal static char[] G1 => H.A1();
        internal static char[] G2 => H.A2();
        internal static List<string> G4 { get; set; }
        internal static HashSet<string> G5 { get; set; }

        internal static int G10 { get; set; }
        internal static int[] G14 { get; set; }
        internal static int[] G15 { get; set; }
        internal static int[] G16 { get; set; }
        internal static bool G17 { get; set; }
        internal static string G18 { get; set; }

        public static bool G21 { get; set; }

        public static bool G22 { get; set; }

        public static bool G23 { get; set; }

        public static bool G24 { get; set; }

        public static bool G25 { get; set; }

        public static bool G26 { get; set; }

        public static bool H1 { get; set; }

        public static bool H2 { get; set; }

        public static bool H3 { get; set; }

        public static bool G27 { get; set; }
        public static string I1 { get; set; }
    }

    internal static class Scof
    {

#pragma warning disable QW2019
        /// <summary>
        /// A null comparer makes dictionaries and hash sets use default string equality, which is
        /// ordinal and case-sensitive. When Ind.C.B2 is true, DictSc therefore compares the same
        /// way as the ordinal comparers below.
        /// </summary>
        internal static StringComparer DictSc => Ind.C.B2 ? null : Co.IgnoreCaseComparer;
        /// <summary>
        /// A collection built with one of these comparers keeps it even if Ind.C.B2 changes later.
        /// </summary>
        internal static StringComparer ScJs => Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer;
        internal static StringComparer ScCss => Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer;
        internal static StringComparer ScPic => Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer;
        internal static StringComparer ScBgImg => Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer;
        internal static StringComparer ScFont => Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer;
        internal static StringComparer ScFlash => Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer;
        internal static StringComparer ScFile => Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer;
        internal static StringComparer ScPage => Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer;
#pragma warning restore QW2019
    }
}
