using HtmlAgilityPack;
using LiteDB;
using System.Collections.Concurrent;
using DxUtility;

namespace Tool.Handler
{
    internal class Daud
    {
        /// <summary>
        /// Seven encoded numbers for Dlmc.Qv, built anew on each call.
        /// </summary>
        internal int[] H()
        {
            return new int[]
            {
                4849,
                4282,
                5416,
                7432,
                3274,
                4219,
                7558
            };
        }
    }

    internal class Woeg
    {
        internal static string R
        {
            get;
            set;
        }
    }

    internal class Dlmc
    {
        /// <summary>
        /// Woeg.R holds the decoded text. The getter calls ObjectExt.T with 61 and 63 only when it
        /// finds that slot null.
        /// </summary>
        internal static string Qv
        {
            get
            {
                string r;
                if ((r = Woeg.R) == null)
                {
                    r = (Woeg.R = ObjectExt.T(new Daud().H(), 61, 63));
                }
                return r;
            }
        }
    }
}
