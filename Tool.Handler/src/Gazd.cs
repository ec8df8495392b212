/*
 * Loads the eight record lists that make up a D1, one loader per list in a fixed order. It posts a
 * progress message to the report before each load and a closing Klfda.Yn message once the D1 is
 * filled.
 */
using System.Collections.Generic;
using Tool.Common;

namespace Tool.Handler
{
    internal class Gazd
    {
        /// <summary>
        /// Counts the progress messages this instance has sent. It starts at zero, so the first
        /// message carries one Vvgwb.Iw character.
        /// </summary>
        private int Step { get; set; }
        private Models.Rpt Rpt { get; set; }

        internal Gazd(Models.Rpt rpt)
        {
            this.Step = 0;
            this.Rpt = rpt;
        }

        internal Models.D1 A()
        {
            this.ReportStep();
            List<Models.D6> a = Jcwa.A();
            this.ReportStep();
            List<Models.D9> b = Mnvc.A();
            this.ReportStep();
            List<Models.D11> c = Ykhd.A();
            this.ReportStep();
            List<Models.D17> d = Ubtq.A();
            this.ReportStep();
            List<Models.D13> e = Hfof.A();
            this.ReportStep();
            List<Models.D19> f = Rhcz.A();
            this.ReportStep();
            List<Models.D15> g = Mssp.A();
            this.ReportStep();
            List<Models.D20> h = Yckkj.A();
            Models.D1 i = new Models.D1();
            i.A8 = a;
            i.A9 = b;
            i.A10 = c;
            i.A11 = d;
            i.A12 = e;
            i.A13 = f;
            i.A14 = g;
            i.A15 = h;
            Obe.Msg(this.Rpt, Klfda.Yn);
            return i;
        }

        private void ReportStep()
        {
            // The count is incremented before the message is built, so the n-th call appends n
            // copies of Vvgwb.Iw. The eight calls in A end with eight.
            this.Step++;
            Obe.Msg(this.Rpt, Kost.Z + new string(Vvgwb.Iw, this.Step));
        }
    }
}
