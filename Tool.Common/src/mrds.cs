/*
 * Returns the length of each byte array in Rbi.O, using 0 for null entries, or returns null when
 * the list itself is null.
 */
using DxUtility;
using RestSharp;
using System.Collections.Generic;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Mrds
    {
        internal static List<int> A()
        {
            List<byte[]> t0s = Rbi.O;
            if (t0s == null)
            {
                return null;
            }
            return (from p in t0s
                    select (p != null) ? p.Length : 0).ToList();
        }
    }
}
