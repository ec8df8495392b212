/*
 * Returns the D11 records that pass Models.Bmibs.A. When Models.Njgq.C is false, the list is
 * passed through TkList with half its count.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Tool.Handler
{
    internal class Ykhd
    {
        internal static List<Models.D11> A()
        {
            List<Models.D11> list = new DuDa().GetList<Models.D11>().Where(Models.Bmibs.A).ToList();
            if (!Models.Njgq.C)
            {
                // For 9 records, the argument is 4.
                return list.TkList(list.Count / 2);
            }
            return list;
        }
    }
}
