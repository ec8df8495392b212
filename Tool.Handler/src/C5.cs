using RestSharp;
using Microsoft.Win32;
using LiteDB;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Timers;
using Tool.Handler;
using DxUtility;

namespace Tool.Handler
{
    internal class Rnqk
    {
        /// <summary>
        /// A single encoded number for Nrqx.Vw. Rdwt also exposes a property named Vw, backed by a
        /// different cache.
        /// </summary>
        internal int[] C5()
        {
            return new int[]
            {
                5646
            };
        }
    }

    internal class Ewjh
    {
        internal static string W
        {
            get;
            set;
        }
    }

    internal class Nrqx
    {
        /// <summary>
        /// Decodes with 60 and 57 into Ewjh.W on the first read that finds it null, and returns
        /// that string afterwards.
        /// </summary>
        internal static string Vw
        {
            get
            {
                string w;
                if ((w = Ewjh.W) == null)
                {
                    w = (Ewjh.W = ObjectExt.T(new Rnqk().C5(), 60, 57));
                }
                return w;
            }
        }
    }
}
