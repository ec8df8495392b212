/*
 * A clears Ds and L. B always sets d to null and returns false, so callers never receive a
 * document from it.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Collections.Concurrent;
using Tool.Models;

namespace Tool.Common
{
    internal class Zjrl
    {
        private static ConcurrentDictionary<string, byte> Ds { get; set; }

        private static long L { get; set; }

        internal static void A(Ttdw md)
        {
            Ds = null;
            L = 0;
        }

        internal static bool B(string s, D6 obj, out HtmlDocument d)
        {
            d = null;
            return false;            
        }
    }
}
