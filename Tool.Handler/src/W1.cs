using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Concurrent;
using DxUtility;

namespace Tool.Handler
{
    internal class Fdng
    {
        /// <summary>
        /// Seven encoded numbers read by Kqipq.R. Several exceed 10000, and all are passed to
        /// ObjectExt.T as plain ints.
        /// </summary>
        internal int[] W1()
        {
            return new int[]
            {
                11091,
                6996,
                6723,
                10909,
                7451,
                10272,
                4448
            };
        }
    }

    internal class Qrmb
    {
        internal static string C
        {
            get;
            set;
        }
    }

    internal class Kqipq
    {
        /// <summary>
        /// Decodes with 80 and 91 into Qrmb.C on the first read that finds it null.
        /// </summary>
        internal static string R
        {
            get
            {
                string c;
                if ((c = Qrmb.C) == null)
                {
                    c = (Qrmb.C = ObjectExt.T(new Fdng().W1(), 80, 91));
                }
                return c;
            }
        }
    }
}
