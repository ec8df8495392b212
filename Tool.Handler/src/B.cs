using RestSharp;
using HtmlAgilityPack;
using System.Security.Cryptography;
using DxUtility;

namespace Tool.Handler
{
    internal class Huwg
    {
        /// <summary>
        /// Four numbers for Yevo.Xc. 8401 appears at the first and third positions, and both are
        /// kept.
        /// </summary>
        internal int[] B()
        {
            return new int[]
            {
                8401,
                4849,
                8401,
                3591
            };
        }
    }

    internal class Lhqy
    {
        internal static string T
        {
            get;
            set;
        }
    }

    internal class Yevo
    {
        /// <summary>
        /// Decodes with 39 and 74 into Lhqy.T on the first read that finds it null.
        /// </summary>
        internal static string Xc
        {
            get
            {
                string t;
                if ((t = Lhqy.T) == null)
                {
                    t = (Lhqy.T = ObjectExt.T(new Huwg().B(), 39, 74));
                }
                return t;
            }
        }
    }
}
