/*
 * Finds a language entry by its display text and returns that entry's code for the chosen
 * translation service. Gtc searches the list from Gtl and fails with a formatted message when the
 * text is unknown or the Baidu or Google code is blank. It returns false with a null message for
 * any other Tle value, and the codes are returned through out parameters.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    class Tcm
    {
        internal static bool Gtc(string text, Tle tle, out string code, out string msg)
        {
            code = null;
            // Find returns only the first entry whose Text matches.
            var find = Gtl(true).Find(p =>
            p.Text.IsEquals(text));
            if (find == null)
            {
                msg = string.Format(Ss.Tr, text);
                return false;
            }
            if (tle == Tle.Baidu)
            {
                if (find.BaiduCode.IsWhiteSpace())
                {
                    msg = string.Format(Ss.By, find.Text);
                    return false;
                }
                msg = null;
                code = find.BaiduCode;
                return true;
            }
            if (tle == Tle.Google)
            {
                if (find.GoogleCode.IsWhiteSpace())
                {
                    msg = string.Format(Ss.By, find.Text);
                    return false;
                }
                msg = null;
                code = find.GoogleCode;
                return true;
            }

            // Any other service fails with msg null, so a caller cannot tell this case from the
            // message.
            msg = null;
            return false;
        }
        internal static List<Tlm> Gtl(bool auto)
        {
            // The list is rebuilt on every call, so each lookup allocates four new entries.
            return new List<Tlm>
            {
                new Tlm(Uswx.Bs, Pokr.A, Pokr.A, Ufzx.H, Pokr.A, Zhh.U5, Zhh.U5, Jxkk.B1),
                new Tlm(Ueoz.Qv, Zfii.Nm, Zfii.Nm, Zfii.Nm, Zfii.Nm, Ruar.R3, Umgq.F, Zfii.Nm),
                new Tlm(Ppss.Ah, Teqy.V, Guqe.Q, Teqy.V, Teqy.V, "文言文", "English", Teqy.V),
                new Tlm(Cusw.Z, Zzpo.Gn, Zzpo.Gn, Zzpo.Gn, Zzpo.Gn, Vop.R, Vop.R, Zzpo.Gn),
            };
        }
    }
}
