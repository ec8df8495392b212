using System.Timers;
using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;
using Microsoft.Win32;
using DxUtility;

namespace Tool.Handler
{
    internal class Mwrpu
    {
        /// <summary>
        /// Six encoded numbers consumed by Idhq.B. Each call hands back a separate array.
        /// </summary>
        internal int[] Wi()
        {
            return new int[]
            {
                5071,
                6268,
                5698,
                5755,
                3304,
                2905
            };
        }
    }

    internal class Btqi
    {
        internal static string A
        {
            get;
            set;
        }
    }

    internal class Idhq
    {
        /// <summary>
        /// Reads Btqi.A. When it is null, decodes Mwrpu.Wi with 55 and 57 and stores the result, so
        /// the array is built only on reads that find the slot empty.
        /// </summary>
        internal static string B
        {
            get
            {
                string a;
                if ((a = Btqi.A) == null)
                {
                    a = (Btqi.A = ObjectExt.T(new Mwrpu().Wi(), 55, 57));
                }
                return a;
            }
        }
    }
}
