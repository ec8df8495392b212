/*
 * Merges Mdsj items read from registered frames with those posted by the page, then rekeys the
 * merged items.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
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
    internal class Ircg
    {
        internal static async Task<List<Mdsj>> A(WebView2 wv, Exwg pm)
        {
            var all = new List<Mdsj>();
            var rs1 = await Uhewg.B(wv, pm);
            all.AddRange(rs1);
            var b = await Gmlb.A(wv);
            // Page results are added only when their A does not already appear among the frame
            // results, so frame data takes precedence.
            all.AddRange(b.Except(rs1, p => p.A, p => p.A));
            // The list is rebuilt from a dictionary keyed by Koku.A of each A, so every returned A
            // is a Koku.A value and items that map to the same key leave one entry.
            return all.ToDict(p => Koku.A(p.A), p => p.B)
               .Select(p => new Mdsj { A = p.Key, B = p.Value }).ToList();
        }
    }
}
