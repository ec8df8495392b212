/*
 * Fills the pm controls from stored URL data without blocking the calling thread. The controls are
 * reset synchronously. A BackgroundWorker then reads and filters FromUrl values, and two progress
 * reports tagged 10 and 20 carry the URL list and the raw count to the ProgressChanged handler,
 * which updates pm.B and pm.D.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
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
    internal class Zucf
    {
        internal static void A(Uwcm pm, bool? b = null)
        {
            var bw = new BackgroundWorker { WorkerReportsProgress = true };
            // Runs on a worker thread and touches no control; results leave only through
            // ReportProgress.
            bw.DoWork += (s, e) =>
            {
                if (File.Exists(string.Format(Wzqp.Xw, Gv.Dr)))
                {
                    // Read only when the file named by Wzqp.Xw for Gv.Dr exists. Otherwise an
                    // empty list and a zero count are reported.
                    var us = Ohsfi.M.B1(p => p.FromUrl);
                    var eps = us.Distinct(Scof.DictSc)
                       .Where(p => Obe.Ihu(p))
                       .ToList();
                    bw.ReportProgress(10, eps);
                    // This count covers all FromUrl values before Distinct and Obe.Ihu, so it can
                    // exceed the number of listed URLs.
                    bw.ReportProgress(20, us.Count);
                }
                else
                {
                    bw.ReportProgress(10, new List<string>());
                    bw.ReportProgress(20, 0);
                }
            };
            bw.ProgressChanged += (s, e) =>
            {
                // The percentage is used as a message tag, not as progress.
                if (e.ProgressPercentage == 10)
                {
                    if (e.UserState is List<string> rs)
                    {
                        // At most 5000 URLs are shown, but the full list decides pm.D; 6000 URLs
                        // show 5000 and still enable it.
                        var rs1 = rs.Take(5000).ToList();
                        pm.B.Text = rs1.ToStr(Dqgv.Tz);
                        if (rs.Count > 0)
                        {
                            pm.D.Enabled = true;
                        }
                    }
                }
                else if (e.ProgressPercentage == 20)
                {
                    pm.B.Msg = string.Format(Lwxp.C7, e.UserState);
                    if (e.UserState.ToString().ToInt() <= 0)
                    {
                        pm.D.Enabled = false;
                    }
                }
            };
            bw.RunWorkerCompleted += (s, e) =>
            {
                if (b.HasValue)
                {
                    // An explicit b overrides whatever the progress handlers set: true disables
                    // pm.D and false enables it.
                    pm.D.Enabled = !b.Value;
                }
                pm.A.Focus();
            };
            pm.F.Enabled = Directory.Exists(Gv.Dr);
            pm.B.Text = string.Empty;
            pm.B.Msg = Xll.Za;
            pm.D.Enabled = false;
            bw.RunWorkerAsync();
        }
    }
}
