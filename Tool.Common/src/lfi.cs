/*
 * A clears the list M, and B does nothing.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Tool.Models;

namespace Tool.Common
{
    internal class Lfi
    {
        private static List<DxUtility.KeyValue> M { get; set; }

        internal static void A(Ttdw m)
        {
            M = null;
        }

        internal static void B()
        {
        }
    }
}
