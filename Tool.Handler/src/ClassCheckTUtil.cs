/*
 * Decides, for a page kind, whether a caller keeps its extra items, using the nullable flag
 * Ziu.A23 and the mode value Ind.C.J1.
 */
using Tool.Common;
using Tool.Models;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class ClassCheckTUtil
    {
        /// <summary>
        /// A null or true Ziu.A23 gives true at once; otherwise J1 picks the result: 0 and 4 give
        /// true, 3 gives false, 1 gives true unless kind is 1, and 2 gives true only for kind 1, so
        /// J1 = 2 with kind = 5 returns false; any other J1 leaves rs false.
        /// </summary>
        internal static bool CheckD16(int kind)
        {
            var rs = false;
            if (Ziu.A23 == null)
            {
                rs = true;
            }
            else if (Ziu.A23.Value)
            {
                rs = true;
            }
            else
            {
                switch (Ind.C.J1)
                {
                    case 0:
                        rs = true;
                        break;
                    case 1:
                        rs = kind == 1 ? false : true;
                        break;
                    case 2:
                        rs = kind == 1 ? true : false;
                        break;
                    case 3:
                        rs = false;
                        break;
                    case 4:
                        rs = true;
                        break;
                }
            }

            return rs;
        }
    }
}
