/*
 * Keeps a per-device history of download directories in a file whose path is formatted from E.D5
 * and the device number, and shows it as a dropdown under a textbox. A connects a Sqts list box to
 * the textbox, fills it from the file and registers the device. S adds a directory to the front of
 * the history, but only for registered devices. The list's delete button rewrites the file, and
 * the file is deleted when the list becomes empty.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tool.Common;
using Tool.Handler;

namespace Main
{
    /// <summary>
    /// 下载目录历史记录
    /// </summary>
    internal class Pvuaw
    {
        /// <summary>
        /// Holds the devices whose history UI was set up by A; S ignores all other devices.
        /// </summary>
        private static HashSet<int> Hs { get; set; }
        internal static void A(Ptb tbx, GroupBox gbx, int de)
        {
            if (Hs == null) Hs = new HashSet<int>();
            Hs.Add(de);
            var lbx = Sqts.A(tbx, item =>
            {
                R(de, item);
            });
            var items = G(de);
            foreach (var item in items)
            {
                lbx.Items.Add(item);
            }
            gbx.Controls.Add(lbx);
            lbx.BringToFront();
            tbx.MouseClick += (s, e) =>
            {
                Sqts.B(tbx, lbx);
                // A click repositions the list and shows it only when it has items.
                lbx.Visible = lbx.Items.Count > 0;
            };
            tbx.KeyDown += (s1, e1) =>
            {
                if (e1.KeyCode == Keys.Escape)
                {
                    lbx.Visible = false;
                }
            };
            gbx.Click += (s, e) =>
            {
                lbx.Visible = false;
            };
        }

        private static string P(int de)
        {
            var path = string.Format(Pfto.Lc, E.D5, de);
            return path;
        }

        private static List<string> G(int de)
        {
            var path = P(de);
            string str;
            // A missing, unreadable or blank file gives an empty list, as does content that Tod
            // cannot turn into a list.
            if (!FileHelper.TxtRead(path, out str, true) || str.IsWhiteSpace())
            {
                return new List<string>();
            }

            return str.Tod<List<string>>() ?? new List<string>();
        }

        private static void R(int de, string u)
        {
            var list = G(de);
            list.Remove(u);
            Sv(de, list);
        }

        internal static void S(int de, string u)
        {
            if (Hs == null || !Hs.Contains(de)) return;

            var list = G(de);

            // An entry already present stays where it is and is not moved to the front.
            if (list.IsContainEqual(u)) return;

            // The new entry goes first; for example, adding a to [b, c] gives [a, b, c].
            list.Insert(0, u);

            Sv(de, list);
        }

        private static void Sv(int de, List<string> list)
        {
            var path = P(de);
            if (!list.HasRow())
            {
                FileHelper.DeleteFile(path);
                return;
            }
            var str = list.Tos();
            FileHelper.TxtWrite(path, str, true);
        }
    }
}
