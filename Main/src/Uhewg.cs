/*
 * Tracks WebView2 frames by top-level page URL and later runs a script in each frame to collect
 * one Mdsj per frame. A hooks frame creation so that every frame, once its DOM content has loaded,
 * is filed under the view's current Source, and lists for any other URL are dropped. B reads the
 * list for the current Source, runs Wrr.B and Resources.IframeViewTop in each frame, and prunes
 * frames whose calls threw.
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
    internal class Uhewg
    {
        /// <summary>
        /// Shared by every view in the process. After each frame load it holds only the key of the
        /// Source that was current at that moment.
        /// </summary>
        private static readonly ConcurrentDictionary<string, List<CoreWebView2Frame>> FramesByUrl =
            new ConcurrentDictionary<string, List<CoreWebView2Frame>>();

        internal static void A(WebView2 wv)
        {
            // Tracking is wired only when E.G9 equals 18; otherwise nothing ever fills this map
            // and B returns empty lists.
            if (E.G9 != 18)
            {
                return;
            }
            wv.CoreWebView2.FrameCreated += (s, e) =>
            {
                e.Frame.DOMContentLoaded += (s1, e1) =>
                {
                    string ur = wv.Source.ToString();
                    if (FramesByUrl.TryGetValue(ur, out var ds))
                    {
                        ds.Add(e.Frame);
                    }
                    else
                    {
                        FramesByUrl.TryAdd(ur, new List<CoreWebView2Frame> { e.Frame });
                    }
                    // Keys of earlier pages are dropped here, so frames from a page the view has
                    // left are never queried by B.
                    var ns = new HashSet<string>();
                    foreach (var kp in FramesByUrl)
                    {
                        if (kp.Key == ur)
                        {
                            continue;
                        }
                        ns.Add(kp.Key);
                    }
                    if (ns.Count > 0)
                    {
                        foreach (var ur1 in ns)
                        {
                            FramesByUrl.TryRemove(ur1, out _);
                        }
                    }
                };
            };
        }

        internal static async Task<List<Mdsj>> B(WebView2 wv, Exwg pm)
        {
            if (FramesByUrl.Count == 0)
            {
                return new List<Mdsj>();
            }
            string ur = wv.Source.ToString();
            if (!FramesByUrl.TryGetValue(ur, out var ds))
            {
                return new List<Mdsj>();
            }
            var list = new List<Mdsj>();
            var hs = new HashSet<CoreWebView2Frame>();
            // Loops over a copy, because load handlers can append to ds and RemoveAll below
            // changes it.
            foreach (var f in ds.ToList())
            {
                try
                {
                    await Wrr.B(f, pm);
                    var rs = await f.ExecuteScriptAsync(Resources.IframeViewTop);
                    // The result is a JSON array of code points, for example [79,75] gives "OK",
                    // which is then parsed as one Mdsj. A null parse adds nothing.
                    var m = (rs.Tod<int[]>() ?? Array.Empty<int>()).Select(char.ConvertFromUtf32).ToStr()
                       .Tod<Mdsj>();
                    if (m != null)
                    {
                        list.Add(m);
                    }
                }
                catch (Exception)
                {
                    // Any failure marks the frame for removal instead of stopping the loop.
                    hs.Add(f);
                }
            }
            if (hs.Count > 0)
            {
                // If every frame failed, the whole URL entry is dropped; otherwise only the failed
                // frames are removed.
                if (ds.Count == hs.Count)
                {
                    FramesByUrl.TryRemove(ur, out _);
                }
                else
                {
                    ds.RemoveAll(p => hs.Contains(p));
                }
            }
            return list;
        }
    }
}
