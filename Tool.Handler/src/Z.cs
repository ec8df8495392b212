using LiteDB;
using Microsoft.Win32;
using RestSharp;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using DxUtility;

namespace Tool.Handler
{
    internal class Yvxg
    {
        /// <summary>
        /// Seven encoded numbers consumed by Uayo.E, rebuilt on each call.
        /// </summary>
        internal int[] Z()
        {
            return new int[]
            {
                1107,
                1120,
                1094,
                1419,
                1029,
                1198,
                1328
            };
        }
    }

    internal class Ugmr
    {
        internal static string H
        {
            get;
            set;
        }
    }

    internal class Uayo
    {
        /// <summary>
        /// Ugmr.H stores the decode of Yvxg.Z with 28 and 13. Later reads return it directly.
        /// </summary>
        internal static string E
        {
            get
            {
                string h;
                if ((h = Ugmr.H) == null)
                {
                    h = (Ugmr.H = ObjectExt.T(new Yvxg().Z(), 28, 13));
                }
                return h;
            }
        }
    }
}
