/*
 * Returns the length of each byte array in Ntf.Cl, using 0 for null entries, or returns null when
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
    internal class Oiyz
    {
        internal static List<int> A()
        {
            List<byte[]> m1s = Ntf.Cl;
            if (m1s == null)
            {
                return null;
            }
            return (from p in m1s
                    select (p != null) ? p.Length : 0).ToList();
        }
    }
}
