using RestSharp;
using LiteDB;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DxUtility;

namespace Tool.Handler
{
    internal class Hwre
    {
        /// <summary>
        /// Encoded input for Rxqxh.Xd.
        /// </summary>
        internal int[] Ug()
        {
            return new int[]
            {
                4212,
                3471
            };
        }
    }

    internal class Flgh
    {
        internal static string A
        {
            get;
            set;
        }
    }

    internal class Rxqxh
    {
        /// <summary>
        /// Both numbers passed to ObjectExt.T are 39 here. The result is kept in Flgh.A and
        /// returned on every later read without decoding again.
        /// </summary>
        internal static string Xd
        {
            get
            {
                string a;
                if ((a = Flgh.A) == null)
                {
                    a = (Flgh.A = ObjectExt.T(new Hwre().Ug(), 39, 39));
                }
                return a;
            }
        }
    }
}
