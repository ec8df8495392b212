/*
 * Tracks picture URLs that the embedded browser is asked to fetch, and shows fetch progress. A1
 * must run first: it creates both dictionaries and hooks the browser events. Every resource the
 * page requests goes into Rs, each web message marks a pending entry in Ds as done, and starting a
 * navigation clears both. A gathers PictureUrl values from the Mdsj items through Phr and drops
 * URLs that Ohsfi.M already holds. It also drops URLs the page has already loaded, then injects
 * the Fetch script once for each remaining URL.
 */
using Microsoft.Web.WebView2.Core;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Tool.Common;
using static Main.Llpm;
using System;
using DxUtility;
using Microsoft.Web.WebView2.WinForms;
using Tool.Handler;
using Tool.Models;
using System.Web;

namespace Main;

internal class Eqnb
{
    /// <summary>
    /// URLs the current page has requested, compared case-insensitively; only the keys are used,
    /// and the values stay null.
    /// </summary>
    private static ConcurrentDictionary<string, Kwv> Rs { get; set; }

    /// <summary>
    /// URLs handed to the Fetch script for the current page; each Kwv's A flag turns true when the
    /// page posts that URL back.
    /// </summary>
    private static ConcurrentDictionary<string, Kwv> Ds { get; set; }

    internal static void A1(Exwg pm)
    {
        var wv = pm.Wv;

        Fstn.A();
        Jhfw.A();

        Rs = new ConcurrentDictionary<string, Kwv>(StringComparer.OrdinalIgnoreCase);
        Ds = new ConcurrentDictionary<string, Kwv>(StringComparer.OrdinalIgnoreCase);

        wv.CoreWebView2.WebMessageReceived += (s, e) =>
        {
            // Trims the characters in Jyjz.Mf off the message JSON to get the key that was used in
            // Ds.
            var id = e.WebMessageAsJson.Trim(Jyjz.Mf);
            if (!Ds.TryGetValue(id, out Kwv v))
            {
                return;
            }

            v.A = true;
            int count = Ds.Count(p => p.Value.A);
            // When every pending entry is done, the batch is cleared and B4 is blanked; e.g. with
            // 3 queued URLs, the first two replies format 1 and 2 of 3 into B4, and the third
            // clears it.
            if (count == Ds.Count)
            {
                Ds.Clear();
                pm.B4.Text = null;
                return;
            }

            pm.B4.Text = Ewmc.E0.Fmt(count, Ds.Count, id);
        };

        wv.CoreWebView2.WebResourceRequested += (s, e) =>
        {
            Rs.TryAdd(e.Request.Uri, null);
        };
        wv.NavigationStarting += (s, e) =>
        {
            // A new navigation means a new page, so the request log and the pending fetches of the
            // old page are discarded.
            Rs.Clear();
            Ds.Clear();
        };


    }

    internal static async Task A(Exwg pm, List<Mdsj> all)
    {
        if (!all.HasRow())
        {
            return;
        }

        D1 dt = new D1();
        Kvln se = new Kvln(false);
        Chye te = default;
        foreach (Mdsj ms in all)
        {
            // Items that Phr.C1 rejects are skipped; accepted ones are merged into dt, with te and
            // se shared across iterations.
            if (!Phr.C1(ms.A, ms.B, ref te, Yalc.A))
            {
                continue;
            }
            Phr.B(te, se, ref dt);
        }

        await B(pm, dt);
    }

    private static async Task B(Exwg pm, D1 data)
    {
        List<string> imgs = C(data);
        if (!imgs.HasRow())
        {
            return;
        }

        await Task.Delay(1);

        var urls =  Ohsfi.M.B1(p=>p.Url);
        var hs = urls.ToHashSetNew();
        // Removes picture URLs that already appear among Ohsfi.M's Url values.
        var list = imgs.Where(p => !hs.Contains(p)).ToList();
        await B1(pm,list);
    }

    private static async Task B1(Exwg pm, List<string> list)
    {
        var wv = pm.Wv;

        foreach (string u in list)
        {
            // Skips URLs the page loaded on its own. TryAdd also filters duplicates and registers
            // the URL as pending before its script runs, so a reply never refers to an unknown
            // key.
            if (Rs.ContainsKey(u) || !Ds.TryAdd(u, new Kwv()))
            {
                continue;
            }

            // The URL is JavaScript-string-encoded before it is spliced into the Fetch template,
            // so quotes or backslashes cannot break the script.
            string str = Resources.Fetch.Replace(Kywk.H, HttpUtility.JavaScriptStringEncode(u));
            if (wv.CoreWebView2 != null)
            {
                await wv.CoreWebView2.ExecuteScriptAsync(str);
            }

        }
    }

    private static List<string> C(D1 data)
    {
        List<string> list = new List<string>();
        list.AddRange(data.A4.Select(item => item.PictureUrl).ToList());
        // Duplicate URLs are removed through a hash set before the list is returned.
        return list.ToHashSetNew().ToList();
    }
}
