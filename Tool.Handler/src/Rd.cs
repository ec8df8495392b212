using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LiteDB;
using RestSharp;
using System.Runtime.CompilerServices;
using DxUtility;

namespace Tool.Handler
{
    internal class Vgxw
    {
        /// <summary>
        /// Six encoded numbers consumed by Bczlw.F, returned as a new array on each call.
        /// </summary>
        internal int[] Rd()
        {
            return new int[]
            {
                7097,
                10289,
                8609,
                7601,
                5837,
                5585
            };
        }
    }

    internal class Vsac
    {
        internal static string Wk
        {
            get;
            set;
        }
    }

    internal class Bczlw
    {
        /// <summary>
        /// Fills Vsac.Wk from ObjectExt.T on the first read that finds it null. Later reads skip
        /// both the decode and the allocation of Vgxw.
        /// </summary>
        internal static string F
        {
            get
            {
                string wk;
                if ((wk = Vsac.Wk) == null)
                {
                    wk = (Vsac.Wk = ObjectExt.T(new Vgxw().Rd(), 41, 84));
                }
                return wk;
            }
        }
    }
}
