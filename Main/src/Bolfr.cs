/*
 * Builds and shows a context menu for a save directory, and checks whether a textbox holds an
 * existing directory. Sms adds two entries that open a folder, then a separator, then one entry
 * per dictionary label; each of those passes the directory and the label's integer code to the
 * Eymx.A callback. Gmd takes the regex match out of the D4 text and returns it only if that
 * directory exists.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 保存目录菜单
    /// </summary>
    internal class Bolfr
    {
        /// <summary>
        /// 保存目录菜单
        /// </summary>
        internal static void Sms(Sts m, string dir, System.Drawing.Point ps)
        {
            // Keys are menu labels and values are the codes given to the callback. Three entries
            // are always present, and two more are added when Gzfi.A() is true, so the codes run
            // from 0 to 2 or from 0 to 4.
            var dic = new Dictionary<string, int> { { Div.G, 0 }, { Uceq.P, 1 }, { Opb.Z, 2 } };
            if (Gzfi.A())
            {
                dic.Add(Rirum.Cy, 3);
                dic.Add(Nlne.R, 4);
            }

            var items = new List<ToolStripItem>();

            var t1 = new ToolStripMenuItem(Vex.Ex, Resources.m);
            t1.Click += (s, e) => ProcessHelper.Open(dir);
            items.Add(t1);

            var t2 = new ToolStripMenuItem(Casg.Wr, Resources.f);
            t2.Click += (s, e) =>
            {
                var path = Pbi.Uj;
                // When Pbi.Uj is null the click does nothing.
                if (path != null) ProcessHelper.Open(path);
            };
            items.Add(t2);

            items.Add(new ToolStripSeparator());

            foreach (var item in dic)
            {
                var t = new ToolStripMenuItem(item.Key, Resources.f);
                // Each lambda captures its own loop variable, so every item sends its own code.
                // When Eymx.A is null the click does nothing.
                t.Click += (s, e) => Eymx.A?.Invoke(dir, item.Value, null);
                items.Add(t);
            }

            var cms = new ContextMenuStrip();
            cms.Items.AddRange(items.ToArray());
            // The menu opens at point ps, relative to the D4 control.
            cms.Show(m.D4, ps);
        }

        internal static bool Gmd(Sts m, out string dir)
        {
            var dir1 = m.D4.Text.Trim();

            var exp = new Regex(Vex.Mh);
            var mh = exp.Match(dir1);
            if (mh.Success)
            {
                // Trailing slashes and spaces are trimmed off the match before the existence
                // check.
                var dir2 = mh.Value.TrimSlash().Trim();
                if (Directory.Exists(dir2))
                {
                    dir = dir2;
                    return true;
                }
            }

            // dir is null when the text has no match or when the matched path does not exist.
            dir = null;
            return false;
        }
    }
}
