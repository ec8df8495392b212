/*
 * A does no work and returns true unless its arguments are an Rpt and a Cts. Otherwise it builds
 * one Avfy whose Ds starts as a copy of Scof.DictSc and calls Rdgk.T3. When G9 is 4 it runs three
 * steps, the last only if G17 is set; otherwise it runs eight others in a fixed order. All of them
 * share pm and its Ds set, and A always returns true.
 */
using System.Collections.Generic;
using Tool.Common;
using Tool.Models;
using GlobalClass = Tool.Common.E;

namespace Tool.Handler
{
    class Gph
    {
        internal static bool A(object v, object b)
        {
            Rpt rpt = v as Rpt;
            Cts cts = b as Cts;
            if (rpt == null || cts == null)
            {
                return true;
            }

            HashSet<string> paths = Rpis.A(rpt);
            Avfy pm = new Avfy()
            {
                Rpt = rpt,
                Rs = paths,
                Ds = new HashSet<string>(Scof.DictSc),
            };

            Rdgk.T3();
            if (GlobalClass.G9 == 4)
            {

                Xfqf.Z(pm, cts);
                Vjqp.J(pm, cts);

                if (GlobalClass.G17)
                    Xetj.J(pm, cts);

                return true;
            }

            Xddm.Ia(pm, cts);
            Sqm.Xl(pm, cts);
            Hfp.V(pm, cts);
            Kmk.E(pm, cts);
            Bugq.Da(pm, cts);
            Mcby.Jq(pm, cts);
            Iset.Cq(pm, cts);
            Ixvc.X(pm, cts);

            return true;
        }
    }
}
