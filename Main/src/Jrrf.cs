/*
 * Loads or creates the Fpph record that configures a run, and wires progress reporting. Go returns
 * the record with the highest _id, syncing its C2 flag to b, or builds a new one with Mnsw.B. A
 * saves the record and builds the Sjjw reporter, whose callbacks write to B3 and S1. Depending on
 * K.A, it then either cancels the run or creates a fresh cancellation source.
 */
using DxUtility;
using System.Linq;
using Tool.Handler;
using Tool.Models;

namespace Main;

internal class Jrrf
{

    internal static void A(Exwg pm, Atpvo pr)
    {
        Fpph h = Go(pm.A, pr.C);
        if (h == null)
        {
            return;
        }
        pm.H = h;
        B(pm.H);
        pm.K = new Sjjw
        {
            A = pm.H.C2,
            B = n =>
            {
                pm.B3.Text = Cpx.L.Fmt(n);
            },
            C = s =>
            {
                pm.S1.Text = s;
            }
        };
        if (!pm.K.A)
        {
            Ilvn.Cancel(pm);
            return;
        }
        pm.Ts = new System.Threading.CancellationTokenSource();
    }

    internal static Fpph Go(string u, bool b)
    {
        // When Pqssh.M is false, no record is produced, and A returns without touching pm.
        if (!Pqssh.M)
        {
            return null;
        }

        VcDa np = new VcDa(Gv.Dr);
        Fpph s = np.GetList().OrderByDescending(p => p._id).FirstOrDefault();
        if (s != null)
        {
            // The stored record is written back only when its C2 flag actually changes.
            if (s.C2 != b)
            {
                s.C2 = b;
                np.Update(s);
            }
            return s;
        }
        s = Mnsw.B(u, b);
        if (np.Add(s))
        {
            return s;
        }

        // When Add fails the record is still returned, but with _id -1.
        s._id = -1;
        return s;
    }

    internal static bool B(Fpph h)
    {
        return new VcDa(Gv.Dr).Upsert(h);
    }
}
