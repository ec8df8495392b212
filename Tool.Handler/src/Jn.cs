using System.Timers;
using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;
using DxUtility;

namespace Tool.Handler
{
    internal class Debyh
    {
        /// <summary>
        /// Encoded input for Pnqd.P, in a new array per call.
        /// </summary>
        internal int[] Jn()
        {
            return new int[]
            {
                785,
                1010,
                845
            };
        }
    }

    internal class Nqwm
    {
        internal static string G
        {
            get;
            set;
        }
    }

    internal class Pnqd
    {
        /// <summary>
        /// Reads Nqwm.G. When it is null, decodes Debyh.Jn with 20 and 15 and writes the result
        /// back, so later reads return the same string instance.
        /// </summary>
        internal static string P
        {
            get
            {
                string g;
                if ((g = Nqwm.G) == null)
                {
                    g = (Nqwm.G = ObjectExt.T(new Debyh().Jn(), 20, 15));
                }
                return g;
            }
        }
    }
}
