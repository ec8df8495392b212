/*
 * Gets the page's Mdsj list through a new Ays on each call, because an Ays completes only once.
 * Any exception becomes an empty list, so callers never see a failure from this path.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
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
    internal class Gmlb
    {
        internal static async Task<List<Mdsj>> A(WebView2 wv)
        {
            try
            {
                var cc = new Ays(wv);
                return await cc.A();
            }
            catch (Exception)
            {
                return new List<Mdsj>();
            }
        }
    }
}
