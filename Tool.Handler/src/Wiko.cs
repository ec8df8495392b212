using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DxUtility;

namespace Tool.Handler
{
    internal class Wiko
    {
        /// <summary>
        /// Three encoded numbers, returned as a new array on each call.
        /// </summary>
        internal int[] S()
        {
            return new int[]
            {
                1681,
                1765,
                1408
            };
        }
    }
}
