/*
 * Keeps one process-wide on/off state. While the state is on, Resources.ClickBorder is registered
 * to run at every document creation in the view. C runs Oul.Q and flips the state, A applies the
 * state by adding or removing that registration, and B runs Oul.Q again only while the state is
 * on.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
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
    internal class Cbcb
    {
        private static bool IsActive { get; set; }
        /// <summary>
        /// Holds the id from AddScriptToExecuteOnDocumentCreatedAsync, which is needed later to
        /// unregister the same script.
        /// </summary>
        private static string Sid { get; set; }

        internal static async Task<bool> C(Exwg pm)
        {
            await pm.Wv.CoreWebView2.ExecuteScriptAsync(Oul.Q);
            IsActive = !IsActive;
            await A(pm);
            return IsActive;
        }

        internal static async Task A(Exwg pm)
        {
            var wv = pm.Wv;
            if (!IsActive)
            {
                // When Sid is empty nothing was registered, so nothing is removed.
                if (wv.CoreWebView2 != null && Sid.HasValue())
                {
                    wv.CoreWebView2.RemoveScriptToExecuteOnDocumentCreated(Sid);
                }
                return;
            }
            // The script affects documents created from now on, not the page already loaded.
            if (wv.CoreWebView2 != null)
            {
                var js = Resources.ClickBorder;
                Sid = await wv.CoreWebView2.AddScriptToExecuteOnDocumentCreatedAsync(js);
            }
        }

        internal static async Task B(Exwg pm)
        {
            if (!IsActive)
            {
                return;
            }
            await pm.Wv.CoreWebView2.ExecuteScriptAsync(Oul.Q);
        }
    }
}
