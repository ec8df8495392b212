/*
 * Shared static slots: the integers A2 and A4, the string A1, the Task A3 and the boolean A5, all
 * at their default values until assigned.
 */
using System.Threading.Tasks;
using static Tool.Models.Chse;
using static Tool.Models.Hfrx;
using static Tool.Models.Jusb;

namespace Tool.Models
{

    internal class Nv
    {
        internal static int A2;
        internal static int A4;
        internal static string A1;
        internal static Task A3;
        internal static bool A5;
    }
}
