using HtmlAgilityPack;
using Newtonsoft.Json;
using RestSharp;
using DxUtility;

namespace Tool.Handler
{
    internal class Slvc
    {
        /// <summary>
        /// A single encoded number, decoded by Ejjm.L.
        /// </summary>
        internal int[] T()
        {
            return new int[]
            {
                8940
            };
        }
    }

    internal class Arti
    {
        internal static string Uu
        {
            get;
            set;
        }
    }

    internal class Ejjm
    {
        /// <summary>
        /// Cached in Arti.Uu. A non-null value, even an empty one, stops any further decode.
        /// </summary>
        internal static string L
        {
            get
            {
                string uu;
                if ((uu = Arti.Uu) == null)
                {
                    uu = (Arti.Uu = ObjectExt.T(new Slvc().T(), 16, 92));
                }
                return uu;
            }
        }
    }
}
