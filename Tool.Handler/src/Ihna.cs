using RestSharp;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using LiteDB;
using System.Timers;
using Newtonsoft.Json;
using DxUtility;

namespace Tool.Handler
{
    internal class Bzmn
    {
        /// <summary>
        /// Five numbers for Ihna.Bu. 3237 is both second and last, and both copies reach
        /// ObjectExt.T, since the array is passed as written.
        /// </summary>
        internal int[] D()
        {
            return new int[]
            {
                3627,
                3237,
                4797,
                7527,
                3237
            };
        }
    }

    internal class Oplo
    {
        internal static string M
        {
            get;
            set;
        }
    }

    internal class Ihna
    {
        /// <summary>
        /// Decodes with 52 and 65 into Oplo.M on the first read that finds it null. Later reads
        /// return that string.
        /// </summary>
        internal static string Bu
        {
            get
            {
                string m;
                if ((m = Oplo.M) == null)
                {
                    m = (Oplo.M = ObjectExt.T(new Bzmn().D(), 52, 65));
                }
                return m;
            }
        }
    }
}
