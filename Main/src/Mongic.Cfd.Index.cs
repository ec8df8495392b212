/*
 * Loads the newest Snm record from a password-protected LiteDB file and applies it to the app. A
 * blank password from Whpd.Uj, or a missing Tz.Gv file under E.D5, is logged and returns false.
 * The record is used only when its B field equals the value Gtxu.A computes for E.D5. A mismatch
 * or an empty record returns false without logging.
 */
using System;
using System.IO;
using System.Linq;
using DxUtility;
using LiteDB;
using Jkmy = Tool.Models;
using Nbcx = Tool.Common;

namespace Main
{
    internal partial class Ogdi
    {
        internal static bool A()
        {
            // 先检查
            string a = Nbcx.Whpd.Uj;
            if (a.IsWhiteSpace())
            {
                Jkmy.Loh.Log(string.Format(Nbcx.Tw.Jf, Nbcx.Ns.T));
                return false;
            }

            string sp = string.Format(Nbcx.Tz.Gv, Nbcx.E.D5);
            if (!File.Exists(sp))
            {
                Jkmy.Loh.Log(string.Format(Nbcx.Tw.Jf, Nbcx.Ns.R));
                return false;
            }

            // 本地数据获取
            try
            {
                Nbcx.Une.Gj(sp);
                using (LiteDatabase cv = new(new ConnectionString { Filename = sp, Password = a }))
                {
                    // Newest means highest A. FindAll loads every record before sorting in memory.
                    Jkmy.Snm m = cv.GetCollection<Jkmy.Snm>(Jkmy.Wgfge.X).FindAll().OrderByDescending(p => p.A).FirstOrDefault();
                    if (m == null
                        || m.B.IsWhiteSpace())
                    {
                        return false;
                    }

                    if (!Nbcx.Gtxu.A(Nbcx.E.D5, out string ss)
                        || ss.IsWhiteSpace())
                    {
                        return false;
                    }
                    if (!m.B.IsEquals(ss))
                    {
                        return false;
                    }

                    // Applying starts only after the match, in this order: Mwna.Ei, then Fzf.H2,
                    // then the E copy when it has rows, then Diwf.Dr.
                    Mwna.Ei(m);
                    Nbcx.Fzf.H2();
                    if (m.E.HasRow())
                    {
                        Nbcx.Mnix.D9 = m.E;
                    }
                    Diwf.Dr();
                }
            }
            catch (Exception ex)
            {
                // Errors from opening, reading or applying are logged with the exception, and the
                // method then falls through to return true.
                Jkmy.Loh.Log(string.Format(Nbcx.Tw.Jf, string.Format(Twb.Tc, Nbcx.Ns.I, Nbcx.Ns.P), ex));
            }

            return true;
        }
    }
}
