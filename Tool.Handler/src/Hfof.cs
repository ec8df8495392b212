/*
 * Returns the D13 records whose FileCustomType is 2. When Models.Nvjx.Ra is false, the list is
 * passed through TkList with half its count.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Tool.Handler
{
    internal class Hfof
    {
        internal static List<Models.D13> A()
        {
            List<Models.D13> list = new DuDa().GetList<Models.D13>().Where((Models.D13 p) => p.FileCustomType == 2).ToList();
            if (!Models.Nvjx.Ra)
            {
                // Integer division: 5 records give 2, and 1 record gives 0.
                return list.TkList(list.Count / 2);
            }
            return list;
        }
    }
}
