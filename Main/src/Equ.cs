using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Tool.Common;
using Tool.Models;
using DxUtility;
using Tool.Common.CustomControl;

namespace Main;

class Equ
{
    /// <summary>
    /// Wires the selector panel: checks the inputs on click, scans on a background worker and shows
    /// progress and results in TbxMsg.
    /// </summary>
    internal static void A(System.Windows.Forms.UserControl self, Eqm m)
    {
        Oen.Dir(m.BtnFolder, m.TbxDir, null);

        Oen.Tip(m.TbxQuery, So.Ij);
        Oen.Tip(m.TbxAttr, So.Pq);

        // The progress value is used as a message kind, not a percentage. 50 carries a
        // List<string> of new lines and 80 carries status text. ProgressChanged depends on these
        // two values.
        var bgw = new BackgroundWorker() { WorkerReportsProgress = true };
        bgw.DoWork += (a, b) =>
        {
            var md = (Uep)b.Argument;
            bgw.ReportProgress(80, Nz.Gz);
            // Inner join on the lower-cased extension. A file is kept only if its extension equals
            // an entry of md.Exts, and an empty entry matches files with no extension.
            var files = (DxUtility.DirectoryHelper.GetFiles(md.Dir, "*", SearchOption.AllDirectories)
                .Join(md.Exts, p => Path.GetExtension(p)?.ToLower(), p => p, (p, q) => p)).ToList();
            bgw.ReportProgress(80, string.Format(Nz.Mr, files.Count));
            // Returning here creates no output folder. RunWorkerCompleted still fires and
            // re-enables the button.
            if (files.Count == 0)
            {
                return;
            }

            var di = new List<string>();
            for (var i = 0; i < files.Count; i++)
            {
                var file = files[i];
                bgw.ReportProgress(80, string.Format(Nz.Rt, i + 1, files.Count, file));
                var str = FileHelper.ReadText(file);
                var li = Obe.Qr(str, md.Upe);
                if (li.HasRow())
                {
                    // Except drops lines already collected and also repeats within this file,
                    // using the Co.IgnoreCaseComparer comparer.
                    var lines = li.Select(p => string.Format(Vlrk.B, md.Pre, p, md.End)).ToList().Except(di, Co.IgnoreCaseComparer)
                        .ToList();
                    if (lines.Count != 0)
                    {
                        di.AddRange(lines);
                        bgw.ReportProgress(50, lines);
                    }
                }
            }

            // Adds an increasing suffix until the folder name is unused, so an earlier run's
            // output is never overwritten.
            var d1 = string.Format(So.Rv, E.D5);
            var d2 = d1;
            var ci = 0;
            while (Directory.Exists(d2))
            {
                ci++;
                d2 = string.Format(Ttkg.Y, d1, ci);
            }

            d2.CreateDir();
            var qp = di.Distinct(Co.IgnoreCaseComparer).ToList();
            var u = 0;
            // Each output file holds at most 20000 lines. For example, 45000 lines give files 1, 2
            // and 3, because ++u starts the numbering at 1.
            qp.ForBatch(20000, items => { File.WriteAllText(string.Format(Nz.Fr, d2, ++u), string.Join(Tkc.A, items)); });

            bgw.ReportProgress(80, string.Format(Nz.Xv, qp.Count, d2));

            Cds.Ps(d2);
            var zip = string.Format(Nxrsk.X, d2, Nz.Qw);
            // The zip is opened only if it already exists.
            if (File.Exists(zip))
            {
                Cds.Ps(zip);
            }
        };
        bgw.ProgressChanged += (a, b) =>
        {
            if (b.ProgressPercentage == 50)
            {
                // This cast holds only because DoWork always sends a List<string> with value 50.
                var lines1 = (List<string>)b.UserState;
                m.TbxMsg.Text = string.Join(Tkc.A, lines1);
            }
            else if (b.ProgressPercentage == 80)
            {
                m.TbxMsg.Text = b.UserState.ToString();
            }
        };
        bgw.RunWorkerCompleted += (a, b) =>
        {
            m.BtnSearch.Enabled = true;
            m.BtnSearch.Text = Nz.Kt;
        };
        m.BtnSearch.Click += (a, b) =>
        {
            var exts = new List<string>();
            if (m.CbxHtml.Checked)
            {
                exts.Add(Ku.Uk);
            }

            if (m.CbxNo.Checked)
            {
                // An empty entry stands for files without an extension. This matches what
                // Path.GetExtension returns for them.
                exts.Add(string.Empty);
            }

            if (exts.Count == 0)
            {
                Oen.Message(self, Nz.Gn);
                return;
            }

            var dir = m.TbxDir.Text.Trim();
            if (dir.IsWhiteSpace())
            {
                m.TbxDir.Focus();
                return;
            }

            if (!Directory.Exists(dir))
            {
                Oen.Message(self, Nz.Vb);
                m.TbxDir.Select();
                return;
            }

            if (m.TbxQuery.Text.Trim().IsWhiteSpace())
            {
                Oen.Message(self, So.Ds);
                m.TbxQuery.Select();
                return;
            }

            // A count of zero after splitting with Co.RemoveEmpty means no usable attribute was given.
            if (m.TbxAttr.Text.Split(new[] { Stjwp.Tc }, Co.RemoveEmpty).ToList().Count == 0)
            {
                Oen.Message(self, So.Pl);
                m.TbxAttr.Select();
                return;
            }

            var upe = new Upe()
            {
                Qu = m.TbxQuery.Text.Trim(),
                Attr = m.TbxAttr.Text.Split(new[] { Stjwp.Tc }, Co.RemoveEmpty).ToList(),
                Ac = m.CbxTags.Checked,
            };

            var md = new Uep()
            {
                Exts = exts,
                Dir = dir,
                Upe = upe,
                Pre = m.TbxPre.Text.Trim(),
                End = m.TbxEnd.Text.Trim(),
            };

            // The button is disabled right after starting. RunWorkerAsync on a busy worker throws,
            // so a second click must not reach it.
            bgw.RunWorkerAsync(md);
            m.BtnSearch.Enabled = false;
            m.BtnSearch.Text = Nz.Ce;
        };
    }
}
