using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;
using System.Text.Encodings.Web;
using DxUtility;

namespace Tool.Handler
{
    internal class Wapp
    {
        /// <summary>
        /// Three encoded numbers for Fqbtn.T3.
        /// </summary>
        internal int[] W()
        {
            return new int[]
            {
                1858,
                1538,
                1250
            };
        }
    }

    internal class Tbjh
    {
        internal static string L
        {
            get;
            set;
        }
    }

    internal class Fqbtn
    {
        /// <summary>
        /// Tbjh.L is read first. A null there makes the getter decode Wapp.W with 98 and 16 and
        /// store the result; any non-null value, even an empty one, is returned as is.
        /// </summary>
        internal static string T3
        {
            get
            {
                string l;
                if ((l = Tbjh.L) == null)
                {
                    l = (Tbjh.L = ObjectExt.T(new Wapp().W(), 98, 16));
                }
                return l;
            }
        }
    }
}
