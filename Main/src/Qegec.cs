/*
 * Maps an Ofngb.Os request header value to a content type string, using a table built on first
 * call with the Scof.DictSc key comparer. Several keys share a value, and any unknown value
 * returns Nvkk.L, the same result as the Nfrgk.P2 key.
 */
using System.Collections.Generic;
using Tool.Common;
using Tool.Models;

namespace Main
{
    internal class Qegec
    {
        private static Dictionary<string, string> Ds { get; set; }

        internal static string A(string sfd)
        {
            Ds ??= new Dictionary<string, string>(Scof.DictSc)
            {
                {Hdqab.N7, Dyvb.J},
                {Qnz.R, Dyvb.J},
                {Aasc.J, Dyvb.J},
                {Fany.Xn, Orjij.P},
                {Sekt.Le, Orjij.P},
                {Vbjc.S, Ewsuh.C},
                {Xmb.G, Xfpmt.V},
                {Nbpc.Dm, Qcsp.T},
                {Azgu.M, Gymr.B},
                {Elwp.Hi, Nzym.Ap},
                {Hbrve.N, Kkkt.Sz},
                {Rakg.Qr, Gaky.Bp},
                {Enexg.F, Gaky.Bp},
                {Onzq.V, Vfly.Y},
                {Nfrgk.P2, Nvkk.L},
            };
            return Ds.TryGetValue(sfd, out var ct) ? ct : Nvkk.L;
        }
    }
}
