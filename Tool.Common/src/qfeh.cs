using HtmlAgilityPack;
using System.Collections.Concurrent;
using Tool.Models;

namespace Tool.Common
{
    internal class Qfeh
    {
        internal static bool M { get; set; }

        /// <summary>
        /// Sets M false; md is not read.
        /// </summary>
        internal static void A(Ttdw md)
        {
            M = false;
        }

        /// <summary>
        /// Returns the input unchanged.
        /// </summary>
        internal static string B(string s)
        {
            return s;
        }

        /// <summary>
        /// Returns the input unchanged.
        /// </summary>
        internal static string C(string s)
        {
            return s;
        }
    }
}
