using System.Timers;
using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;
using Microsoft.Win32;
using Newtonsoft.Json.Schema;
using DxUtility;

namespace Tool.Handler
{
    internal class Aidmg
    {
        /// <summary>
        /// Two encoded numbers for Buyj.Y, returned as a fresh array on every call.
        /// </summary>
        internal int[] N()
        {
            return new int[]
            {
                2123,
                2161
            };
        }
    }

    /// <summary>
    /// Cache for Buyj.Y.
    /// </summary>
    internal class Famw
    {
        internal static string A
        {
            get;
            set;
        }
    }

    internal class Buyj
    {
        /// <summary>
        /// Calls ObjectExt.T with 33 and 19 when Famw.A is null, and stores the result before
        /// returning it.
        /// </summary>
        internal static string Y
        {
            get
            {
                string a;
                if ((a = Famw.A) == null)
                {
                    a = (Famw.A = ObjectExt.T(new Aidmg().N(), 33, 19));
                }
                return a;
            }
        }
    }
}
