/*
 * A turns M off. B takes the string by reference and leaves it unchanged.
 */
using DxUtility;
using NUglify;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    internal class Lhvm
    {
        private static bool M { get; set; }
        internal static void A(Ttdw m)
        {
            M = false;
        }

        internal static void B(ref string s)
        {
        }
    }
}
