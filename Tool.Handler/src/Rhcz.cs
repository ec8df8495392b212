/*
 * Returns the D19 records whose FileCustomType is 8, read through a new DuDa.
 */
using System.Collections.Generic;
using System.Linq;

namespace Tool.Handler
{
    internal class Rhcz
    {
        internal static List<Models.D19> A()
        {
            return new DuDa().GetList<Models.D19>().Where((Models.D19 p) => p.FileCustomType == 8).ToList();
        }
    }
}
