/*
 * Returns the D15 list from a new DuDa, unfiltered.
 */
using System.Collections.Generic;

namespace Tool.Handler
{
    internal class Mssp
    {
        internal static List<Models.D15> A()
        {
            return new DuDa().GetList<Models.D15>();
        }
    }
}
