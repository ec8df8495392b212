/*
 * Returns the D17 records from DuDa17 that pass Common.Aft.Pic; Psc later narrows these to
 * FileCustomType 2.
 */
using System.Collections.Generic;
using System.Linq;

namespace Tool.Handler
{
    internal class Ubtq
    {
        internal static List<Models.D17> A()
        {
            return new DuDa17().GetListD17().Where(Common.Aft.Pic).ToList();
        }
    }
}
