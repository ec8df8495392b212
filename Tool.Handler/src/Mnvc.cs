/*
 * Returns the D9 records accepted by Models.Ufyr.Ict, or an empty list with no read at all when
 * Vgss.Bt is false.
 */
using System.Collections.Generic;
using System.Linq;

namespace Tool.Handler
{
    internal class Mnvc
    {
        internal static List<Models.D9> A()
        {
            if (!Vgss.Bt)
            {
                return new List<Models.D9>();
            }
            return new DuDa().GetList<Models.D9>().Where((Models.D9 p) => Models.Ufyr.Ict(p)).ToList();
        }
    }
}
