/*
 * Runs a script in a WebView2 page and waits for the page to post back one web message holding a
 * JSON array of Unicode code points. The handler rebuilds the string from those code points,
 * parses it into a list of Mdsj and completes the awaited task with that list.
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
    internal class Ays
    {
        private WebView2 Wv { get; }

        /// <summary>
        /// Only the first message completes it, and it is created once, so each Ays instance serves
        /// a single call of A.
        /// </summary>
        private TaskCompletionSource<List<Mdsj>> Tcs { get; }

        internal Ays(WebView2 wv)
        {
            Wv = wv;
            Tcs = new TaskCompletionSource<List<Mdsj>>();
        }

        internal async Task<List<Mdsj>> A()
        {
            if (Wv.CoreWebView2 == null)
            {
                return new List<Mdsj>();
            }
            // The handler is attached before the script runs so that a message posted at once is
            // not missed. If no message arrives, the returned task stays pending.
            Wv.CoreWebView2.WebMessageReceived += OnMessage;
            var js1 = Resources.IframeView;
            await Wv.ExecuteScriptAsync(js1);
            return await Tcs.Task;
        }

        private void OnMessage(object sender, CoreWebView2WebMessageReceivedEventArgs e)
        {
            try
            {
                // For example, [72,105] becomes "H" and "i", then "Hi". A code point out of range
                // makes ConvertFromUtf32 throw, and that faults the task.
                var s = (e.WebMessageAsJson.Tod<int[]>() ?? Array.Empty<int>())
                   .Select(char.ConvertFromUtf32).ToStr();
                var m = s.Tod<List<Mdsj>>();
                Tcs.SetResult(m);
            }
            catch (Exception ex)
            {
                Tcs.TrySetException(ex);
            }
            finally
            {
                // The handler detaches after the first message, whether it succeeded or failed.
                Wv.CoreWebView2.WebMessageReceived -= OnMessage;
            }
        }
    }
}
