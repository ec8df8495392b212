/*
 * Rebuilds the VtDa table under Gv.Dr from the VhDa rows that Llpm.D1 accepts for rm, copying only
 * each row's B into a new Fwe.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DxRestSharp;
using DxUtility;
using DxUtility.Https;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;

namespace Main
{
    internal class Qbyv
    {
        internal static void A(Fpph rm)
        {
            var t = new VtDa(Gv.Dr);
            // The table is cleared before the source is read, so it stays empty when VhDa has no
            // rows or none pass the filter.
            t.DeleteAll();
            var t2 = new VhDa(Gv.Dr);
            var ls = t2.GetList();
            if (ls.Count <= 0)
            {
                return;
            }
            var rs = ls.Where(p => Llpm.D1(rm, p.B))
               .Select(p => new Fwe { B = p.B })
               .ToList();
            if (rs.Count <= 0)
            {
                return;
            }
            t.Add(rs);
        }
    }
}
