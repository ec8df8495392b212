/*
 * Keeps a nullable flag. A and A1 set it, with A always returning true. B and B1 read it and
 * report true until it has been set.
 */
using Tool.Models;

namespace Tool.Common
{
    internal class Slxm
    {
        private static bool? M { get; set; }

        internal static bool A(bool a)
        {
            A1(a);
            return true;
        }

        internal static void A1(bool a)
        {
            Slxm.M = a;
        }

        internal static bool B()
        {
            return B1();
        }

        internal static bool B1()
        {
            if (Slxm.M == null)
            {
                return true;
            }
            return Slxm.M.Value;
        }
    }
}
