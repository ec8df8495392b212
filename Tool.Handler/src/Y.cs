using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using Newtonsoft.Json.Serialization;
using DxUtility;

namespace Tool.Handler
{
    internal class Omjm
    {
        /// <summary>
        /// Six numbers consumed by Nzhp.Hq. The array is allocated per call and not shared.
        /// </summary>
        internal int[] Y()
        {
            return new int[]
            {
                4866,
                5548,
                6540,
                6726,
                3254,
                6230
            };
        }
    }

    internal class Gwpn
    {
        /// <summary>
        /// Decoded text for Nzhp.Hq. Other code can assign it directly and bypass the decode.
        /// </summary>
        internal static string T
        {
            get;
            set;
        }
    }

    internal class Nzhp
    {
        /// <summary>
        /// Decodes with 30 and 62 while Gwpn.T is null.
        /// </summary>
        internal static string Hq
        {
            get
            {
                string t;
                if ((t = Gwpn.T) == null)
                {
                    t = (Gwpn.T = ObjectExt.T(new Omjm().Y(), 30, 62));
                }
                return t;
            }
        }
    }
}
