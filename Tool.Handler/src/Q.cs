using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json.Linq;
using RestSharp;
using DxUtility;

namespace Tool.Handler
{
    internal class Rned
    {
        /// <summary>
        /// Encoded input for Mjjp.Y. The array is rebuilt per call.
        /// </summary>
        internal int[] Q()
        {
            return new int[]
            {
                8215,
                8298,
                8796,
                8381,
                8132
            };
        }
    }

    internal class Defb
    {
        internal static string Yx
        {
            get;
            set;
        }
    }

    internal class Mjjp
    {
        /// <summary>
        /// Only a null Defb.Yx triggers ObjectExt.T with 81 and 83. An empty string counts as
        /// cached.
        /// </summary>
        internal static string Y
        {
            get
            {
                string yx;
                if ((yx = Defb.Yx) == null)
                {
                    yx = (Defb.Yx = ObjectExt.T(new Rned().Q(), 81, 83));
                }
                return yx;
            }
        }
    }
}
