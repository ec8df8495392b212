using System.Timers;
using HtmlAgilityPack;
using Tool.Handler;
using LiteDB;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using DxUtility;

namespace Tool.Handler
{
    internal class Lvik
    {
        /// <summary>
        /// Four encoded numbers read by Bfmh.D. A new array is made per call, so no caller sees
        /// another's edits.
        /// </summary>
        internal int[] D()
        {
            return new int[]
            {
                1900,
                1636,
                1592,
                2582
            };
        }
    }

    internal class Nyei
    {
        internal static string Ti
        {
            get;
            set;
        }
    }

    internal class Bfmh
    {
        /// <summary>
        /// Nyei.Ti is checked first. Only when it is null does the getter build Lvik and decode
        /// with 8 and 22.
        /// </summary>
        internal static string D
        {
            get
            {
                string ti;
                if ((ti = Nyei.Ti) == null)
                {
                    ti = (Nyei.Ti = ObjectExt.T(new Lvik().D(), 8, 22));
                }
                return ti;
            }
        }
    }
}
