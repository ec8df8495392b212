using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using DxUtility;
using Tool.Models;
using Tool.Common;
using Tool.Common.CustomControl;

namespace Main;

class Euu
{
    /// <summary>
    /// Wires the keyword panel. It restores the last saved settings, then scans on a background
    /// worker.
    /// </summary>
    internal static void A(System.Windows.Forms.UserControl self, Eum m)
    {
        var phs = string.Format(Cosw.U, E.D5);
        // Settings are restored only when the file reads and parses. The extension boxes change
        // only for a non-empty saved list, otherwise they keep their current state.
        if (FileHelper.TxtRead(phs, out var jv, true))
        {
            var obj = jv.Tod<Eup>();
            if (obj != null)
            {
                if (obj.Exts != null && obj.Exts.Count > 0)
                {
                    m.CbxHtml.Checked = obj.Exts.Contains(Ku.Uk);
                    m.CbxJs.Checked = obj.Exts.Contains(Ck.Nq);
                    m.CbxCss.Checked = obj.Exts.Contains(Ck.Uy);
                    m.CbxNo.Checked = obj.Exts.Contains(string.Empty);
                }

                m.TbxDir.Text = obj.Dir;
                m.TbxWord.Text = obj.Word;
                m.CbxPh.Checked = obj.Ph;
            }
        }

        Oen.Dir(m.BtnFolder, m.TbxDir, null);

        Oen.Tip(m.TbxWord, Nz.Ho);


        var bgw = new BackgroundWorker() { WorkerReportsProgress = true };
        bgw.DoWork += (a, b) =>
        {
            var md = (Eup)b.Argument;
            bgw.ReportProgress(80, Nz.Gz);
            var files = (DxUtility.DirectoryHelper.GetFiles(md.Dir, "*", SearchOption.AllDirectories)
                .Join(md.Exts, p => Path.GetExtension(p)?.ToLower(), p => p, (p, q) => p)).ToList();
            bgw.ReportProgress(80, string.Format(Nz.Mr, files.Count));
            if (files.Count == 0)
            {
                return;
            }

            var di = new List<string>();
            // The trie is built once per run from the keywords split on Swk.A, and every file uses
            // it. All values start false.
            var biz = new DxUtility.Agorithm.TrieTreeBiz<bool>(
                md.Word.Split(new[] { Swk.A }, Co.RemoveEmpty).ToList().ToDict(p => p, p => false, true, null), false);
            for (var i = 0; i < files.Count; i++)
            {
                var file = files[i];
                bgw.ReportProgress(80, string.Format(Nz.Rt, i + 1, files.Count, file));
                var str = FileHelper.ReadText(file);
                var param = new Alm() { Ai = false, Biz = biz };
                var list = UrlExtractor.Extract(str, param, default);
                if (list is not null && list.Count != 0)
                {
                    // Except drops values already collected and repeats within this file.
                    var lines = list.Select(p => p.A).Except(di, Co.IgnoreCaseComparer).ToList();
                    if (lines.Count != 0)
                    {
                        // With Ph set, each value is turned into a URL relative to the file's path
                        // under the chosen folder.
                        if (md.Ph)
                        {
                            var relative = file.Replace(md.Dir.TrimEndSlash(), string.Empty)
                                .Replace(Zeckh.Le, Vute.W1);
                            var urlStr = string.Format(Yrmq.Y, relative);
                            // new Uri throws if the formatted string is not an absolute URI. The
                            // run then ends without output, and the completion handler only
                            // re-enables the button.
                            var url = new Uri(urlStr);
                            var temp = lines.Select(p => RelativeHelper.RelativePathToUrl(url, p)).ToList();
                            di.AddRange(temp);
                        }
                        else
                        {
                            di.AddRange(lines);
                        }

                        // The display shows the values as found, before any URL conversion.
                        bgw.ReportProgress(50, lines);
                    }
                }
            }

            var d1 = string.Format(Zfxax.Ge, E.D5, Nz.Js, Zz.Mf);
            var d2 = d1;
            var ci = 0;
            while (Directory.Exists(d2))
            {
                ci++;
                d2 = string.Format(Xgfa.H, d1, ci);
            }

            d2.CreateDir();
            var qp = di.Distinct(Co.IgnoreCaseComparer).ToList();
            var u = 0;
            // At most 20000 lines per file, numbered from 1.
            qp.ForBatch(20000, items => { File.WriteAllText(string.Format(Nz.Fr, d2, ++u), string.Join(Wjh.Ny, items)); });

            bgw.ReportProgress(80, string.Format(Nz.Xv, qp.Count, d2));

            Cds.Ps(d2);
            var zip = string.Format(Vrnk.U, d2, Nz.Qw);
            if (File.Exists(zip))
            {
                Cds.Ps(zip);
            }
        };
        bgw.ProgressChanged += (a, b) =>
        {
            if (b.ProgressPercentage == 50)
            {
                var lines1 = (List<string>)b.UserState;
                m.TbxMsg.Text = string.Join(Wjh.Ny, lines1);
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

            if (m.CbxJs.Checked)
            {
                exts.Add(Ck.Nq);
            }

            if (m.CbxCss.Checked)
            {
                exts.Add(Ck.Uy);
            }

            if (m.CbxNo.Checked)
            {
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

            var word = m.TbxWord.Text.Trim();
            if (word.IsWhiteSpace())
            {
                Oen.Message(self, Nz.Zr);
                m.TbxWord.Select();
                return;
            }

            var md = new Eup()
            {
                Exts = exts,
                Dir = dir,
                Word = word,
                Ph = m.CbxPh.Checked,
            };

            // Settings are saved before the run starts, so they are kept even if the scan fails.
            FileHelper.TxtWrite(phs, md.Tos(), true);
            bgw.RunWorkerAsync(md);
            m.BtnSearch.Enabled = false;
            m.BtnSearch.Text = Nz.Ce;
        };
    }
}
