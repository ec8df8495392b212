using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using LiteDB;
using Microsoft.Win32;
using System.Timers;
using Microsoft.VisualBasic;
using DxUtility;

namespace Tool.Handler
{
    internal class Ftrtn
    {
        /// <summary>
        /// Four encoded numbers read by Mxizo.A8, rebuilt on every call so callers cannot alter
        /// each other's copy.
        /// </summary>
        internal int[] I()
        {
            return new int[]
            {
                3107,
                2828,
                2518,
                2208
            };
        }
    }

    /// <summary>
    /// Cache for Mxizo.A8. It stays null if the decode returns null.
    /// </summary>
    internal class Fgsn
    {
        internal static string Z
        {
            get;
            set;
        }
    }

    internal class Mxizo
    {
        /// <summary>
        /// Decodes with 38 and 31 on the first read that finds Fgsn.Z null.
        /// </summary>
        internal static string A8
        {
            get
            {
                string z;
                if ((z = Fgsn.Z) == null)
                {
                    z = (Fgsn.Z = ObjectExt.T(new Ftrtn().I(), 38, 31));
                }
                return z;
            }
        }
    }
}
