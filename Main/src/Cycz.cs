/*
 * Sets up the shared capture state for one browser window and, when Zros.X holds, attaches
 * response saving (Pegv) and URL tracking (Tybdj). The optional P button confirms and then deletes
 * the Gcd directory. It calls Uc and Sc only if the delete succeeds; those callbacks stay null
 * unless the setup code assigns them.
 */
using DxUtility;
using System;
using System.IO;
namespace Main
{
    internal class Cycz
    {
        internal static void A(Wuclo fv, Uri uri)
        {
            // Ul is the single lock object shared by every handler that touches the URL sets.
            Qfco pm = new()
            {
                Fv = fv,
                Wv = fv.J,
                Uri = uri,
                Uc = null,
                Ul = new object(),
                Sc = null
            };
            if (!Zros.X) return;

            Pegv.A(pm);
            Tybdj.A(pm, fv);
            if (fv.P != null)
            {
                fv.P.Click += (s, e) => Oen.Confirm(fv.T, Tool.Models.Ppmz.Sp, new System.Action(() =>
                {
                    string p = Tool.Common.Aeirh.Gcd();
                    if (p == null || !Directory.Exists(p)) return;
                    if (DirectoryHelper.DeleteDirectory(p, false))
                    {
                        pm.Uc?.Invoke();
                        pm.Sc?.Invoke();
                    }
                }));
            }
        }
    }
}
