/*
 * Marks a record as read and passes it to the Lqkm.M store, but only when the record is non-null
 * and not already read.
 */
using Tool.Handler;
using Tool.Models;

namespace Main;

internal class Cjyb
{

    /// <summary>
    /// 标记为读完
    /// </summary>
    internal static void A(Mrxb m)
    {
        if (m == null)
        {
            return;
        }
        if (m.C)
        {
            return;
        }
        // The flag is set before the store call, so the stored record already carries the read
        // state.
        m.C = true;
        Lqkm.M.C(m);
    }
}
