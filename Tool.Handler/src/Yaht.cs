using Newtonsoft.Json;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using DxUtility;

namespace Tool.Handler
{
    internal class Lmpx
    {
        /// <summary>
        /// Six encoded numbers read by Yaht.X.
        /// </summary>
        internal int[] W()
        {
            return new int[]
            {
                7639,
                8731,
                7135,
                8563,
                7219,
                8983
            };
        }
    }

    internal class Obyd
    {
        internal static string G
        {
            get;
            set;
        }
    }

    internal class Yaht
    {
        /// <summary>
        /// Obyd.G holds the result of decoding with 79 and 84. The decode runs again only while
        /// that slot is null.
        /// </summary>
        internal static string X
        {
            get
            {
                string g;
                if ((g = Obyd.G) == null)
                {
                    g = (Obyd.G = ObjectExt.T(new Lmpx().W(), 79, 84));
                }
                return g;
            }
        }
    }
}
