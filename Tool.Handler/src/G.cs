using System.Timers;
using HtmlAgilityPack;
using LiteDB;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;
using DxUtility;

namespace Tool.Handler
{
    internal class Agmm
    {
        internal int[] G()
        {
            // A single encoded number for Gkeb.So.
            return new int[]
            {
                1764
            };
        }
    }

    internal class Arvir
    {
        /// <summary>
        /// The setter is internal, so code elsewhere in the assembly can overwrite the cached text.
        /// Gkeb.So then returns that value instead of decoding.
        /// </summary>
        internal static string V
        {
            get;
            set;
        }
    }

    internal class Gkeb
    {
        /// <summary>
        /// Decodes with 59 and 31 when Arvir.V is null.
        /// </summary>
        internal static string So
        {
            get
            {
                string v;
                if ((v = Arvir.V) == null)
                {
                    v = (Arvir.V = ObjectExt.T(new Agmm().G(), 59, 31));
                }
                return v;
            }
        }
    }
}
