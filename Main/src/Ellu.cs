/*
 * When Vx has a row and pm.C is set, applies pm.C.A2 through Zslvr.B and then pm.C.A1 through
 * Zslvr.A.
 */
using DxUtility;
using Microsoft.Web.WebView2.WinForms;
using System;
using static Tool.Models.Xbq;
namespace Main
{
    internal class Ellu
    {
        internal static void C(Xweg pm, WebView2 wv, Uri uri)
        {
            if (!Vx.HasRow()) return;
            var a = pm.C;
            if (a == null) return;
            Zslvr.B(wv, a.A2);
            Zslvr.A(wv, a.A1);
        }
    }
}
