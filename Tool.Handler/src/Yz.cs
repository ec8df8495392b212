using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using LiteDB;
using Microsoft.Win32;
using DxUtility;

namespace Tool.Handler
{
    internal class Udex
    {
        /// <summary>
        /// Encoded input for Fppls.O, in a new array each call.
        /// </summary>
        internal int[] Yz()
        {
            return new int[]
            {
                2550,
                2515,
                2795
            };
        }
    }

    internal class Aptf
    {
        internal static string Yf
        {
            get;
            set;
        }
    }

    internal class Fppls
    {
        /// <summary>
        /// Reads Aptf.Yf. When it is null, decodes Udex.Yz with 30 and 35 and writes the string
        /// back, so the decode runs once while the slot keeps it.
        /// </summary>
        internal static string O
        {
            get
            {
                string yf;
                if ((yf = Aptf.Yf) == null)
                {
                    yf = (Aptf.Yf = ObjectExt.T(new Udex().Yz(), 30, 35));
                }
                return yf;
            }
        }
    }
}
