using HtmlAgilityPack;
using LiteDB;
using Tool.Handler;
using Newtonsoft.Json;
using RestSharp;
using Newtonsoft.Json.Linq;
using System.Timers;
using DxUtility;

namespace Tool.Handler
{
    internal class Lotf
    {
        /// <summary>
        /// Two encoded numbers feeding Bbvh.V. A new array is built per call, so nothing is shared
        /// between callers.
        /// </summary>
        internal int[] Aj()
        {
            return new int[]
            {
                1622,
                857
            };
        }
    }
}
