/*
 * Adds a header lookup on WebView2 request headers that never throws. A null header collection or
 * an empty name gives false, and any exception from GetHeader is swallowed and reported as false
 * with a null value.
 */
using System.Buffers;
using System.Collections.Concurrent;
using System.Drawing;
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
    internal static class Nihc
    {
        public static bool TryGetHeader(this CoreWebView2HttpRequestHeaders hds, string n, out string v)
        {
            if (hds == null || string.IsNullOrEmpty(n))
            {
                v = null;
                return false;
            }
            try
            {
                v = hds.GetHeader(n);
                // A true result only means GetHeader returned without throwing; v is whatever it
                // returned.
                return true;
            }
            catch
            {
                v = null;
                return false;
            }
        }
    }
}
