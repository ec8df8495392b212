/*
 * Keeps the Mrxb page records in Lqkm.M. A finds or creates the record for pm.A. B queues newly
 * found links at level a, and C returns the first stored record that matches a predicate.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool.Handler;
using Tool.Models;
using static Main.Llpm;

namespace Main;

internal class Uay
{

    internal static Mrxb A(Exwg pm)
    {
        Mrxb rs = Lqkm.M.B3(p => p.A == pm.A);
        if (rs == null)
        {
            rs = new Mrxb
            {
                A = pm.A,
                B = 1,
                C = false
            };
            Lqkm.M.A(rs);
        }

        // The counters are refreshed only when H.D1 is set.
        if (pm.H.D1)
        {
            var ds = Lqkm.M.B4();
            Llpm.B(pm, ds.Key, ds.Value);
        }

        return rs;
    }

    /// <summary>
    /// Returns how many records were queued. With b equal to 1, nothing is added when a is above
    /// H.D2 or when the store already holds at least H.D3 URLs.
    /// </summary>
    internal static int B(Exwg pm, List<string> lis, int a, int b)
    {
        if (lis.Count == 0)
        {
            return 0;
        }

        bool f = b == 1;
        if (f && a > pm.H.D2)
        {
            return 0;
        }

        var list = lis.Select(li => new Mrxb
        {
            A = li,
            B = a,
            C = false,
            D = b
        }).ToList();


        var urls = Lqkm.M.B1(p => p.A);

        int sl = int.MaxValue;

        //先去重存在的
        if (f)
        {
            // Limits new links to the remaining room; e.g. with D3 100 and 95 stored URLs, at most
            // 5 are added.
            sl = pm.H.D3 - urls.Count;
            if (sl <= 0)
                return 0;
        }

        // Links whose URL is already stored are dropped before the limit is applied.
        var result = list.Except(urls, p => p.A, p => p).Take(sl).ToList();
        if (result.Count <= 0)
        {
            return 0;
        }
        // Saving depends on Wqdje.Om, but the count is returned either way.
        if (Wqdje.Om)
        {
            Lqkm.M.A(result);
        }
        return result.Count;
    }

    internal static Mrxb C(Func<Mrxb, bool> wh)
    {
        return Lqkm.M.B2(wh);
    }

}
