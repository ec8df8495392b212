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
    internal class Xtfu
    {
        /// <summary>
        /// Encoded input for Qyaw.En. Each call returns a separate array.
        /// </summary>
        internal int[] U()
        {
            return new int[]
            {
                2215,
                1645,
                3355
            };
        }
    }

    internal class Rqsi
    {
        internal static string A
        {
            get;
            set;
        }
    }

    internal class Qyaw
    {
        /// <summary>
        /// Decodes with 55 and 30 into Rqsi.A on first read. Clearing Rqsi.A to null makes the next
        /// read decode again.
        /// </summary>
        internal static string En
        {
            get
            {
                string a;
                if ((a = Rqsi.A) == null)
                {
                    a = (Rqsi.A = ObjectExt.T(new Xtfu().U(), 55, 30));
                }
                return a;
            }
        }
    }
}
