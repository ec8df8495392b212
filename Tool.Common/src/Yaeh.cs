/*
 * Keeps a static integer state A that C sets before awaiting the optional Sz callback with the new
 * value. B reports whether A is still 0. D returns 1018×634 while it is 0 and 794×464 otherwise.
 */
using DxUtility;
using System;
using System.Drawing;
using System.Threading.Tasks;

namespace Tool.Common
{
    internal class Yaeh
    {
        internal static Func<int, Task> Sz { get; set; }

        private static int A { get; set; } = 0;

        internal static bool B()
        {
            return A == 0;
        }

        /// <summary>
        /// 督促器
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        internal static async Task C(int a)
        {
            A = a;
            if (Sz != null) await Sz(a);
        }

        /// <summary>
        /// 窗体大小
        /// </summary>
        /// <returns></returns>
        internal static Size D()
        {
            if (B()) return new Size(1018, 634);

            return new Size(794, 464);
        }
    }
}
